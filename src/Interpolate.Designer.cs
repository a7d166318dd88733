namespace HHT_Test_Pattern_Generator_Rev_5._0
{
    partial class Interpolate
    {
        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.cBoxInterpolateMP = new System.Windows.Forms.CheckBox();
            this.lblStartMP = new System.Windows.Forms.Label();
            this.inputStartMP = new System.Windows.Forms.NumericUpDown();
            this.lblEndMP = new System.Windows.Forms.Label();
            this.inputEndMP = new System.Windows.Forms.NumericUpDown();
            this.cBoxInterpolateMT = new System.Windows.Forms.CheckBox();
            this.lblStartMT = new System.Windows.Forms.Label();
            this.inputStartMT = new System.Windows.Forms.NumericUpDown();
            this.lblEndMT = new System.Windows.Forms.Label();
            this.inputEndMT = new System.Windows.Forms.NumericUpDown();
            this.lblLines = new System.Windows.Forms.Label();
            this.numLines = new System.Windows.Forms.NumericUpDown();
            this.btnInterpolate = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.inputStartMP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputEndMP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputStartMT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputEndMT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLines)).BeginInit();
            this.SuspendLayout();
            // 
            // cBoxInterpolateMP
            // 
            this.cBoxInterpolateMP.AutoSize = true;
            this.cBoxInterpolateMP.Location = new System.Drawing.Point(12, 12);
            this.cBoxInterpolateMP.Name = "cBoxInterpolateMP";
            this.cBoxInterpolateMP.Size = new System.Drawing.Size(96, 17);
            this.cBoxInterpolateMP.TabIndex = 0;
            this.cBoxInterpolateMP.Text = "Interpolate MP";
            this.cBoxInterpolateMP.UseVisualStyleBackColor = true;
            // 
            // lblStartMP
            // 
            this.lblStartMP.AutoSize = true;
            this.lblStartMP.Location = new System.Drawing.Point(12, 35);
            this.lblStartMP.Name = "lblStartMP";
            this.lblStartMP.Size = new System.Drawing.Size(90, 13);
            this.lblStartMP.TabIndex = 1;
            this.lblStartMP.Text = "Start MP (MPa)";
            // 
            // inputStartMP
            // 
            this.inputStartMP.DecimalPlaces = 1;
            this.inputStartMP.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.inputStartMP.Location = new System.Drawing.Point(12, 51);
            this.inputStartMP.Name = "inputStartMP";
            this.inputStartMP.Size = new System.Drawing.Size(100, 20);
            this.inputStartMP.TabIndex = 2;
            this.inputStartMP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.inputStartMP.Value = new decimal(new int[] {
            64,
            0,
            0,
            0});
            // 
            // lblEndMP
            // 
            this.lblEndMP.AutoSize = true;
            this.lblEndMP.Location = new System.Drawing.Point(130, 35);
            this.lblEndMP.Name = "lblEndMP";
            this.lblEndMP.Size = new System.Drawing.Size(90, 13);
            this.lblEndMP.TabIndex = 3;
            this.lblEndMP.Text = "End MP (MPa)";
            // 
            // inputEndMP
            // 
            this.inputEndMP.DecimalPlaces = 1;
            this.inputEndMP.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.inputEndMP.Location = new System.Drawing.Point(130, 51);
            this.inputEndMP.Name = "inputEndMP";
            this.inputEndMP.Size = new System.Drawing.Size(100, 20);
            this.inputEndMP.TabIndex = 4;
            this.inputEndMP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.inputEndMP.Value = new decimal(new int[] {
            64,
            0,
            0,
            0});
            // 
            // cBoxInterpolateMT
            // 
            this.cBoxInterpolateMT.AutoSize = true;
            this.cBoxInterpolateMT.Location = new System.Drawing.Point(12, 87);
            this.cBoxInterpolateMT.Name = "cBoxInterpolateMT";
            this.cBoxInterpolateMT.Size = new System.Drawing.Size(96, 17);
            this.cBoxInterpolateMT.TabIndex = 5;
            this.cBoxInterpolateMT.Text = "Interpolate MT";
            this.cBoxInterpolateMT.UseVisualStyleBackColor = true;
            // 
            // lblStartMT
            // 
            this.lblStartMT.AutoSize = true;
            this.lblStartMT.Location = new System.Drawing.Point(12, 110);
            this.lblStartMT.Name = "lblStartMT";
            this.lblStartMT.Size = new System.Drawing.Size(90, 13);
            this.lblStartMT.TabIndex = 6;
            this.lblStartMT.Text = "Start MT (K)";
            // 
            // inputStartMT
            // 
            this.inputStartMT.DecimalPlaces = 1;
            this.inputStartMT.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.inputStartMT.Location = new System.Drawing.Point(12, 126);
            this.inputStartMT.Maximum = new decimal(new int[] {
            425,
            0,
            0,
            0});
            this.inputStartMT.Minimum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.inputStartMT.Name = "inputStartMT";
            this.inputStartMT.Size = new System.Drawing.Size(100, 20);
            this.inputStartMT.TabIndex = 7;
            this.inputStartMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.inputStartMT.Value = new decimal(new int[] {
            280,
            0,
            0,
            0});
            // 
            // lblEndMT
            // 
            this.lblEndMT.AutoSize = true;
            this.lblEndMT.Location = new System.Drawing.Point(130, 110);
            this.lblEndMT.Name = "lblEndMT";
            this.lblEndMT.Size = new System.Drawing.Size(90, 13);
            this.lblEndMT.TabIndex = 8;
            this.lblEndMT.Text = "End MT (K)";
            // 
            // inputEndMT
            // 
            this.inputEndMT.DecimalPlaces = 1;
            this.inputEndMT.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.inputEndMT.Location = new System.Drawing.Point(130, 126);
            this.inputEndMT.Maximum = new decimal(new int[] {
            425,
            0,
            0,
            0});
            this.inputEndMT.Minimum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.inputEndMT.Name = "inputEndMT";
            this.inputEndMT.Size = new System.Drawing.Size(100, 20);
            this.inputEndMT.TabIndex = 9;
            this.inputEndMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.inputEndMT.Value = new decimal(new int[] {
            280,
            0,
            0,
            0});
            // 
            // lblLines
            // 
            this.lblLines.AutoSize = true;
            this.lblLines.Location = new System.Drawing.Point(12, 162);
            this.lblLines.Name = "lblLines";
            this.lblLines.Size = new System.Drawing.Size(90, 13);
            this.lblLines.TabIndex = 10;
            this.lblLines.Text = "Number of Lines";
            // 
            // numLines
            // 
            this.numLines.Location = new System.Drawing.Point(12, 178);
            this.numLines.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numLines.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numLines.Name = "numLines";
            this.numLines.Size = new System.Drawing.Size(100, 20);
            this.numLines.TabIndex = 11;
            this.numLines.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numLines.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // btnInterpolate
            // 
            this.btnInterpolate.Location = new System.Drawing.Point(12, 215);
            this.btnInterpolate.Name = "btnInterpolate";
            this.btnInterpolate.Size = new System.Drawing.Size(100, 23);
            this.btnInterpolate.TabIndex = 12;
            this.btnInterpolate.Text = "Interpolate";
            this.btnInterpolate.UseVisualStyleBackColor = true;
            this.btnInterpolate.Click += new System.EventHandler(this.btnInterpolate_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(130, 215);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 23);
            this.btnCancel.TabIndex = 13;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // Interpolate
            // 
            this.AcceptButton = this.btnInterpolate;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(244, 250);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnInterpolate);
            this.Controls.Add(this.numLines);
            this.Controls.Add(this.lblLines);
            this.Controls.Add(this.inputEndMT);
            this.Controls.Add(this.lblEndMT);
            this.Controls.Add(this.inputStartMT);
            this.Controls.Add(this.lblStartMT);
            this.Controls.Add(this.cBoxInterpolateMT);
            this.Controls.Add(this.inputEndMP);
            this.Controls.Add(this.lblEndMP);
            this.Controls.Add(this.inputStartMP);
            this.Controls.Add(this.lblStartMP);
            this.Controls.Add(this.cBoxInterpolateMP);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Interpolate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Interpolate MP/MT Values";
            ((System.ComponentModel.ISupportInitialize)(this.inputStartMP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputEndMP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputStartMT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputEndMT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLines)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.CheckBox cBoxInterpolateMP;
        private System.Windows.Forms.Label lblStartMP;
        private System.Windows.Forms.NumericUpDown inputStartMP;
        private System.Windows.Forms.Label lblEndMP;
        private System.Windows.Forms.NumericUpDown inputEndMP;
        private System.Windows.Forms.CheckBox cBoxInterpolateMT;
        private System.Windows.Forms.Label lblStartMT;
        private System.Windows.Forms.NumericUpDown inputStartMT;
        private System.Windows.Forms.Label lblEndMT;
        private System.Windows.Forms.NumericUpDown inputEndMT;
        private System.Windows.Forms.Label lblLines;
        private System.Windows.Forms.NumericUpDown numLines;
        private System.Windows.Forms.Button btnInterpolate;
        private System.Windows.Forms.Button btnCancel;
    }
}

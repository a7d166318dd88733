namespace HHT_Test_Pattern_Generator_Rev_5._0
{
    partial class plot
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
            this.zedGraph = new ZedGraph.ZedGraphControl();
            this.SuspendLayout();
            // 
            // zedGraph
            // 
            this.zedGraph.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zedGraph.Location = new System.Drawing.Point(0, 0);
            this.zedGraph.Name = "zedGraph";
            this.zedGraph.Size = new System.Drawing.Size(784, 461);
            this.zedGraph.TabIndex = 0;
            // 
            // plot
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 461);
            this.Controls.Add(this.zedGraph);
            this.Name = "plot";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "MP/MT Graph";
            this.ResumeLayout(false);
        }

        private ZedGraph.ZedGraphControl zedGraph;
    }
}

namespace HHT_Test_Pattern_Generator_Rev_5._0
{
    public partial class Main : System.Windows.Forms.Form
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.inputVN = new System.Windows.Forms.ComboBox();
            this.inputCRC = new System.Windows.Forms.TextBox();
            this.cBoxCorruptCRC = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cBoxCorruptMT = new System.Windows.Forms.CheckBox();
            this.cBoxCorruptMP = new System.Windows.Forms.CheckBox();
            this.cBoxCorruptFC = new System.Windows.Forms.CheckBox();
            this.cBoxCorruptRT = new System.Windows.Forms.CheckBox();
            this.cBoxCorruptTV = new System.Windows.Forms.CheckBox();
            this.cBoxCorruptID = new System.Windows.Forms.CheckBox();
            this.cBoxCorruptVN = new System.Windows.Forms.CheckBox();
            this.btnResetPreview = new System.Windows.Forms.Button();
            this.inputMT = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.inputMP = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.inputFC = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.inputRT = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.inputTV = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.inputID = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tBoxFramePreview = new System.Windows.Forms.TextBox();
            this.tBoxConnection = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnRead = new System.Windows.Forms.Button();
            this.btnWrite = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.cBoxTestNum = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnRefreshPorts = new System.Windows.Forms.Button();
            this.cBoxCom = new System.Windows.Forms.ComboBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnOpen = new System.Windows.Forms.Button();
            this.lblComPort = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.btnImportPattern = new System.Windows.Forms.Button();
            this.btnSaveAsText = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.numLinesToModify = new System.Windows.Forms.NumericUpDown();
            this.btnDeleteLine = new System.Windows.Forms.Button();
            this.btnInsertLine = new System.Windows.Forms.Button();
            this.label18 = new System.Windows.Forms.Label();
            this.lblODCharCount = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.inputOD = new System.Windows.Forms.TextBox();
            this.patternGeneratorGridView = new System.Windows.Forms.DataGridView();
            this.gridViewLineNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gridViewMessage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tBoxTemp = new System.Windows.Forms.TextBox();
            this.btnClearPattern = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.lblPatternCharCount = new System.Windows.Forms.Label();
            this.lblPatternTime = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.btnVersion = new System.Windows.Forms.Button();
            this.btnInterpolate = new System.Windows.Forms.Button();
            this.btnGraph = new System.Windows.Forms.Button();
            this.btnTORNENOR = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.inputMT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputMP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputTV)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numLinesToModify)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.patternGeneratorGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // inputVN
            // 
            this.inputVN.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.inputVN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.inputVN.FormattingEnabled = true;
            this.inputVN.Items.AddRange(new object[] {
            "1.0",
            "1.1",
            "2.0"});
            this.inputVN.Location = new System.Drawing.Point(134, 422);
            this.inputVN.Name = "inputVN";
            this.inputVN.Size = new System.Drawing.Size(90, 21);
            this.inputVN.TabIndex = 1;
            this.inputVN.SelectedIndexChanged += new System.EventHandler(this.inputVN_SelectedIndexChanged);
            // 
            // inputCRC
            // 
            this.inputCRC.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.inputCRC.Enabled = false;
            this.inputCRC.Location = new System.Drawing.Point(811, 422);
            this.inputCRC.Name = "inputCRC";
            this.inputCRC.ReadOnly = true;
            this.inputCRC.Size = new System.Drawing.Size(100, 20);
            this.inputCRC.TabIndex = 85;
            this.inputCRC.TabStop = false;
            this.inputCRC.Text = "CRC";
            // 
            // cBoxCorruptCRC
            // 
            this.cBoxCorruptCRC.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.cBoxCorruptCRC.Appearance = System.Windows.Forms.Appearance.Button;
            this.cBoxCorruptCRC.Location = new System.Drawing.Point(811, 448);
            this.cBoxCorruptCRC.Name = "cBoxCorruptCRC";
            this.cBoxCorruptCRC.Size = new System.Drawing.Size(100, 24);
            this.cBoxCorruptCRC.TabIndex = 18;
            this.cBoxCorruptCRC.Text = "Corrupt CRC";
            this.cBoxCorruptCRC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cBoxCorruptCRC.UseVisualStyleBackColor = true;
            this.cBoxCorruptCRC.CheckedChanged += new System.EventHandler(this.cBoxCorruptCRC_CheckedChanged_1);
            // 
            // label17
            // 
            this.label17.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(811, 407);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(29, 13);
            this.label17.TabIndex = 83;
            this.label17.Text = "CRC";
            // 
            // cBoxCorruptMT
            // 
            this.cBoxCorruptMT.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.cBoxCorruptMT.Appearance = System.Windows.Forms.Appearance.Button;
            this.cBoxCorruptMT.Location = new System.Drawing.Point(675, 448);
            this.cBoxCorruptMT.Name = "cBoxCorruptMT";
            this.cBoxCorruptMT.Size = new System.Drawing.Size(100, 24);
            this.cBoxCorruptMT.TabIndex = 17;
            this.cBoxCorruptMT.Text = "Corrupt MT";
            this.cBoxCorruptMT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cBoxCorruptMT.UseVisualStyleBackColor = true;
            this.cBoxCorruptMT.CheckedChanged += new System.EventHandler(this.cBoxCorruptMT_CheckedChanged_1);
            // 
            // cBoxCorruptMP
            // 
            this.cBoxCorruptMP.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.cBoxCorruptMP.Appearance = System.Windows.Forms.Appearance.Button;
            this.cBoxCorruptMP.Location = new System.Drawing.Point(541, 448);
            this.cBoxCorruptMP.Name = "cBoxCorruptMP";
            this.cBoxCorruptMP.Size = new System.Drawing.Size(100, 24);
            this.cBoxCorruptMP.TabIndex = 16;
            this.cBoxCorruptMP.Text = "Corrupt MP";
            this.cBoxCorruptMP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cBoxCorruptMP.UseVisualStyleBackColor = true;
            this.cBoxCorruptMP.CheckedChanged += new System.EventHandler(this.cBoxCorruptMP_CheckedChanged_1);
            // 
            // cBoxCorruptFC
            // 
            this.cBoxCorruptFC.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.cBoxCorruptFC.Appearance = System.Windows.Forms.Appearance.Button;
            this.cBoxCorruptFC.Location = new System.Drawing.Point(443, 448);
            this.cBoxCorruptFC.Name = "cBoxCorruptFC";
            this.cBoxCorruptFC.Size = new System.Drawing.Size(90, 24);
            this.cBoxCorruptFC.TabIndex = 15;
            this.cBoxCorruptFC.Text = "Corrupt FC";
            this.cBoxCorruptFC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cBoxCorruptFC.UseVisualStyleBackColor = true;
            this.cBoxCorruptFC.CheckedChanged += new System.EventHandler(this.cBoxCorruptFC_CheckedChanged_1);
            // 
            // cBoxCorruptRT
            // 
            this.cBoxCorruptRT.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.cBoxCorruptRT.Appearance = System.Windows.Forms.Appearance.Button;
            this.cBoxCorruptRT.Location = new System.Drawing.Point(340, 448);
            this.cBoxCorruptRT.Name = "cBoxCorruptRT";
            this.cBoxCorruptRT.Size = new System.Drawing.Size(90, 24);
            this.cBoxCorruptRT.TabIndex = 14;
            this.cBoxCorruptRT.Text = "Corrupt RT";
            this.cBoxCorruptRT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cBoxCorruptRT.UseVisualStyleBackColor = true;
            this.cBoxCorruptRT.CheckedChanged += new System.EventHandler(this.cBoxCorruptRT_CheckedChanged_1);
            // 
            // cBoxCorruptTV
            // 
            this.cBoxCorruptTV.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.cBoxCorruptTV.Appearance = System.Windows.Forms.Appearance.Button;
            this.cBoxCorruptTV.Location = new System.Drawing.Point(236, 448);
            this.cBoxCorruptTV.Name = "cBoxCorruptTV";
            this.cBoxCorruptTV.Size = new System.Drawing.Size(91, 24);
            this.cBoxCorruptTV.TabIndex = 13;
            this.cBoxCorruptTV.Text = "Corrupt TV";
            this.cBoxCorruptTV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cBoxCorruptTV.UseVisualStyleBackColor = true;
            this.cBoxCorruptTV.CheckedChanged += new System.EventHandler(this.cBoxCorruptTV_CheckedChanged_1);
            // 
            // cBoxCorruptID
            // 
            this.cBoxCorruptID.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.cBoxCorruptID.Appearance = System.Windows.Forms.Appearance.Button;
            this.cBoxCorruptID.Location = new System.Drawing.Point(12, 448);
            this.cBoxCorruptID.Name = "cBoxCorruptID";
            this.cBoxCorruptID.Size = new System.Drawing.Size(100, 24);
            this.cBoxCorruptID.TabIndex = 11;
            this.cBoxCorruptID.Text = "Corrupt ID";
            this.cBoxCorruptID.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cBoxCorruptID.UseVisualStyleBackColor = true;
            this.cBoxCorruptID.CheckedChanged += new System.EventHandler(this.cBoxCorruptID_CheckedChanged_1);
            // 
            // cBoxCorruptVN
            // 
            this.cBoxCorruptVN.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.cBoxCorruptVN.Appearance = System.Windows.Forms.Appearance.Button;
            this.cBoxCorruptVN.Location = new System.Drawing.Point(134, 448);
            this.cBoxCorruptVN.Name = "cBoxCorruptVN";
            this.cBoxCorruptVN.Size = new System.Drawing.Size(90, 24);
            this.cBoxCorruptVN.TabIndex = 12;
            this.cBoxCorruptVN.Text = "Corrupt VN";
            this.cBoxCorruptVN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cBoxCorruptVN.UseVisualStyleBackColor = true;
            this.cBoxCorruptVN.CheckedChanged += new System.EventHandler(this.cBoxCorruptVN_CheckedChanged_1);
            // 
            // btnResetPreview
            // 
            this.btnResetPreview.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.btnResetPreview.BackColor = System.Drawing.SystemColors.Control;
            this.btnResetPreview.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnResetPreview.Location = new System.Drawing.Point(804, 293);
            this.btnResetPreview.Name = "btnResetPreview";
            this.btnResetPreview.Size = new System.Drawing.Size(115, 23);
            this.btnResetPreview.TabIndex = 60;
            this.btnResetPreview.TabStop = false;
            this.btnResetPreview.Text = "Reset J2799 Fields";
            this.btnResetPreview.UseVisualStyleBackColor = true;
            this.btnResetPreview.Click += new System.EventHandler(this.btnResetPreview_Click);
            // 
            // inputMT
            // 
            this.inputMT.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.inputMT.DecimalPlaces = 1;
            this.inputMT.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.inputMT.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.inputMT.Location = new System.Drawing.Point(675, 422);
            this.inputMT.Maximum = new decimal(new int[] {
            425,
            0,
            0,
            0});
            this.inputMT.Minimum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.inputMT.Name = "inputMT";
            this.inputMT.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.inputMT.Size = new System.Drawing.Size(100, 20);
            this.inputMT.TabIndex = 6;
            this.inputMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.inputMT.Value = new decimal(new int[] {
            280,
            0,
            0,
            0});
            this.inputMT.ValueChanged += new System.EventHandler(this.inputMT_ValueChanged);
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(672, 407);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(133, 13);
            this.label15.TabIndex = 74;
            this.label15.Text = "Measured Temperature (K)";
            // 
            // inputMP
            // 
            this.inputMP.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.inputMP.DecimalPlaces = 1;
            this.inputMP.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.inputMP.Location = new System.Drawing.Point(541, 422);
            this.inputMP.Name = "inputMP";
            this.inputMP.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.inputMP.Size = new System.Drawing.Size(100, 20);
            this.inputMP.TabIndex = 5;
            this.inputMP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.inputMP.Value = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.inputMP.ValueChanged += new System.EventHandler(this.inputMP_ValueChanged);
            // 
            // label14
            // 
            this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(537, 407);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(129, 13);
            this.label14.TabIndex = 72;
            this.label14.Text = "Measured Pressure (MPa)";
            // 
            // inputFC
            // 
            this.inputFC.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.inputFC.BackColor = System.Drawing.SystemColors.Window;
            this.inputFC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.inputFC.ForeColor = System.Drawing.SystemColors.WindowText;
            this.inputFC.FormattingEnabled = true;
            this.inputFC.Items.AddRange(new object[] {
            "Dyna",
            "Stat",
            "Halt",
            "Abort"});
            this.inputFC.Location = new System.Drawing.Point(443, 422);
            this.inputFC.Name = "inputFC";
            this.inputFC.Size = new System.Drawing.Size(90, 21);
            this.inputFC.TabIndex = 4;
            this.inputFC.SelectedIndexChanged += new System.EventHandler(this.inputFC_SelectedIndexChanged);
            // 
            // label13
            // 
            this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(440, 407);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(69, 13);
            this.label13.TabIndex = 70;
            this.label13.Text = "Fill Command";
            // 
            // inputRT
            // 
            this.inputRT.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.inputRT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.inputRT.FormattingEnabled = true;
            this.inputRT.Items.AddRange(new object[] {
            "H25",
            "H35",
            "H50",
            "H70"});
            this.inputRT.Location = new System.Drawing.Point(340, 422);
            this.inputRT.Name = "inputRT";
            this.inputRT.Size = new System.Drawing.Size(90, 21);
            this.inputRT.TabIndex = 3;
            this.inputRT.SelectedIndexChanged += new System.EventHandler(this.inputRT_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(337, 407);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(89, 13);
            this.label12.TabIndex = 68;
            this.label12.Text = "Receptacle Type";
            // 
            // inputTV
            // 
            this.inputTV.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.inputTV.BackColor = System.Drawing.SystemColors.Window;
            this.inputTV.DecimalPlaces = 1;
            this.inputTV.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.inputTV.Location = new System.Drawing.Point(237, 422);
            this.inputTV.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.inputTV.Name = "inputTV";
            this.inputTV.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.inputTV.Size = new System.Drawing.Size(90, 20);
            this.inputTV.TabIndex = 2;
            this.inputTV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.inputTV.Value = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.inputTV.ValueChanged += new System.EventHandler(this.inputTV_ValueChanged);
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(234, 407);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(84, 13);
            this.label11.TabIndex = 66;
            this.label11.Text = "Total Volume (L)";
            // 
            // label10
            // 
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(131, 407);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(82, 13);
            this.label10.TabIndex = 65;
            this.label10.Text = "Version Number";
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 407);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(113, 13);
            this.label9.TabIndex = 64;
            this.label9.Text = "SAE Protocol Identifier";
            // 
            // inputID
            // 
            this.inputID.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.inputID.Location = new System.Drawing.Point(12, 422);
            this.inputID.Name = "inputID";
            this.inputID.ReadOnly = true;
            this.inputID.Size = new System.Drawing.Size(100, 20);
            this.inputID.TabIndex = 63;
            this.inputID.TabStop = false;
            this.inputID.Text = "SAE J2799";
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(9, 303);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(151, 13);
            this.label8.TabIndex = 62;
            this.label8.Text = "TORNENOR Data Link Frame Preview";
            // 
            // tBoxFramePreview
            // 
            this.tBoxFramePreview.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.tBoxFramePreview.BackColor = System.Drawing.Color.Gainsboro;
            this.tBoxFramePreview.Cursor = System.Windows.Forms.Cursors.No;
            this.tBoxFramePreview.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tBoxFramePreview.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tBoxFramePreview.Location = new System.Drawing.Point(12, 319);
            this.tBoxFramePreview.Multiline = true;
            this.tBoxFramePreview.Name = "tBoxFramePreview";
            this.tBoxFramePreview.ReadOnly = true;
            this.tBoxFramePreview.Size = new System.Drawing.Size(907, 72);
            this.tBoxFramePreview.TabIndex = 61;
            this.tBoxFramePreview.TabStop = false;
            this.tBoxFramePreview.TextChanged += new System.EventHandler(this.tBoxFramePreview_TextChanged);
            // 
            // tBoxConnection
            // 
            this.tBoxConnection.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tBoxConnection.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tBoxConnection.Location = new System.Drawing.Point(15, 168);
            this.tBoxConnection.MaxLength = 25;
            this.tBoxConnection.Name = "tBoxConnection";
            this.tBoxConnection.ReadOnly = true;
            this.tBoxConnection.Size = new System.Drawing.Size(240, 20);
            this.tBoxConnection.TabIndex = 91;
            this.tBoxConnection.TabStop = false;
            this.tBoxConnection.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btnRead);
            this.groupBox3.Controls.Add(this.btnWrite);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.cBoxTestNum);
            this.groupBox3.Location = new System.Drawing.Point(15, 195);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(240, 81);
            this.groupBox3.TabIndex = 19;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Command Config";
            // 
            // btnRead
            // 
            this.btnRead.BackColor = System.Drawing.SystemColors.Control;
            this.btnRead.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnRead.Location = new System.Drawing.Point(122, 48);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(93, 23);
            this.btnRead.TabIndex = 2;
            this.btnRead.Text = "Read";
            this.btnRead.UseVisualStyleBackColor = true;
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            // 
            // btnWrite
            // 
            this.btnWrite.BackColor = System.Drawing.SystemColors.Control;
            this.btnWrite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWrite.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnWrite.Location = new System.Drawing.Point(18, 48);
            this.btnWrite.Name = "btnWrite";
            this.btnWrite.Size = new System.Drawing.Size(92, 23);
            this.btnWrite.TabIndex = 1;
            this.btnWrite.Text = "Write";
            this.btnWrite.UseVisualStyleBackColor = true;
            this.btnWrite.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(18, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(97, 13);
            this.label2.TabIndex = 10;
            this.label2.Text = "HHT Test Number:";
            // 
            // cBoxTestNum
            // 
            this.cBoxTestNum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBoxTestNum.FormattingEnabled = true;
            this.cBoxTestNum.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.cBoxTestNum.Location = new System.Drawing.Point(122, 18);
            this.cBoxTestNum.Name = "cBoxTestNum";
            this.cBoxTestNum.Size = new System.Drawing.Size(93, 21);
            this.cBoxTestNum.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnRefreshPorts);
            this.groupBox1.Controls.Add(this.cBoxCom);
            this.groupBox1.Controls.Add(this.btnClose);
            this.groupBox1.Controls.Add(this.btnOpen);
            this.groupBox1.Controls.Add(this.lblComPort);
            this.groupBox1.Location = new System.Drawing.Point(15, 70);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(240, 88);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "COM Port Config";
            // 
            // btnRefreshPorts
            // 
            this.btnRefreshPorts.BackgroundImage = global::HHT_Test_Pattern_Generator_Rev_5._0.Properties.Resources.refresh_icon;
            this.btnRefreshPorts.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRefreshPorts.Location = new System.Drawing.Point(191, 20);
            this.btnRefreshPorts.Name = "btnRefreshPorts";
            this.btnRefreshPorts.Size = new System.Drawing.Size(24, 24);
            this.btnRefreshPorts.TabIndex = 1;
            this.btnRefreshPorts.UseVisualStyleBackColor = true;
            this.btnRefreshPorts.Click += new System.EventHandler(this.btnRefreshPorts_Click);
            // 
            // cBoxCom
            // 
            this.cBoxCom.FormattingEnabled = true;
            this.cBoxCom.Location = new System.Drawing.Point(85, 22);
            this.cBoxCom.Name = "cBoxCom";
            this.cBoxCom.Size = new System.Drawing.Size(100, 21);
            this.cBoxCom.TabIndex = 0;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(122, 53);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(93, 23);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "CLOSE";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnOpen
            // 
            this.btnOpen.BackColor = System.Drawing.SystemColors.Control;
            this.btnOpen.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnOpen.Location = new System.Drawing.Point(18, 53);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(92, 23);
            this.btnOpen.TabIndex = 2;
            this.btnOpen.Text = "OPEN";
            this.btnOpen.UseVisualStyleBackColor = true;
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // lblComPort
            // 
            this.lblComPort.AutoSize = true;
            this.lblComPort.Location = new System.Drawing.Point(15, 26);
            this.lblComPort.Name = "lblComPort";
            this.lblComPort.Size = new System.Drawing.Size(67, 13);
            this.lblComPort.TabIndex = 3;
            this.lblComPort.Text = "COM PORT:";
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(42, 280);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(197, 23);
            this.progressBar1.TabIndex = 1;
            this.progressBar1.Visible = false;
            // 
            // btnImportPattern
            // 
            this.btnImportPattern.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.btnImportPattern.BackColor = System.Drawing.SystemColors.Control;
            this.btnImportPattern.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnImportPattern.Location = new System.Drawing.Point(821, 583);
            this.btnImportPattern.Name = "btnImportPattern";
            this.btnImportPattern.Size = new System.Drawing.Size(98, 58);
            this.btnImportPattern.TabIndex = 19;
            this.btnImportPattern.Text = "Import Pattern";
            this.btnImportPattern.UseVisualStyleBackColor = true;
            this.btnImportPattern.Click += new System.EventHandler(this.btnImportPattern_Click);
            // 
            // btnSaveAsText
            // 
            this.btnSaveAsText.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.btnSaveAsText.BackColor = System.Drawing.SystemColors.Control;
            this.btnSaveAsText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnSaveAsText.Location = new System.Drawing.Point(717, 583);
            this.btnSaveAsText.Name = "btnSaveAsText";
            this.btnSaveAsText.Size = new System.Drawing.Size(98, 58);
            this.btnSaveAsText.TabIndex = 18;
            this.btnSaveAsText.Text = "Save as Text File";
            this.btnSaveAsText.UseVisualStyleBackColor = true;
            this.btnSaveAsText.Click += new System.EventHandler(this.btnSaveAsText_Click);
            // 
            // label19
            // 
            this.label19.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(12, 592);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(131, 13);
            this.label19.TabIndex = 99;
            this.label19.Text = "# of Lines to Insert/Delete";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numLinesToModify
            // 
            this.numLinesToModify.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.numLinesToModify.Location = new System.Drawing.Point(27, 613);
            this.numLinesToModify.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numLinesToModify.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numLinesToModify.Name = "numLinesToModify";
            this.numLinesToModify.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.numLinesToModify.Size = new System.Drawing.Size(100, 20);
            this.numLinesToModify.TabIndex = 8;
            this.numLinesToModify.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numLinesToModify.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // btnDeleteLine
            // 
            this.btnDeleteLine.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.btnDeleteLine.BackColor = System.Drawing.SystemColors.Control;
            this.btnDeleteLine.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnDeleteLine.Location = new System.Drawing.Point(260, 583);
            this.btnDeleteLine.Name = "btnDeleteLine";
            this.btnDeleteLine.Size = new System.Drawing.Size(98, 58);
            this.btnDeleteLine.TabIndex = 10;
            this.btnDeleteLine.Text = "Delete Line(s)";
            this.btnDeleteLine.UseVisualStyleBackColor = true;
            this.btnDeleteLine.Click += new System.EventHandler(this.btnDeleteLine_Click);
            // 
            // btnInsertLine
            // 
            this.btnInsertLine.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.btnInsertLine.BackColor = System.Drawing.SystemColors.Control;
            this.btnInsertLine.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnInsertLine.Location = new System.Drawing.Point(156, 583);
            this.btnInsertLine.Name = "btnInsertLine";
            this.btnInsertLine.Size = new System.Drawing.Size(98, 58);
            this.btnInsertLine.TabIndex = 9;
            this.btnInsertLine.Text = "Insert Line(s)";
            this.btnInsertLine.UseVisualStyleBackColor = true;
            this.btnInsertLine.Click += new System.EventHandler(this.btnInsertLine_Click);
            // 
            // label18
            // 
            this.label18.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(782, 486);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(106, 13);
            this.label18.TabIndex = 94;
            this.label18.Text = "OD Character Count:";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblODCharCount
            // 
            this.lblODCharCount.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.lblODCharCount.AutoSize = true;
            this.lblODCharCount.Location = new System.Drawing.Point(894, 486);
            this.lblODCharCount.Name = "lblODCharCount";
            this.lblODCharCount.Size = new System.Drawing.Size(13, 13);
            this.lblODCharCount.TabIndex = 95;
            this.lblODCharCount.Text = "0";
            this.lblODCharCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label16
            // 
            this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(9, 486);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(72, 13);
            this.label16.TabIndex = 93;
            this.label16.Text = "Optional Data";
            // 
            // inputOD
            // 
            this.inputOD.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.inputOD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.inputOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.inputOD.Location = new System.Drawing.Point(12, 502);
            this.inputOD.MaxLength = 250;
            this.inputOD.Multiline = true;
            this.inputOD.Name = "inputOD";
            this.inputOD.Size = new System.Drawing.Size(907, 67);
            this.inputOD.TabIndex = 7;
            this.inputOD.TabStop = false;
            this.inputOD.TextChanged += new System.EventHandler(this.inputOD_TextChanged);
            // 
            // patternGeneratorGridView
            // 
            this.patternGeneratorGridView.AllowUserToAddRows = false;
            this.patternGeneratorGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.patternGeneratorGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.patternGeneratorGridView.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders;
            this.patternGeneratorGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.patternGeneratorGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gridViewLineNum,
            this.gridViewMessage});
            this.patternGeneratorGridView.Location = new System.Drawing.Point(277, 12);
            this.patternGeneratorGridView.Name = "patternGeneratorGridView";
            this.patternGeneratorGridView.RowHeadersVisible = false;
            this.patternGeneratorGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.patternGeneratorGridView.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.patternGeneratorGridView.Size = new System.Drawing.Size(642, 262);
            this.patternGeneratorGridView.TabIndex = 102;
            this.patternGeneratorGridView.TabStop = false;
            // 
            // gridViewLineNum
            // 
            this.gridViewLineNum.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gridViewLineNum.DefaultCellStyle = dataGridViewCellStyle2;
            this.gridViewLineNum.Frozen = true;
            this.gridViewLineNum.HeaderText = "Message #";
            this.gridViewLineNum.MinimumWidth = 50;
            this.gridViewLineNum.Name = "gridViewLineNum";
            this.gridViewLineNum.ReadOnly = true;
            this.gridViewLineNum.Width = 70;
            // 
            // gridViewMessage
            // 
            this.gridViewMessage.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.gridViewMessage.DividerWidth = 2;
            this.gridViewMessage.HeaderText = "Message";
            this.gridViewMessage.MinimumWidth = 1000;
            this.gridViewMessage.Name = "gridViewMessage";
            this.gridViewMessage.ReadOnly = true;
            this.gridViewMessage.Width = 1000;
            // 
            // tBoxTemp
            // 
            this.tBoxTemp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tBoxTemp.Enabled = false;
            this.tBoxTemp.Location = new System.Drawing.Point(12, 685);
            this.tBoxTemp.MaxLength = 250;
            this.tBoxTemp.Multiline = true;
            this.tBoxTemp.Name = "tBoxTemp";
            this.tBoxTemp.Size = new System.Drawing.Size(907, 10);
            this.tBoxTemp.TabIndex = 103;
            this.tBoxTemp.TabStop = false;
            this.tBoxTemp.Visible = false;
            // 
            // btnClearPattern
            // 
            this.btnClearPattern.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.btnClearPattern.BackColor = System.Drawing.SystemColors.Control;
            this.btnClearPattern.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnClearPattern.Location = new System.Drawing.Point(469, 583);
            this.btnClearPattern.Name = "btnClearPattern";
            this.btnClearPattern.Size = new System.Drawing.Size(100, 58);
            this.btnClearPattern.TabIndex = 20;
            this.btnClearPattern.Text = "Clear Pattern";
            this.btnClearPattern.UseVisualStyleBackColor = true;
            this.btnClearPattern.Click += new System.EventHandler(this.btnClearPattern_Click);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(458, 280);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(109, 13);
            this.label1.TabIndex = 104;
            this.label1.Text = "Characters in Pattern:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPatternCharCount
            // 
            this.lblPatternCharCount.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPatternCharCount.AutoSize = true;
            this.lblPatternCharCount.Location = new System.Drawing.Point(566, 280);
            this.lblPatternCharCount.Name = "lblPatternCharCount";
            this.lblPatternCharCount.Size = new System.Drawing.Size(13, 13);
            this.lblPatternCharCount.TabIndex = 105;
            this.lblPatternCharCount.Text = "0";
            this.lblPatternCharCount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPatternTime
            // 
            this.lblPatternTime.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPatternTime.AutoSize = true;
            this.lblPatternTime.Location = new System.Drawing.Point(420, 280);
            this.lblPatternTime.Name = "lblPatternTime";
            this.lblPatternTime.Size = new System.Drawing.Size(13, 13);
            this.lblPatternTime.TabIndex = 106;
            this.lblPatternTime.Text = "0";
            this.lblPatternTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(274, 280);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(146, 13);
            this.label3.TabIndex = 107;
            this.label3.Text = "Total Fueling Time (seconds):";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnVersion
            // 
            this.btnVersion.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.btnVersion.BackColor = System.Drawing.SystemColors.Control;
            this.btnVersion.Enabled = false;
            this.btnVersion.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnVersion.Location = new System.Drawing.Point(613, 583);
            this.btnVersion.Name = "btnVersion";
            this.btnVersion.Size = new System.Drawing.Size(98, 58);
            this.btnVersion.TabIndex = 108;
            this.btnVersion.TabStop = false;
            this.btnVersion.Text = "Get Version";
            this.btnVersion.UseVisualStyleBackColor = true;
            this.btnVersion.Visible = false;
            this.btnVersion.Click += new System.EventHandler(this.btnVersion_Click);
            // 
            // btnInterpolate
            // 
            this.btnInterpolate.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.btnInterpolate.BackColor = System.Drawing.SystemColors.Control;
            this.btnInterpolate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnInterpolate.Location = new System.Drawing.Point(363, 583);
            this.btnInterpolate.Name = "btnInterpolate";
            this.btnInterpolate.Size = new System.Drawing.Size(100, 58);
            this.btnInterpolate.TabIndex = 15;
            this.btnInterpolate.Text = "Interpolate MP/MT Values";
            this.btnInterpolate.UseVisualStyleBackColor = true;
            this.btnInterpolate.Click += new System.EventHandler(this.btnInterpolate_Click);
            // 
            // btnGraph
            // 
            this.btnGraph.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.btnGraph.BackColor = System.Drawing.SystemColors.Control;
            this.btnGraph.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnGraph.Location = new System.Drawing.Point(575, 583);
            this.btnGraph.Name = "btnGraph";
            this.btnGraph.Size = new System.Drawing.Size(100, 58);
            this.btnGraph.TabIndex = 17;
            this.btnGraph.Text = "MP/MT Graph";
            this.btnGraph.UseVisualStyleBackColor = true;
            this.btnGraph.Click += new System.EventHandler(this.btnGraph_Click);
            // 
            // btnTORNENOR
            // 
            this.btnTORNENOR.AutoSize = true;
            this.btnTORNENOR.BackColor = System.Drawing.Color.Transparent;
            this.btnTORNENOR.BackgroundImage = global::HHT_Test_Pattern_Generator_Rev_5._0.Properties.Resources.TORNENOR_52;
            this.btnTORNENOR.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnTORNENOR.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTORNENOR.Location = new System.Drawing.Point(9, 13);
            this.btnTORNENOR.Margin = new System.Windows.Forms.Padding(0);
            this.btnTORNENOR.Name = "btnTORNENOR";
            this.btnTORNENOR.Size = new System.Drawing.Size(112, 42);
            this.btnTORNENOR.TabIndex = 111;
            this.btnTORNENOR.TabStop = false;
            this.btnTORNENOR.UseVisualStyleBackColor = false;
            this.btnTORNENOR.Click += new System.EventHandler(this.btnTORNENOR_Click);
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(934, 661);
            this.Controls.Add(this.btnGraph);
            this.Controls.Add(this.btnInterpolate);
            this.Controls.Add(this.btnTORNENOR);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.btnVersion);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblPatternTime);
            this.Controls.Add(this.lblPatternCharCount);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnClearPattern);
            this.Controls.Add(this.tBoxTemp);
            this.Controls.Add(this.patternGeneratorGridView);
            this.Controls.Add(this.btnImportPattern);
            this.Controls.Add(this.btnSaveAsText);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.numLinesToModify);
            this.Controls.Add(this.btnDeleteLine);
            this.Controls.Add(this.btnInsertLine);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.lblODCharCount);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.inputOD);
            this.Controls.Add(this.tBoxConnection);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.inputVN);
            this.Controls.Add(this.inputCRC);
            this.Controls.Add(this.cBoxCorruptCRC);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.cBoxCorruptMT);
            this.Controls.Add(this.cBoxCorruptMP);
            this.Controls.Add(this.cBoxCorruptFC);
            this.Controls.Add(this.cBoxCorruptRT);
            this.Controls.Add(this.cBoxCorruptTV);
            this.Controls.Add(this.cBoxCorruptID);
            this.Controls.Add(this.cBoxCorruptVN);
            this.Controls.Add(this.btnResetPreview);
            this.Controls.Add(this.inputMT);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.inputMP);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.inputFC);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.inputRT);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.inputTV);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.inputID);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.tBoxFramePreview);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(950, 700);
            this.Name = "Main";
            this.Text = "TORNENOR HHT Test Pattern Generator Rev 5.1";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Main_FormClosing);
            this.Load += new System.EventHandler(this.Form_Load);
            ((System.ComponentModel.ISupportInitialize)(this.inputMT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputMP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputTV)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numLinesToModify)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.patternGeneratorGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ComboBox inputVN;
        private System.Windows.Forms.TextBox inputCRC;
        internal System.Windows.Forms.CheckBox cBoxCorruptCRC;
        private System.Windows.Forms.Label label17;
        internal System.Windows.Forms.CheckBox cBoxCorruptMT;
        internal System.Windows.Forms.CheckBox cBoxCorruptMP;
        internal System.Windows.Forms.CheckBox cBoxCorruptFC;
        internal System.Windows.Forms.CheckBox cBoxCorruptRT;
        internal System.Windows.Forms.CheckBox cBoxCorruptTV;
        internal System.Windows.Forms.CheckBox cBoxCorruptID;
        internal System.Windows.Forms.CheckBox cBoxCorruptVN;
        private System.Windows.Forms.Button btnResetPreview;
        private System.Windows.Forms.NumericUpDown inputMT;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.NumericUpDown inputMP;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox inputFC;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox inputRT;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.NumericUpDown inputTV;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox inputID;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tBoxFramePreview;
        public System.Windows.Forms.TextBox tBoxConnection;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cBoxTestNum;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.ComboBox cBoxCom;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnOpen;
        private System.Windows.Forms.Label lblComPort;
        private System.Windows.Forms.Button btnImportPattern;
        private System.Windows.Forms.Button btnSaveAsText;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.NumericUpDown numLinesToModify;
        private System.Windows.Forms.Button btnDeleteLine;
        private System.Windows.Forms.Button btnInsertLine;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblODCharCount;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox inputOD;
        public System.Windows.Forms.DataGridView patternGeneratorGridView;
        private System.Windows.Forms.TextBox tBoxTemp;
        private System.Windows.Forms.Button btnClearPattern;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblPatternCharCount;
        private System.Windows.Forms.Button btnRead;
        private System.Windows.Forms.Button btnWrite;
        private System.Windows.Forms.Button btnRefreshPorts;
        private System.Windows.Forms.Label lblPatternTime;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnVersion;
        private System.Windows.Forms.Button btnTORNENOR;
        private System.Windows.Forms.Button btnInterpolate;
        private System.Windows.Forms.Button btnGraph;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridViewLineNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridViewMessage;
    }
}

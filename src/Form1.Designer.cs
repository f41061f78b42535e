namespace CSharp_VS2008__USB16Bit_SampleCode
{
    partial class Form1
    {
        /// <summary>
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 設計工具產生的程式碼

        /// <summary>
        /// 此為設計工具支援所必須的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.GroupCOMPort = new System.Windows.Forms.GroupBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.comportStartButton = new System.Windows.Forms.Button();
            this.numericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.labelCOM = new System.Windows.Forms.Label();
            this.groupDASet = new System.Windows.Forms.GroupBox();
            this.trackDASet0 = new System.Windows.Forms.TrackBar();
            this.TextDASet0 = new System.Windows.Forms.Label();
            this.RadioDASet07 = new System.Windows.Forms.RadioButton();
            this.RadioDASet06 = new System.Windows.Forms.RadioButton();
            this.RadioDASet05 = new System.Windows.Forms.RadioButton();
            this.RadioDASet03 = new System.Windows.Forms.RadioButton();
            this.RadioDASet02 = new System.Windows.Forms.RadioButton();
            this.RadioDASet01 = new System.Windows.Forms.RadioButton();
            this.RadioDASet00 = new System.Windows.Forms.RadioButton();
            this.groupDIO0 = new System.Windows.Forms.GroupBox();
            this.RadioDIO0Out = new System.Windows.Forms.RadioButton();
            this.RadioDIO0In = new System.Windows.Forms.RadioButton();
            this.label5 = new System.Windows.Forms.Label();
            this.DIO07 = new System.Windows.Forms.Button();
            this.DIO06 = new System.Windows.Forms.Button();
            this.DIO05 = new System.Windows.Forms.Button();
            this.DIO04 = new System.Windows.Forms.Button();
            this.DIO03 = new System.Windows.Forms.Button();
            this.DIO02 = new System.Windows.Forms.Button();
            this.DIO01 = new System.Windows.Forms.Button();
            this.DIO00 = new System.Windows.Forms.Button();
            this.groupADSet = new System.Windows.Forms.GroupBox();
            this.radioAD3 = new System.Windows.Forms.RadioButton();
            this.radioAD2 = new System.Windows.Forms.RadioButton();
            this.radioAD1 = new System.Windows.Forms.RadioButton();
            this.radioAD0 = new System.Windows.Forms.RadioButton();
            this.ADF = new System.Windows.Forms.Label();
            this.ADE = new System.Windows.Forms.Label();
            this.ADD = new System.Windows.Forms.Label();
            this.ADC = new System.Windows.Forms.Label();
            this.ADB = new System.Windows.Forms.Label();
            this.ADA = new System.Windows.Forms.Label();
            this.AD9 = new System.Windows.Forms.Label();
            this.AD8 = new System.Windows.Forms.Label();
            this.AD7 = new System.Windows.Forms.Label();
            this.AD6 = new System.Windows.Forms.Label();
            this.AD5 = new System.Windows.Forms.Label();
            this.AD4 = new System.Windows.Forms.Label();
            this.AD3 = new System.Windows.Forms.Label();
            this.AD2 = new System.Windows.Forms.Label();
            this.AD1 = new System.Windows.Forms.Label();
            this.AD0 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.trackDASet1 = new System.Windows.Forms.TrackBar();
            this.TextDASet1 = new System.Windows.Forms.Label();
            this.RadioDASet17 = new System.Windows.Forms.RadioButton();
            this.RadioDASet16 = new System.Windows.Forms.RadioButton();
            this.RadioDASet15 = new System.Windows.Forms.RadioButton();
            this.RadioDASet13 = new System.Windows.Forms.RadioButton();
            this.RadioDASet12 = new System.Windows.Forms.RadioButton();
            this.RadioDASet11 = new System.Windows.Forms.RadioButton();
            this.RadioDASet10 = new System.Windows.Forms.RadioButton();
            this.groupDIO1 = new System.Windows.Forms.GroupBox();
            this.RadioDIO1Out = new System.Windows.Forms.RadioButton();
            this.RadioDIO1In = new System.Windows.Forms.RadioButton();
            this.label6 = new System.Windows.Forms.Label();
            this.DIO17 = new System.Windows.Forms.Button();
            this.DIO16 = new System.Windows.Forms.Button();
            this.DIO15 = new System.Windows.Forms.Button();
            this.DIO14 = new System.Windows.Forms.Button();
            this.DIO13 = new System.Windows.Forms.Button();
            this.DIO12 = new System.Windows.Forms.Button();
            this.DIO11 = new System.Windows.Forms.Button();
            this.DIO10 = new System.Windows.Forms.Button();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.GroupCOMPort.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
            this.groupDASet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackDASet0)).BeginInit();
            this.groupDIO0.SuspendLayout();
            this.groupADSet.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackDASet1)).BeginInit();
            this.groupDIO1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupCOMPort
            // 
            this.GroupCOMPort.Controls.Add(this.numericUpDown1);
            this.GroupCOMPort.Controls.Add(this.comboBox1);
            this.GroupCOMPort.Controls.Add(this.comportStartButton);
            this.GroupCOMPort.Controls.Add(this.numericUpDown3);
            this.GroupCOMPort.Controls.Add(this.label3);
            this.GroupCOMPort.Controls.Add(this.label2);
            this.GroupCOMPort.Controls.Add(this.labelCOM);
            this.GroupCOMPort.Location = new System.Drawing.Point(12, 12);
            this.GroupCOMPort.Name = "GroupCOMPort";
            this.GroupCOMPort.Size = new System.Drawing.Size(600, 81);
            this.GroupCOMPort.TabIndex = 0;
            this.GroupCOMPort.TabStop = false;
            this.GroupCOMPort.Text = "COM Port";
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.comboBox1.Location = new System.Drawing.Point(211, 34);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(73, 20);
            this.comboBox1.TabIndex = 7;
            this.comboBox1.Text = "115200";
            // 
            // comportStartButton
            // 
            this.comportStartButton.Location = new System.Drawing.Point(518, 15);
            this.comportStartButton.Name = "comportStartButton";
            this.comportStartButton.Size = new System.Drawing.Size(76, 58);
            this.comportStartButton.TabIndex = 6;
            this.comportStartButton.Text = "Open";
            this.comportStartButton.UseVisualStyleBackColor = true;
            this.comportStartButton.Click += new System.EventHandler(this.comportStartButton_Click);
            // 
            // numericUpDown3
            // 
            this.numericUpDown3.Location = new System.Drawing.Point(443, 31);
            this.numericUpDown3.Maximum = new decimal(new int[] {
            14,
            0,
            0,
            0});
            this.numericUpDown3.Name = "numericUpDown3";
            this.numericUpDown3.Size = new System.Drawing.Size(50, 22);
            this.numericUpDown3.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("PMingLiU", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label3.Location = new System.Drawing.Point(319, 31);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(118, 21);
            this.label3.TabIndex = 4;
            this.label3.Text = "DIP number";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("PMingLiU", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label2.Location = new System.Drawing.Point(175, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 21);
            this.label2.TabIndex = 2;
            this.label2.Text = "bps";
            // 
            // labelCOM
            // 
            this.labelCOM.AutoSize = true;
            this.labelCOM.Font = new System.Drawing.Font("PMingLiU", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelCOM.Location = new System.Drawing.Point(15, 30);
            this.labelCOM.Name = "labelCOM";
            this.labelCOM.Size = new System.Drawing.Size(58, 21);
            this.labelCOM.TabIndex = 0;
            this.labelCOM.Text = "COM";
            // 
            // groupDASet
            // 
            this.groupDASet.Controls.Add(this.trackDASet0);
            this.groupDASet.Controls.Add(this.TextDASet0);
            this.groupDASet.Controls.Add(this.RadioDASet07);
            this.groupDASet.Controls.Add(this.RadioDASet06);
            this.groupDASet.Controls.Add(this.RadioDASet05);
            this.groupDASet.Controls.Add(this.RadioDASet03);
            this.groupDASet.Controls.Add(this.RadioDASet02);
            this.groupDASet.Controls.Add(this.RadioDASet01);
            this.groupDASet.Controls.Add(this.RadioDASet00);
            this.groupDASet.Location = new System.Drawing.Point(12, 99);
            this.groupDASet.Name = "groupDASet";
            this.groupDASet.Size = new System.Drawing.Size(290, 126);
            this.groupDASet.TabIndex = 1;
            this.groupDASet.TabStop = false;
            this.groupDASet.Text = "DA Set";
            // 
            // trackDASet0
            // 
            this.trackDASet0.LargeChange = 2;
            this.trackDASet0.Location = new System.Drawing.Point(19, 75);
            this.trackDASet0.Maximum = 65535;
            this.trackDASet0.Name = "trackDASet0";
            this.trackDASet0.Size = new System.Drawing.Size(265, 45);
            this.trackDASet0.TabIndex = 9;
            this.trackDASet0.Scroll += new System.EventHandler(this.trackDASet0_Scroll);
            // 
            // TextDASet0
            // 
            this.TextDASet0.AutoSize = true;
            this.TextDASet0.Location = new System.Drawing.Point(257, 58);
            this.TextDASet0.Name = "TextDASet0";
            this.TextDASet0.Size = new System.Drawing.Size(27, 12);
            this.TextDASet0.TabIndex = 8;
            this.TextDASet0.Text = "DA0";
            // 
            // RadioDASet07
            // 
            this.RadioDASet07.AutoSize = true;
            this.RadioDASet07.Location = new System.Drawing.Point(167, 58);
            this.RadioDASet07.Name = "RadioDASet07";
            this.RadioDASet07.Size = new System.Drawing.Size(64, 16);
            this.RadioDASet07.TabIndex = 6;
            this.RadioDASet07.TabStop = true;
            this.RadioDASet07.Text = "0~24mA";
            this.RadioDASet07.UseVisualStyleBackColor = true;
            this.RadioDASet07.CheckedChanged += new System.EventHandler(this.RadioDASet07_CheckedChanged);
            // 
            // RadioDASet06
            // 
            this.RadioDASet06.AutoSize = true;
            this.RadioDASet06.Location = new System.Drawing.Point(97, 58);
            this.RadioDASet06.Name = "RadioDASet06";
            this.RadioDASet06.Size = new System.Drawing.Size(64, 16);
            this.RadioDASet06.TabIndex = 5;
            this.RadioDASet06.TabStop = true;
            this.RadioDASet06.Text = "0~20mA";
            this.RadioDASet06.UseVisualStyleBackColor = true;
            this.RadioDASet06.CheckedChanged += new System.EventHandler(this.RadioDASet06_CheckedChanged);
            // 
            // RadioDASet05
            // 
            this.RadioDASet05.AutoSize = true;
            this.RadioDASet05.Location = new System.Drawing.Point(27, 58);
            this.RadioDASet05.Name = "RadioDASet05";
            this.RadioDASet05.Size = new System.Drawing.Size(64, 16);
            this.RadioDASet05.TabIndex = 4;
            this.RadioDASet05.TabStop = true;
            this.RadioDASet05.Text = "4~20mA";
            this.RadioDASet05.UseVisualStyleBackColor = true;
            this.RadioDASet05.CheckedChanged += new System.EventHandler(this.RadioDASet05_CheckedChanged);
            // 
            // RadioDASet03
            // 
            this.RadioDASet03.AutoSize = true;
            this.RadioDASet03.Location = new System.Drawing.Point(202, 26);
            this.RadioDASet03.Name = "RadioDASet03";
            this.RadioDASet03.Size = new System.Drawing.Size(65, 16);
            this.RadioDASet03.TabIndex = 3;
            this.RadioDASet03.TabStop = true;
            this.RadioDASet03.Text = "-10~10V";
            this.RadioDASet03.UseVisualStyleBackColor = true;
            this.RadioDASet03.CheckedChanged += new System.EventHandler(this.RadioDASet03_CheckedChanged);
            // 
            // RadioDASet02
            // 
            this.RadioDASet02.AutoSize = true;
            this.RadioDASet02.Location = new System.Drawing.Point(143, 26);
            this.RadioDASet02.Name = "RadioDASet02";
            this.RadioDASet02.Size = new System.Drawing.Size(53, 16);
            this.RadioDASet02.TabIndex = 2;
            this.RadioDASet02.TabStop = true;
            this.RadioDASet02.Text = "-5~5V";
            this.RadioDASet02.UseVisualStyleBackColor = true;
            this.RadioDASet02.CheckedChanged += new System.EventHandler(this.RadioDASet02_CheckedChanged);
            // 
            // RadioDASet01
            // 
            this.RadioDASet01.AutoSize = true;
            this.RadioDASet01.Location = new System.Drawing.Point(82, 26);
            this.RadioDASet01.Name = "RadioDASet01";
            this.RadioDASet01.Size = new System.Drawing.Size(55, 16);
            this.RadioDASet01.TabIndex = 1;
            this.RadioDASet01.TabStop = true;
            this.RadioDASet01.Text = "0~10V";
            this.RadioDASet01.UseVisualStyleBackColor = true;
            this.RadioDASet01.CheckedChanged += new System.EventHandler(this.RadioDASet01_CheckedChanged);
            // 
            // RadioDASet00
            // 
            this.RadioDASet00.AutoSize = true;
            this.RadioDASet00.Location = new System.Drawing.Point(27, 26);
            this.RadioDASet00.Name = "RadioDASet00";
            this.RadioDASet00.Size = new System.Drawing.Size(49, 16);
            this.RadioDASet00.TabIndex = 0;
            this.RadioDASet00.TabStop = true;
            this.RadioDASet00.Text = "0~5V";
            this.RadioDASet00.UseVisualStyleBackColor = true;
            this.RadioDASet00.CheckedChanged += new System.EventHandler(this.RadioDASet00_CheckedChanged);
            // 
            // groupDIO0
            // 
            this.groupDIO0.Controls.Add(this.RadioDIO0Out);
            this.groupDIO0.Controls.Add(this.RadioDIO0In);
            this.groupDIO0.Controls.Add(this.label5);
            this.groupDIO0.Controls.Add(this.DIO07);
            this.groupDIO0.Controls.Add(this.DIO06);
            this.groupDIO0.Controls.Add(this.DIO05);
            this.groupDIO0.Controls.Add(this.DIO04);
            this.groupDIO0.Controls.Add(this.DIO03);
            this.groupDIO0.Controls.Add(this.DIO02);
            this.groupDIO0.Controls.Add(this.DIO01);
            this.groupDIO0.Controls.Add(this.DIO00);
            this.groupDIO0.Location = new System.Drawing.Point(6, 231);
            this.groupDIO0.Name = "groupDIO0";
            this.groupDIO0.Size = new System.Drawing.Size(296, 91);
            this.groupDIO0.TabIndex = 2;
            this.groupDIO0.TabStop = false;
            this.groupDIO0.Text = "DIO0";
            // 
            // RadioDIO0Out
            // 
            this.RadioDIO0Out.AutoSize = true;
            this.RadioDIO0Out.Checked = true;
            this.RadioDIO0Out.Location = new System.Drawing.Point(107, 22);
            this.RadioDIO0Out.Name = "RadioDIO0Out";
            this.RadioDIO0Out.Size = new System.Drawing.Size(55, 16);
            this.RadioDIO0Out.TabIndex = 10;
            this.RadioDIO0Out.TabStop = true;
            this.RadioDIO0Out.Text = "Output";
            this.RadioDIO0Out.UseVisualStyleBackColor = true;
            // 
            // RadioDIO0In
            // 
            this.RadioDIO0In.AutoSize = true;
            this.RadioDIO0In.Location = new System.Drawing.Point(16, 22);
            this.RadioDIO0In.Name = "RadioDIO0In";
            this.RadioDIO0In.Size = new System.Drawing.Size(48, 16);
            this.RadioDIO0In.TabIndex = 9;
            this.RadioDIO0In.Text = "Input";
            this.RadioDIO0In.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(215, 24);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(49, 12);
            this.label5.TabIndex = 8;
            this.label5.Text = "JP1 Open";
            // 
            // DIO07
            // 
            this.DIO07.BackColor = System.Drawing.Color.White;
            this.DIO07.Location = new System.Drawing.Point(237, 50);
            this.DIO07.Name = "DIO07";
            this.DIO07.Size = new System.Drawing.Size(25, 25);
            this.DIO07.TabIndex = 7;
            this.DIO07.Text = "7";
            this.DIO07.UseVisualStyleBackColor = false;
            this.DIO07.Click += new System.EventHandler(this.DIO07_Click);
            // 
            // DIO06
            // 
            this.DIO06.BackColor = System.Drawing.Color.White;
            this.DIO06.Location = new System.Drawing.Point(204, 50);
            this.DIO06.Name = "DIO06";
            this.DIO06.Size = new System.Drawing.Size(25, 25);
            this.DIO06.TabIndex = 6;
            this.DIO06.Text = "6";
            this.DIO06.UseVisualStyleBackColor = false;
            this.DIO06.Click += new System.EventHandler(this.DIO06_Click);
            // 
            // DIO05
            // 
            this.DIO05.BackColor = System.Drawing.Color.White;
            this.DIO05.Location = new System.Drawing.Point(173, 50);
            this.DIO05.Name = "DIO05";
            this.DIO05.Size = new System.Drawing.Size(25, 25);
            this.DIO05.TabIndex = 5;
            this.DIO05.Text = "5";
            this.DIO05.UseVisualStyleBackColor = false;
            this.DIO05.Click += new System.EventHandler(this.DIO05_Click);
            // 
            // DIO04
            // 
            this.DIO04.BackColor = System.Drawing.Color.White;
            this.DIO04.Location = new System.Drawing.Point(142, 50);
            this.DIO04.Name = "DIO04";
            this.DIO04.Size = new System.Drawing.Size(25, 25);
            this.DIO04.TabIndex = 4;
            this.DIO04.Text = "4";
            this.DIO04.UseVisualStyleBackColor = false;
            this.DIO04.Click += new System.EventHandler(this.DIO04_Click);
            // 
            // DIO03
            // 
            this.DIO03.BackColor = System.Drawing.Color.White;
            this.DIO03.Location = new System.Drawing.Point(111, 50);
            this.DIO03.Name = "DIO03";
            this.DIO03.Size = new System.Drawing.Size(25, 25);
            this.DIO03.TabIndex = 3;
            this.DIO03.Text = "3";
            this.DIO03.UseVisualStyleBackColor = false;
            this.DIO03.Click += new System.EventHandler(this.DIO03_Click);
            // 
            // DIO02
            // 
            this.DIO02.BackColor = System.Drawing.Color.White;
            this.DIO02.Location = new System.Drawing.Point(79, 50);
            this.DIO02.Name = "DIO02";
            this.DIO02.Size = new System.Drawing.Size(25, 25);
            this.DIO02.TabIndex = 2;
            this.DIO02.Text = "2";
            this.DIO02.UseVisualStyleBackColor = false;
            this.DIO02.Click += new System.EventHandler(this.DIO02_Click);
            // 
            // DIO01
            // 
            this.DIO01.BackColor = System.Drawing.Color.White;
            this.DIO01.Location = new System.Drawing.Point(47, 50);
            this.DIO01.Name = "DIO01";
            this.DIO01.Size = new System.Drawing.Size(25, 25);
            this.DIO01.TabIndex = 1;
            this.DIO01.Text = "1";
            this.DIO01.UseVisualStyleBackColor = false;
            this.DIO01.Click += new System.EventHandler(this.DIO01_Click);
            // 
            // DIO00
            // 
            this.DIO00.BackColor = System.Drawing.Color.White;
            this.DIO00.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.DIO00.Location = new System.Drawing.Point(16, 50);
            this.DIO00.Name = "DIO00";
            this.DIO00.Size = new System.Drawing.Size(25, 25);
            this.DIO00.TabIndex = 0;
            this.DIO00.Text = "0";
            this.DIO00.UseVisualStyleBackColor = false;
            this.DIO00.Click += new System.EventHandler(this.DIO00_Click);
            // 
            // groupADSet
            // 
            this.groupADSet.Controls.Add(this.radioAD3);
            this.groupADSet.Controls.Add(this.radioAD2);
            this.groupADSet.Controls.Add(this.radioAD1);
            this.groupADSet.Controls.Add(this.radioAD0);
            this.groupADSet.Controls.Add(this.ADF);
            this.groupADSet.Controls.Add(this.ADE);
            this.groupADSet.Controls.Add(this.ADD);
            this.groupADSet.Controls.Add(this.ADC);
            this.groupADSet.Controls.Add(this.ADB);
            this.groupADSet.Controls.Add(this.ADA);
            this.groupADSet.Controls.Add(this.AD9);
            this.groupADSet.Controls.Add(this.AD8);
            this.groupADSet.Controls.Add(this.AD7);
            this.groupADSet.Controls.Add(this.AD6);
            this.groupADSet.Controls.Add(this.AD5);
            this.groupADSet.Controls.Add(this.AD4);
            this.groupADSet.Controls.Add(this.AD3);
            this.groupADSet.Controls.Add(this.AD2);
            this.groupADSet.Controls.Add(this.AD1);
            this.groupADSet.Controls.Add(this.AD0);
            this.groupADSet.Location = new System.Drawing.Point(316, 231);
            this.groupADSet.Name = "groupADSet";
            this.groupADSet.Size = new System.Drawing.Size(296, 188);
            this.groupADSet.TabIndex = 4;
            this.groupADSet.TabStop = false;
            this.groupADSet.Text = "AD Set";
            // 
            // radioAD3
            // 
            this.radioAD3.AutoSize = true;
            this.radioAD3.Location = new System.Drawing.Point(225, 156);
            this.radioAD3.Name = "radioAD3";
            this.radioAD3.Size = new System.Drawing.Size(57, 16);
            this.radioAD3.TabIndex = 19;
            this.radioAD3.TabStop = true;
            this.radioAD3.Text = "-10~10";
            this.radioAD3.UseVisualStyleBackColor = true;
            this.radioAD3.CheckedChanged += new System.EventHandler(this.radioAD3_CheckedChanged);
            // 
            // radioAD2
            // 
            this.radioAD2.AutoSize = true;
            this.radioAD2.Location = new System.Drawing.Point(152, 156);
            this.radioAD2.Name = "radioAD2";
            this.radioAD2.Size = new System.Drawing.Size(51, 16);
            this.radioAD2.TabIndex = 18;
            this.radioAD2.TabStop = true;
            this.radioAD2.Text = "-5~+5";
            this.radioAD2.UseVisualStyleBackColor = true;
            this.radioAD2.CheckedChanged += new System.EventHandler(this.radioAD2_CheckedChanged);
            // 
            // radioAD1
            // 
            this.radioAD1.AutoSize = true;
            this.radioAD1.Location = new System.Drawing.Point(82, 156);
            this.radioAD1.Name = "radioAD1";
            this.radioAD1.Size = new System.Drawing.Size(47, 16);
            this.radioAD1.TabIndex = 17;
            this.radioAD1.TabStop = true;
            this.radioAD1.Text = "0~10";
            this.radioAD1.UseVisualStyleBackColor = true;
            this.radioAD1.CheckedChanged += new System.EventHandler(this.radioAD1_CheckedChanged);
            // 
            // radioAD0
            // 
            this.radioAD0.AutoSize = true;
            this.radioAD0.Location = new System.Drawing.Point(19, 156);
            this.radioAD0.Name = "radioAD0";
            this.radioAD0.Size = new System.Drawing.Size(41, 16);
            this.radioAD0.TabIndex = 16;
            this.radioAD0.TabStop = true;
            this.radioAD0.Text = "0~5";
            this.radioAD0.UseVisualStyleBackColor = true;
            this.radioAD0.CheckedChanged += new System.EventHandler(this.radioAD0_CheckedChanged);
            // 
            // ADF
            // 
            this.ADF.AutoSize = true;
            this.ADF.Location = new System.Drawing.Point(223, 128);
            this.ADF.Name = "ADF";
            this.ADF.Size = new System.Drawing.Size(41, 12);
            this.ADF.TabIndex = 15;
            this.ADF.Text = "0x0000";
            // 
            // ADE
            // 
            this.ADE.AutoSize = true;
            this.ADE.Location = new System.Drawing.Point(150, 128);
            this.ADE.Name = "ADE";
            this.ADE.Size = new System.Drawing.Size(41, 12);
            this.ADE.TabIndex = 14;
            this.ADE.Text = "0x0000";
            // 
            // ADD
            // 
            this.ADD.AutoSize = true;
            this.ADD.Location = new System.Drawing.Point(80, 128);
            this.ADD.Name = "ADD";
            this.ADD.Size = new System.Drawing.Size(41, 12);
            this.ADD.TabIndex = 13;
            this.ADD.Text = "0x0000";
            // 
            // ADC
            // 
            this.ADC.AutoSize = true;
            this.ADC.Location = new System.Drawing.Point(20, 128);
            this.ADC.Name = "ADC";
            this.ADC.Size = new System.Drawing.Size(41, 12);
            this.ADC.TabIndex = 12;
            this.ADC.Text = "0x0000";
            // 
            // ADB
            // 
            this.ADB.AutoSize = true;
            this.ADB.Location = new System.Drawing.Point(223, 97);
            this.ADB.Name = "ADB";
            this.ADB.Size = new System.Drawing.Size(41, 12);
            this.ADB.TabIndex = 11;
            this.ADB.Text = "0x0000";
            // 
            // ADA
            // 
            this.ADA.AutoSize = true;
            this.ADA.Location = new System.Drawing.Point(150, 97);
            this.ADA.Name = "ADA";
            this.ADA.Size = new System.Drawing.Size(41, 12);
            this.ADA.TabIndex = 10;
            this.ADA.Text = "0x0000";
            // 
            // AD9
            // 
            this.AD9.AutoSize = true;
            this.AD9.Location = new System.Drawing.Point(80, 97);
            this.AD9.Name = "AD9";
            this.AD9.Size = new System.Drawing.Size(41, 12);
            this.AD9.TabIndex = 9;
            this.AD9.Text = "0x0000";
            // 
            // AD8
            // 
            this.AD8.AutoSize = true;
            this.AD8.Location = new System.Drawing.Point(20, 97);
            this.AD8.Name = "AD8";
            this.AD8.Size = new System.Drawing.Size(41, 12);
            this.AD8.TabIndex = 8;
            this.AD8.Text = "0x0000";
            // 
            // AD7
            // 
            this.AD7.AutoSize = true;
            this.AD7.Location = new System.Drawing.Point(223, 63);
            this.AD7.Name = "AD7";
            this.AD7.Size = new System.Drawing.Size(41, 12);
            this.AD7.TabIndex = 7;
            this.AD7.Text = "0x0000";
            // 
            // AD6
            // 
            this.AD6.AutoSize = true;
            this.AD6.Location = new System.Drawing.Point(150, 63);
            this.AD6.Name = "AD6";
            this.AD6.Size = new System.Drawing.Size(41, 12);
            this.AD6.TabIndex = 6;
            this.AD6.Text = "0x0000";
            // 
            // AD5
            // 
            this.AD5.AutoSize = true;
            this.AD5.Location = new System.Drawing.Point(80, 63);
            this.AD5.Name = "AD5";
            this.AD5.Size = new System.Drawing.Size(41, 12);
            this.AD5.TabIndex = 5;
            this.AD5.Text = "0x0000";
            // 
            // AD4
            // 
            this.AD4.AutoSize = true;
            this.AD4.Location = new System.Drawing.Point(20, 63);
            this.AD4.Name = "AD4";
            this.AD4.Size = new System.Drawing.Size(41, 12);
            this.AD4.TabIndex = 4;
            this.AD4.Text = "0x0000";
            // 
            // AD3
            // 
            this.AD3.AutoSize = true;
            this.AD3.Location = new System.Drawing.Point(223, 32);
            this.AD3.Name = "AD3";
            this.AD3.Size = new System.Drawing.Size(41, 12);
            this.AD3.TabIndex = 3;
            this.AD3.Text = "0x0000";
            // 
            // AD2
            // 
            this.AD2.AutoSize = true;
            this.AD2.Location = new System.Drawing.Point(150, 32);
            this.AD2.Name = "AD2";
            this.AD2.Size = new System.Drawing.Size(41, 12);
            this.AD2.TabIndex = 2;
            this.AD2.Text = "0x0000";
            // 
            // AD1
            // 
            this.AD1.AutoSize = true;
            this.AD1.Location = new System.Drawing.Point(80, 32);
            this.AD1.Name = "AD1";
            this.AD1.Size = new System.Drawing.Size(41, 12);
            this.AD1.TabIndex = 1;
            this.AD1.Text = "0x0000";
            // 
            // AD0
            // 
            this.AD0.AutoSize = true;
            this.AD0.Location = new System.Drawing.Point(20, 32);
            this.AD0.Name = "AD0";
            this.AD0.Size = new System.Drawing.Size(41, 12);
            this.AD0.TabIndex = 0;
            this.AD0.Text = "0x0000";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.trackDASet1);
            this.groupBox1.Controls.Add(this.TextDASet1);
            this.groupBox1.Controls.Add(this.RadioDASet17);
            this.groupBox1.Controls.Add(this.RadioDASet16);
            this.groupBox1.Controls.Add(this.RadioDASet15);
            this.groupBox1.Controls.Add(this.RadioDASet13);
            this.groupBox1.Controls.Add(this.RadioDASet12);
            this.groupBox1.Controls.Add(this.RadioDASet11);
            this.groupBox1.Controls.Add(this.RadioDASet10);
            this.groupBox1.Location = new System.Drawing.Point(316, 99);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(296, 126);
            this.groupBox1.TabIndex = 10;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "DA Set";
            // 
            // trackDASet1
            // 
            this.trackDASet1.Location = new System.Drawing.Point(27, 75);
            this.trackDASet1.Maximum = 65535;
            this.trackDASet1.Name = "trackDASet1";
            this.trackDASet1.Size = new System.Drawing.Size(257, 45);
            this.trackDASet1.TabIndex = 9;
            this.trackDASet1.Scroll += new System.EventHandler(this.trackDASet1_Scroll);
            // 
            // TextDASet1
            // 
            this.TextDASet1.AutoSize = true;
            this.TextDASet1.Location = new System.Drawing.Point(255, 58);
            this.TextDASet1.Name = "TextDASet1";
            this.TextDASet1.Size = new System.Drawing.Size(27, 12);
            this.TextDASet1.TabIndex = 8;
            this.TextDASet1.Text = "DA1";
            // 
            // RadioDASet17
            // 
            this.RadioDASet17.AutoSize = true;
            this.RadioDASet17.Location = new System.Drawing.Point(167, 58);
            this.RadioDASet17.Name = "RadioDASet17";
            this.RadioDASet17.Size = new System.Drawing.Size(64, 16);
            this.RadioDASet17.TabIndex = 6;
            this.RadioDASet17.TabStop = true;
            this.RadioDASet17.Text = "0~24mA";
            this.RadioDASet17.UseVisualStyleBackColor = true;
            this.RadioDASet17.CheckedChanged += new System.EventHandler(this.RadioDASet17_CheckedChanged);
            // 
            // RadioDASet16
            // 
            this.RadioDASet16.AutoSize = true;
            this.RadioDASet16.Location = new System.Drawing.Point(97, 58);
            this.RadioDASet16.Name = "RadioDASet16";
            this.RadioDASet16.Size = new System.Drawing.Size(64, 16);
            this.RadioDASet16.TabIndex = 5;
            this.RadioDASet16.TabStop = true;
            this.RadioDASet16.Text = "0~20mA";
            this.RadioDASet16.UseVisualStyleBackColor = true;
            this.RadioDASet16.CheckedChanged += new System.EventHandler(this.RadioDASet16_CheckedChanged);
            // 
            // RadioDASet15
            // 
            this.RadioDASet15.AutoSize = true;
            this.RadioDASet15.Location = new System.Drawing.Point(27, 58);
            this.RadioDASet15.Name = "RadioDASet15";
            this.RadioDASet15.Size = new System.Drawing.Size(64, 16);
            this.RadioDASet15.TabIndex = 4;
            this.RadioDASet15.TabStop = true;
            this.RadioDASet15.Text = "4~20mA";
            this.RadioDASet15.UseVisualStyleBackColor = true;
            this.RadioDASet15.CheckedChanged += new System.EventHandler(this.RadioDASet15_CheckedChanged);
            // 
            // RadioDASet13
            // 
            this.RadioDASet13.AutoSize = true;
            this.RadioDASet13.Location = new System.Drawing.Point(202, 26);
            this.RadioDASet13.Name = "RadioDASet13";
            this.RadioDASet13.Size = new System.Drawing.Size(65, 16);
            this.RadioDASet13.TabIndex = 3;
            this.RadioDASet13.TabStop = true;
            this.RadioDASet13.Text = "-10~10V";
            this.RadioDASet13.UseVisualStyleBackColor = true;
            this.RadioDASet13.CheckedChanged += new System.EventHandler(this.RadioDASet13_CheckedChanged);
            // 
            // RadioDASet12
            // 
            this.RadioDASet12.AutoSize = true;
            this.RadioDASet12.Location = new System.Drawing.Point(143, 26);
            this.RadioDASet12.Name = "RadioDASet12";
            this.RadioDASet12.Size = new System.Drawing.Size(53, 16);
            this.RadioDASet12.TabIndex = 2;
            this.RadioDASet12.TabStop = true;
            this.RadioDASet12.Text = "-5~5V";
            this.RadioDASet12.UseVisualStyleBackColor = true;
            this.RadioDASet12.CheckedChanged += new System.EventHandler(this.RadioDASet12_CheckedChanged);
            // 
            // RadioDASet11
            // 
            this.RadioDASet11.AutoSize = true;
            this.RadioDASet11.Location = new System.Drawing.Point(82, 26);
            this.RadioDASet11.Name = "RadioDASet11";
            this.RadioDASet11.Size = new System.Drawing.Size(55, 16);
            this.RadioDASet11.TabIndex = 1;
            this.RadioDASet11.TabStop = true;
            this.RadioDASet11.Text = "0~10V";
            this.RadioDASet11.UseVisualStyleBackColor = true;
            this.RadioDASet11.CheckedChanged += new System.EventHandler(this.RadioDASet11_CheckedChanged);
            // 
            // RadioDASet10
            // 
            this.RadioDASet10.AutoSize = true;
            this.RadioDASet10.Location = new System.Drawing.Point(27, 26);
            this.RadioDASet10.Name = "RadioDASet10";
            this.RadioDASet10.Size = new System.Drawing.Size(49, 16);
            this.RadioDASet10.TabIndex = 0;
            this.RadioDASet10.TabStop = true;
            this.RadioDASet10.Text = "0~5V";
            this.RadioDASet10.UseVisualStyleBackColor = true;
            this.RadioDASet10.CheckedChanged += new System.EventHandler(this.RadioDASet10_CheckedChanged);
            // 
            // groupDIO1
            // 
            this.groupDIO1.Controls.Add(this.RadioDIO1Out);
            this.groupDIO1.Controls.Add(this.RadioDIO1In);
            this.groupDIO1.Controls.Add(this.label6);
            this.groupDIO1.Controls.Add(this.DIO17);
            this.groupDIO1.Controls.Add(this.DIO16);
            this.groupDIO1.Controls.Add(this.DIO15);
            this.groupDIO1.Controls.Add(this.DIO14);
            this.groupDIO1.Controls.Add(this.DIO13);
            this.groupDIO1.Controls.Add(this.DIO12);
            this.groupDIO1.Controls.Add(this.DIO11);
            this.groupDIO1.Controls.Add(this.DIO10);
            this.groupDIO1.Location = new System.Drawing.Point(6, 328);
            this.groupDIO1.Name = "groupDIO1";
            this.groupDIO1.Size = new System.Drawing.Size(296, 91);
            this.groupDIO1.TabIndex = 11;
            this.groupDIO1.TabStop = false;
            this.groupDIO1.Text = "DIO1";
            // 
            // RadioDIO1Out
            // 
            this.RadioDIO1Out.AutoSize = true;
            this.RadioDIO1Out.Checked = true;
            this.RadioDIO1Out.Location = new System.Drawing.Point(107, 22);
            this.RadioDIO1Out.Name = "RadioDIO1Out";
            this.RadioDIO1Out.Size = new System.Drawing.Size(55, 16);
            this.RadioDIO1Out.TabIndex = 10;
            this.RadioDIO1Out.TabStop = true;
            this.RadioDIO1Out.Text = "Output";
            this.RadioDIO1Out.UseVisualStyleBackColor = true;
            // 
            // RadioDIO1In
            // 
            this.RadioDIO1In.AutoSize = true;
            this.RadioDIO1In.Location = new System.Drawing.Point(16, 22);
            this.RadioDIO1In.Name = "RadioDIO1In";
            this.RadioDIO1In.Size = new System.Drawing.Size(48, 16);
            this.RadioDIO1In.TabIndex = 9;
            this.RadioDIO1In.Text = "Input";
            this.RadioDIO1In.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(215, 24);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(49, 12);
            this.label6.TabIndex = 8;
            this.label6.Text = "JP2 Open";
            // 
            // DIO17
            // 
            this.DIO17.BackColor = System.Drawing.Color.White;
            this.DIO17.Location = new System.Drawing.Point(237, 50);
            this.DIO17.Name = "DIO17";
            this.DIO17.Size = new System.Drawing.Size(25, 25);
            this.DIO17.TabIndex = 7;
            this.DIO17.Text = "15";
            this.DIO17.UseVisualStyleBackColor = false;
            this.DIO17.Click += new System.EventHandler(this.DIO17_Click);
            // 
            // DIO16
            // 
            this.DIO16.BackColor = System.Drawing.Color.White;
            this.DIO16.Location = new System.Drawing.Point(204, 50);
            this.DIO16.Name = "DIO16";
            this.DIO16.Size = new System.Drawing.Size(25, 25);
            this.DIO16.TabIndex = 6;
            this.DIO16.Text = "14";
            this.DIO16.UseVisualStyleBackColor = false;
            this.DIO16.Click += new System.EventHandler(this.DIO16_Click);
            // 
            // DIO15
            // 
            this.DIO15.BackColor = System.Drawing.Color.White;
            this.DIO15.Location = new System.Drawing.Point(173, 50);
            this.DIO15.Name = "DIO15";
            this.DIO15.Size = new System.Drawing.Size(25, 25);
            this.DIO15.TabIndex = 5;
            this.DIO15.Text = "13";
            this.DIO15.UseVisualStyleBackColor = false;
            this.DIO15.Click += new System.EventHandler(this.DIO15_Click);
            // 
            // DIO14
            // 
            this.DIO14.BackColor = System.Drawing.Color.White;
            this.DIO14.Location = new System.Drawing.Point(142, 50);
            this.DIO14.Name = "DIO14";
            this.DIO14.Size = new System.Drawing.Size(25, 25);
            this.DIO14.TabIndex = 4;
            this.DIO14.Text = "12";
            this.DIO14.UseVisualStyleBackColor = false;
            this.DIO14.Click += new System.EventHandler(this.DIO14_Click);
            // 
            // DIO13
            // 
            this.DIO13.BackColor = System.Drawing.Color.White;
            this.DIO13.Location = new System.Drawing.Point(111, 50);
            this.DIO13.Name = "DIO13";
            this.DIO13.Size = new System.Drawing.Size(25, 25);
            this.DIO13.TabIndex = 3;
            this.DIO13.Text = "11";
            this.DIO13.UseVisualStyleBackColor = false;
            this.DIO13.Click += new System.EventHandler(this.DIO13_Click);
            // 
            // DIO12
            // 
            this.DIO12.BackColor = System.Drawing.Color.White;
            this.DIO12.Location = new System.Drawing.Point(78, 50);
            this.DIO12.Name = "DIO12";
            this.DIO12.Size = new System.Drawing.Size(25, 25);
            this.DIO12.TabIndex = 2;
            this.DIO12.Text = "10";
            this.DIO12.UseVisualStyleBackColor = false;
            this.DIO12.Click += new System.EventHandler(this.DIO12_Click);
            // 
            // DIO11
            // 
            this.DIO11.BackColor = System.Drawing.Color.White;
            this.DIO11.Location = new System.Drawing.Point(47, 50);
            this.DIO11.Name = "DIO11";
            this.DIO11.Size = new System.Drawing.Size(25, 25);
            this.DIO11.TabIndex = 1;
            this.DIO11.Text = "9";
            this.DIO11.UseVisualStyleBackColor = false;
            this.DIO11.Click += new System.EventHandler(this.DIO11_Click);
            // 
            // DIO10
            // 
            this.DIO10.BackColor = System.Drawing.Color.White;
            this.DIO10.Location = new System.Drawing.Point(16, 50);
            this.DIO10.Name = "DIO10";
            this.DIO10.Size = new System.Drawing.Size(25, 25);
            this.DIO10.TabIndex = 0;
            this.DIO10.Text = "8";
            this.DIO10.UseVisualStyleBackColor = false;
            this.DIO10.Click += new System.EventHandler(this.DIO10_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Location = new System.Drawing.Point(72, 29);
            this.numericUpDown1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(65, 22);
            this.numericUpDown1.TabIndex = 8;
            this.numericUpDown1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(626, 435);
            this.Controls.Add(this.groupDIO1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupADSet);
            this.Controls.Add(this.groupDIO0);
            this.Controls.Add(this.groupDASet);
            this.Controls.Add(this.GroupCOMPort);
            this.Name = "Form1";
            this.Text = "Device Form";
            this.GroupCOMPort.ResumeLayout(false);
            this.GroupCOMPort.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).EndInit();
            this.groupDASet.ResumeLayout(false);
            this.groupDASet.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackDASet0)).EndInit();
            this.groupDIO0.ResumeLayout(false);
            this.groupDIO0.PerformLayout();
            this.groupADSet.ResumeLayout(false);
            this.groupADSet.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackDASet1)).EndInit();
            this.groupDIO1.ResumeLayout(false);
            this.groupDIO1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox GroupCOMPort;
        private System.Windows.Forms.GroupBox groupDASet;
        private System.Windows.Forms.GroupBox groupDIO0;
        private System.Windows.Forms.GroupBox groupADSet;

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelCOM;

        private System.Windows.Forms.NumericUpDown numericUpDown3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Button comportStartButton;

        private System.Windows.Forms.RadioButton RadioDASet05;
        private System.Windows.Forms.RadioButton RadioDASet03;
        private System.Windows.Forms.RadioButton RadioDASet02;
        private System.Windows.Forms.RadioButton RadioDASet01;
        private System.Windows.Forms.RadioButton RadioDASet00;
        private System.Windows.Forms.RadioButton RadioDASet07;
        private System.Windows.Forms.RadioButton RadioDASet06;
        private System.Windows.Forms.Label TextDASet0;
        private System.Windows.Forms.TrackBar trackDASet0;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TrackBar trackDASet1;
        private System.Windows.Forms.Label TextDASet1;
        private System.Windows.Forms.RadioButton RadioDASet17;
        private System.Windows.Forms.RadioButton RadioDASet16;
        private System.Windows.Forms.RadioButton RadioDASet15;
        private System.Windows.Forms.RadioButton RadioDASet13;
        private System.Windows.Forms.RadioButton RadioDASet12;
        private System.Windows.Forms.RadioButton RadioDASet11;
        private System.Windows.Forms.RadioButton RadioDASet10;
        private System.Windows.Forms.Button DIO07;
        private System.Windows.Forms.Button DIO06;
        private System.Windows.Forms.Button DIO05;
        private System.Windows.Forms.Button DIO04;
        private System.Windows.Forms.Button DIO03;
        private System.Windows.Forms.Button DIO02;
        private System.Windows.Forms.Button DIO01;
        private System.Windows.Forms.Button DIO00;
        private System.Windows.Forms.RadioButton RadioDIO0Out;
        private System.Windows.Forms.RadioButton RadioDIO0In;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupDIO1;
        private System.Windows.Forms.RadioButton RadioDIO1Out;
        private System.Windows.Forms.RadioButton RadioDIO1In;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button DIO17;
        private System.Windows.Forms.Button DIO16;
        private System.Windows.Forms.Button DIO15;
        private System.Windows.Forms.Button DIO14;
        private System.Windows.Forms.Button DIO13;
        private System.Windows.Forms.Button DIO12;
        private System.Windows.Forms.Button DIO11;
        private System.Windows.Forms.Button DIO10;
        private System.Windows.Forms.Label AD3;
        private System.Windows.Forms.Label AD2;
        private System.Windows.Forms.Label AD1;
        private System.Windows.Forms.Label AD0;
        private System.Windows.Forms.Label ADF;
        private System.Windows.Forms.Label ADE;
        private System.Windows.Forms.Label ADD;
        private System.Windows.Forms.Label ADC;
        private System.Windows.Forms.Label ADB;
        private System.Windows.Forms.Label ADA;
        private System.Windows.Forms.Label AD9;
        private System.Windows.Forms.Label AD8;
        private System.Windows.Forms.Label AD7;
        private System.Windows.Forms.Label AD6;
        private System.Windows.Forms.Label AD5;
        private System.Windows.Forms.Label AD4;
        private System.Windows.Forms.RadioButton radioAD3;
        private System.Windows.Forms.RadioButton radioAD2;
        private System.Windows.Forms.RadioButton radioAD1;
        private System.Windows.Forms.RadioButton radioAD0;
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.NumericUpDown numericUpDown1;
    }
}

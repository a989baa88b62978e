namespace AlriTec
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labModelName = new System.Windows.Forms.Label();
            this.tmDIO = new System.Windows.Forms.Timer(this.components);
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.btnDO4Off = new System.Windows.Forms.Button();
            this.btnDO3Off = new System.Windows.Forms.Button();
            this.btnDO2Off = new System.Windows.Forms.Button();
            this.btnDO1Off = new System.Windows.Forms.Button();
            this.btnDO4On = new System.Windows.Forms.Button();
            this.btnDO3On = new System.Windows.Forms.Button();
            this.btnDO2On = new System.Windows.Forms.Button();
            this.btnDO1On = new System.Windows.Forms.Button();
            this.pnlDO4 = new System.Windows.Forms.Panel();
            this.lbDO4 = new System.Windows.Forms.Label();
            this.pnlDO3 = new System.Windows.Forms.Panel();
            this.lbDO3 = new System.Windows.Forms.Label();
            this.pnlDO2 = new System.Windows.Forms.Panel();
            this.lbDO2 = new System.Windows.Forms.Label();
            this.pnlDO1 = new System.Windows.Forms.Panel();
            this.lbDO1 = new System.Windows.Forms.Label();
            this.pnlDI12 = new System.Windows.Forms.Panel();
            this.pnlDI11 = new System.Windows.Forms.Panel();
            this.pnlDI10 = new System.Windows.Forms.Panel();
            this.pnlDI9 = new System.Windows.Forms.Panel();
            this.pnlDI8 = new System.Windows.Forms.Panel();
            this.pnlDI7 = new System.Windows.Forms.Panel();
            this.lbDI12 = new System.Windows.Forms.Label();
            this.lbDI11 = new System.Windows.Forms.Label();
            this.pnlDI6 = new System.Windows.Forms.Panel();
            this.lbDI6 = new System.Windows.Forms.Label();
            this.pnlDI5 = new System.Windows.Forms.Panel();
            this.lbDI5 = new System.Windows.Forms.Label();
            this.lbDI10 = new System.Windows.Forms.Label();
            this.lbDI9 = new System.Windows.Forms.Label();
            this.lbDI8 = new System.Windows.Forms.Label();
            this.lbDI7 = new System.Windows.Forms.Label();
            this.pnlDI4 = new System.Windows.Forms.Panel();
            this.lbDI4 = new System.Windows.Forms.Label();
            this.pnlDI3 = new System.Windows.Forms.Panel();
            this.lbDI3 = new System.Windows.Forms.Label();
            this.pnlDI2 = new System.Windows.Forms.Panel();
            this.lbDI2 = new System.Windows.Forms.Label();
            this.pnlDI1 = new System.Windows.Forms.Panel();
            this.lbDI1 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.panel1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.labModelName);
            this.panel1.Location = new System.Drawing.Point(2, 1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(469, 64);
            this.panel1.TabIndex = 0;
            // 
            // labModelName
            // 
            this.labModelName.AutoSize = true;
            this.labModelName.Font = new System.Drawing.Font("PMingLiU", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labModelName.Location = new System.Drawing.Point(42, 18);
            this.labModelName.Name = "labModelName";
            this.labModelName.Size = new System.Drawing.Size(69, 24);
            this.labModelName.TabIndex = 0;
            this.labModelName.Text = "Norvex";
            // 
            // tmDIO
            // 
            this.tmDIO.Interval = 300;
            this.tmDIO.Tick += new System.EventHandler(this.tmDIO_Tick);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.btnDO4Off);
            this.tabPage1.Controls.Add(this.btnDO3Off);
            this.tabPage1.Controls.Add(this.btnDO2Off);
            this.tabPage1.Controls.Add(this.btnDO1Off);
            this.tabPage1.Controls.Add(this.btnDO4On);
            this.tabPage1.Controls.Add(this.btnDO3On);
            this.tabPage1.Controls.Add(this.btnDO2On);
            this.tabPage1.Controls.Add(this.btnDO1On);
            this.tabPage1.Controls.Add(this.pnlDO4);
            this.tabPage1.Controls.Add(this.lbDO4);
            this.tabPage1.Controls.Add(this.pnlDO3);
            this.tabPage1.Controls.Add(this.lbDO3);
            this.tabPage1.Controls.Add(this.pnlDO2);
            this.tabPage1.Controls.Add(this.lbDO2);
            this.tabPage1.Controls.Add(this.pnlDO1);
            this.tabPage1.Controls.Add(this.lbDO1);
            this.tabPage1.Controls.Add(this.pnlDI12);
            this.tabPage1.Controls.Add(this.pnlDI11);
            this.tabPage1.Controls.Add(this.pnlDI10);
            this.tabPage1.Controls.Add(this.pnlDI9);
            this.tabPage1.Controls.Add(this.pnlDI8);
            this.tabPage1.Controls.Add(this.pnlDI7);
            this.tabPage1.Controls.Add(this.lbDI12);
            this.tabPage1.Controls.Add(this.lbDI11);
            this.tabPage1.Controls.Add(this.pnlDI6);
            this.tabPage1.Controls.Add(this.lbDI6);
            this.tabPage1.Controls.Add(this.pnlDI5);
            this.tabPage1.Controls.Add(this.lbDI5);
            this.tabPage1.Controls.Add(this.lbDI10);
            this.tabPage1.Controls.Add(this.lbDI9);
            this.tabPage1.Controls.Add(this.lbDI8);
            this.tabPage1.Controls.Add(this.lbDI7);
            this.tabPage1.Controls.Add(this.pnlDI4);
            this.tabPage1.Controls.Add(this.lbDI4);
            this.tabPage1.Controls.Add(this.pnlDI3);
            this.tabPage1.Controls.Add(this.lbDI3);
            this.tabPage1.Controls.Add(this.pnlDI2);
            this.tabPage1.Controls.Add(this.lbDI2);
            this.tabPage1.Controls.Add(this.pnlDI1);
            this.tabPage1.Controls.Add(this.lbDI1);
            this.tabPage1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(461, 313);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "DIO";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // btnDO4Off
            // 
            this.btnDO4Off.Location = new System.Drawing.Point(401, 147);
            this.btnDO4Off.Name = "btnDO4Off";
            this.btnDO4Off.Size = new System.Drawing.Size(40, 23);
            this.btnDO4Off.TabIndex = 112;
            this.btnDO4Off.Text = "Off";
            this.btnDO4Off.UseVisualStyleBackColor = true;
            this.btnDO4Off.Click += new System.EventHandler(this.btnDO4Off_Click);
            // 
            // btnDO3Off
            // 
            this.btnDO3Off.Location = new System.Drawing.Point(401, 112);
            this.btnDO3Off.Name = "btnDO3Off";
            this.btnDO3Off.Size = new System.Drawing.Size(40, 23);
            this.btnDO3Off.TabIndex = 111;
            this.btnDO3Off.Text = "Off";
            this.btnDO3Off.UseVisualStyleBackColor = true;
            this.btnDO3Off.Click += new System.EventHandler(this.btnDO3Off_Click);
            // 
            // btnDO2Off
            // 
            this.btnDO2Off.Location = new System.Drawing.Point(401, 77);
            this.btnDO2Off.Name = "btnDO2Off";
            this.btnDO2Off.Size = new System.Drawing.Size(40, 23);
            this.btnDO2Off.TabIndex = 110;
            this.btnDO2Off.Text = "Off";
            this.btnDO2Off.UseVisualStyleBackColor = true;
            this.btnDO2Off.Click += new System.EventHandler(this.btnDO2Off_Click);
            // 
            // btnDO1Off
            // 
            this.btnDO1Off.Location = new System.Drawing.Point(401, 42);
            this.btnDO1Off.Name = "btnDO1Off";
            this.btnDO1Off.Size = new System.Drawing.Size(40, 23);
            this.btnDO1Off.TabIndex = 109;
            this.btnDO1Off.Text = "Off";
            this.btnDO1Off.UseVisualStyleBackColor = true;
            this.btnDO1Off.Click += new System.EventHandler(this.btnDO1Off_Click);
            // 
            // btnDO4On
            // 
            this.btnDO4On.Location = new System.Drawing.Point(355, 147);
            this.btnDO4On.Name = "btnDO4On";
            this.btnDO4On.Size = new System.Drawing.Size(40, 23);
            this.btnDO4On.TabIndex = 108;
            this.btnDO4On.Text = "On";
            this.btnDO4On.UseVisualStyleBackColor = true;
            this.btnDO4On.Click += new System.EventHandler(this.btnDO4On_Click);
            // 
            // btnDO3On
            // 
            this.btnDO3On.Location = new System.Drawing.Point(355, 112);
            this.btnDO3On.Name = "btnDO3On";
            this.btnDO3On.Size = new System.Drawing.Size(40, 23);
            this.btnDO3On.TabIndex = 107;
            this.btnDO3On.Text = "On";
            this.btnDO3On.UseVisualStyleBackColor = true;
            this.btnDO3On.Click += new System.EventHandler(this.btnDO3On_Click);
            // 
            // btnDO2On
            // 
            this.btnDO2On.Location = new System.Drawing.Point(355, 77);
            this.btnDO2On.Name = "btnDO2On";
            this.btnDO2On.Size = new System.Drawing.Size(40, 23);
            this.btnDO2On.TabIndex = 106;
            this.btnDO2On.Text = "On";
            this.btnDO2On.UseVisualStyleBackColor = true;
            this.btnDO2On.Click += new System.EventHandler(this.btnDO2On_Click);
            // 
            // btnDO1On
            // 
            this.btnDO1On.Location = new System.Drawing.Point(355, 42);
            this.btnDO1On.Name = "btnDO1On";
            this.btnDO1On.Size = new System.Drawing.Size(40, 23);
            this.btnDO1On.TabIndex = 105;
            this.btnDO1On.Text = "On";
            this.btnDO1On.UseVisualStyleBackColor = true;
            this.btnDO1On.Click += new System.EventHandler(this.btnDO1On_Click);
            // 
            // pnlDO4
            // 
            this.pnlDO4.BackColor = System.Drawing.Color.Black;
            this.pnlDO4.Location = new System.Drawing.Point(309, 152);
            this.pnlDO4.Name = "pnlDO4";
            this.pnlDO4.Size = new System.Drawing.Size(40, 11);
            this.pnlDO4.TabIndex = 104;
            // 
            // lbDO4
            // 
            this.lbDO4.AutoSize = true;
            this.lbDO4.Location = new System.Drawing.Point(262, 152);
            this.lbDO4.Name = "lbDO4";
            this.lbDO4.Size = new System.Drawing.Size(38, 13);
            this.lbDO4.TabIndex = 103;
            this.lbDO4.Text = "DO [4]";
            // 
            // pnlDO3
            // 
            this.pnlDO3.BackColor = System.Drawing.Color.Black;
            this.pnlDO3.Location = new System.Drawing.Point(309, 117);
            this.pnlDO3.Name = "pnlDO3";
            this.pnlDO3.Size = new System.Drawing.Size(40, 11);
            this.pnlDO3.TabIndex = 102;
            // 
            // lbDO3
            // 
            this.lbDO3.AutoSize = true;
            this.lbDO3.Location = new System.Drawing.Point(262, 117);
            this.lbDO3.Name = "lbDO3";
            this.lbDO3.Size = new System.Drawing.Size(38, 13);
            this.lbDO3.TabIndex = 101;
            this.lbDO3.Text = "DO [3]";
            // 
            // pnlDO2
            // 
            this.pnlDO2.BackColor = System.Drawing.Color.Black;
            this.pnlDO2.Location = new System.Drawing.Point(309, 82);
            this.pnlDO2.Name = "pnlDO2";
            this.pnlDO2.Size = new System.Drawing.Size(40, 11);
            this.pnlDO2.TabIndex = 100;
            // 
            // lbDO2
            // 
            this.lbDO2.AutoSize = true;
            this.lbDO2.Location = new System.Drawing.Point(262, 82);
            this.lbDO2.Name = "lbDO2";
            this.lbDO2.Size = new System.Drawing.Size(38, 13);
            this.lbDO2.TabIndex = 99;
            this.lbDO2.Text = "DO [2]";
            // 
            // pnlDO1
            // 
            this.pnlDO1.BackColor = System.Drawing.Color.Black;
            this.pnlDO1.Location = new System.Drawing.Point(309, 47);
            this.pnlDO1.Name = "pnlDO1";
            this.pnlDO1.Size = new System.Drawing.Size(40, 11);
            this.pnlDO1.TabIndex = 98;
            // 
            // lbDO1
            // 
            this.lbDO1.AutoSize = true;
            this.lbDO1.Location = new System.Drawing.Point(262, 47);
            this.lbDO1.Name = "lbDO1";
            this.lbDO1.Size = new System.Drawing.Size(38, 13);
            this.lbDO1.TabIndex = 97;
            this.lbDO1.Text = "DO [1]";
            // 
            // pnlDI12
            // 
            this.pnlDI12.BackColor = System.Drawing.Color.Black;
            this.pnlDI12.Location = new System.Drawing.Point(199, 222);
            this.pnlDI12.Name = "pnlDI12";
            this.pnlDI12.Size = new System.Drawing.Size(40, 11);
            this.pnlDI12.TabIndex = 96;
            // 
            // pnlDI11
            // 
            this.pnlDI11.BackColor = System.Drawing.Color.Black;
            this.pnlDI11.Location = new System.Drawing.Point(199, 187);
            this.pnlDI11.Name = "pnlDI11";
            this.pnlDI11.Size = new System.Drawing.Size(40, 11);
            this.pnlDI11.TabIndex = 95;
            // 
            // pnlDI10
            // 
            this.pnlDI10.BackColor = System.Drawing.Color.Black;
            this.pnlDI10.Location = new System.Drawing.Point(199, 152);
            this.pnlDI10.Name = "pnlDI10";
            this.pnlDI10.Size = new System.Drawing.Size(40, 11);
            this.pnlDI10.TabIndex = 94;
            // 
            // pnlDI9
            // 
            this.pnlDI9.BackColor = System.Drawing.Color.Black;
            this.pnlDI9.Location = new System.Drawing.Point(199, 117);
            this.pnlDI9.Name = "pnlDI9";
            this.pnlDI9.Size = new System.Drawing.Size(40, 11);
            this.pnlDI9.TabIndex = 93;
            // 
            // pnlDI8
            // 
            this.pnlDI8.BackColor = System.Drawing.Color.Black;
            this.pnlDI8.Location = new System.Drawing.Point(199, 82);
            this.pnlDI8.Name = "pnlDI8";
            this.pnlDI8.Size = new System.Drawing.Size(40, 11);
            this.pnlDI8.TabIndex = 92;
            // 
            // pnlDI7
            // 
            this.pnlDI7.BackColor = System.Drawing.Color.Black;
            this.pnlDI7.Location = new System.Drawing.Point(199, 47);
            this.pnlDI7.Name = "pnlDI7";
            this.pnlDI7.Size = new System.Drawing.Size(40, 11);
            this.pnlDI7.TabIndex = 91;
            // 
            // lbDI12
            // 
            this.lbDI12.AutoSize = true;
            this.lbDI12.Location = new System.Drawing.Point(147, 222);
            this.lbDI12.Name = "lbDI12";
            this.lbDI12.Size = new System.Drawing.Size(39, 13);
            this.lbDI12.TabIndex = 90;
            this.lbDI12.Text = "DI [12]";
            // 
            // lbDI11
            // 
            this.lbDI11.AutoSize = true;
            this.lbDI11.Location = new System.Drawing.Point(147, 187);
            this.lbDI11.Name = "lbDI11";
            this.lbDI11.Size = new System.Drawing.Size(39, 13);
            this.lbDI11.TabIndex = 89;
            this.lbDI11.Text = "DI [11]";
            // 
            // pnlDI6
            // 
            this.pnlDI6.BackColor = System.Drawing.Color.Black;
            this.pnlDI6.Location = new System.Drawing.Point(91, 222);
            this.pnlDI6.Name = "pnlDI6";
            this.pnlDI6.Size = new System.Drawing.Size(40, 11);
            this.pnlDI6.TabIndex = 84;
            // 
            // lbDI6
            // 
            this.lbDI6.AutoSize = true;
            this.lbDI6.Location = new System.Drawing.Point(44, 222);
            this.lbDI6.Name = "lbDI6";
            this.lbDI6.Size = new System.Drawing.Size(33, 13);
            this.lbDI6.TabIndex = 83;
            this.lbDI6.Text = "DI [6]";
            // 
            // pnlDI5
            // 
            this.pnlDI5.BackColor = System.Drawing.Color.Black;
            this.pnlDI5.Location = new System.Drawing.Point(91, 187);
            this.pnlDI5.Name = "pnlDI5";
            this.pnlDI5.Size = new System.Drawing.Size(40, 11);
            this.pnlDI5.TabIndex = 82;
            // 
            // lbDI5
            // 
            this.lbDI5.AutoSize = true;
            this.lbDI5.Location = new System.Drawing.Point(44, 187);
            this.lbDI5.Name = "lbDI5";
            this.lbDI5.Size = new System.Drawing.Size(33, 13);
            this.lbDI5.TabIndex = 81;
            this.lbDI5.Text = "DI [5]";
            // 
            // lbDI10
            // 
            this.lbDI10.AutoSize = true;
            this.lbDI10.Location = new System.Drawing.Point(147, 152);
            this.lbDI10.Name = "lbDI10";
            this.lbDI10.Size = new System.Drawing.Size(39, 13);
            this.lbDI10.TabIndex = 37;
            this.lbDI10.Text = "DI [10]";
            // 
            // lbDI9
            // 
            this.lbDI9.AutoSize = true;
            this.lbDI9.Location = new System.Drawing.Point(147, 117);
            this.lbDI9.Name = "lbDI9";
            this.lbDI9.Size = new System.Drawing.Size(33, 13);
            this.lbDI9.TabIndex = 36;
            this.lbDI9.Text = "DI [9]";
            // 
            // lbDI8
            // 
            this.lbDI8.AutoSize = true;
            this.lbDI8.Location = new System.Drawing.Point(147, 82);
            this.lbDI8.Name = "lbDI8";
            this.lbDI8.Size = new System.Drawing.Size(33, 13);
            this.lbDI8.TabIndex = 35;
            this.lbDI8.Text = "DI [8]";
            // 
            // lbDI7
            // 
            this.lbDI7.AutoSize = true;
            this.lbDI7.Location = new System.Drawing.Point(147, 47);
            this.lbDI7.Name = "lbDI7";
            this.lbDI7.Size = new System.Drawing.Size(33, 13);
            this.lbDI7.TabIndex = 34;
            this.lbDI7.Text = "DI [7]";
            // 
            // pnlDI4
            // 
            this.pnlDI4.BackColor = System.Drawing.Color.Black;
            this.pnlDI4.Location = new System.Drawing.Point(91, 152);
            this.pnlDI4.Name = "pnlDI4";
            this.pnlDI4.Size = new System.Drawing.Size(40, 11);
            this.pnlDI4.TabIndex = 10;
            // 
            // lbDI4
            // 
            this.lbDI4.AutoSize = true;
            this.lbDI4.Location = new System.Drawing.Point(44, 152);
            this.lbDI4.Name = "lbDI4";
            this.lbDI4.Size = new System.Drawing.Size(33, 13);
            this.lbDI4.TabIndex = 9;
            this.lbDI4.Text = "DI [4]";
            // 
            // pnlDI3
            // 
            this.pnlDI3.BackColor = System.Drawing.Color.Black;
            this.pnlDI3.Location = new System.Drawing.Point(91, 117);
            this.pnlDI3.Name = "pnlDI3";
            this.pnlDI3.Size = new System.Drawing.Size(40, 11);
            this.pnlDI3.TabIndex = 7;
            // 
            // lbDI3
            // 
            this.lbDI3.AutoSize = true;
            this.lbDI3.Location = new System.Drawing.Point(44, 117);
            this.lbDI3.Name = "lbDI3";
            this.lbDI3.Size = new System.Drawing.Size(33, 13);
            this.lbDI3.TabIndex = 6;
            this.lbDI3.Text = "DI [3]";
            // 
            // pnlDI2
            // 
            this.pnlDI2.BackColor = System.Drawing.Color.Black;
            this.pnlDI2.Location = new System.Drawing.Point(91, 82);
            this.pnlDI2.Name = "pnlDI2";
            this.pnlDI2.Size = new System.Drawing.Size(40, 11);
            this.pnlDI2.TabIndex = 4;
            // 
            // lbDI2
            // 
            this.lbDI2.AutoSize = true;
            this.lbDI2.Location = new System.Drawing.Point(44, 82);
            this.lbDI2.Name = "lbDI2";
            this.lbDI2.Size = new System.Drawing.Size(33, 13);
            this.lbDI2.TabIndex = 3;
            this.lbDI2.Text = "DI [2]";
            // 
            // pnlDI1
            // 
            this.pnlDI1.BackColor = System.Drawing.Color.Black;
            this.pnlDI1.Location = new System.Drawing.Point(91, 47);
            this.pnlDI1.Name = "pnlDI1";
            this.pnlDI1.Size = new System.Drawing.Size(40, 11);
            this.pnlDI1.TabIndex = 1;
            // 
            // lbDI1
            // 
            this.lbDI1.AutoSize = true;
            this.lbDI1.Location = new System.Drawing.Point(44, 47);
            this.lbDI1.Name = "lbDI1";
            this.lbDI1.Size = new System.Drawing.Size(33, 13);
            this.lbDI1.TabIndex = 0;
            this.lbDI1.Text = "DI [1]";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Location = new System.Drawing.Point(2, 67);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(469, 339);
            this.tabControl1.TabIndex = 1;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(472, 404);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labModelName;
        private System.Windows.Forms.Timer tmDIO;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label lbDI10;
        private System.Windows.Forms.Label lbDI9;
        private System.Windows.Forms.Label lbDI8;
        private System.Windows.Forms.Label lbDI7;
        private System.Windows.Forms.Panel pnlDI4;
        private System.Windows.Forms.Label lbDI4;
        private System.Windows.Forms.Panel pnlDI3;
        private System.Windows.Forms.Label lbDI3;
        private System.Windows.Forms.Panel pnlDI2;
        private System.Windows.Forms.Label lbDI2;
        private System.Windows.Forms.Panel pnlDI1;
        private System.Windows.Forms.Label lbDI1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.Label lbDI12;
        private System.Windows.Forms.Label lbDI11;
        private System.Windows.Forms.Panel pnlDI6;
        private System.Windows.Forms.Label lbDI6;
        private System.Windows.Forms.Panel pnlDI5;
        private System.Windows.Forms.Label lbDI5;
        private System.Windows.Forms.Panel pnlDI12;
        private System.Windows.Forms.Panel pnlDI11;
        private System.Windows.Forms.Panel pnlDI10;
        private System.Windows.Forms.Panel pnlDI9;
        private System.Windows.Forms.Panel pnlDI8;
        private System.Windows.Forms.Panel pnlDI7;
        private System.Windows.Forms.Panel pnlDO4;
        private System.Windows.Forms.Label lbDO4;
        private System.Windows.Forms.Panel pnlDO3;
        private System.Windows.Forms.Label lbDO3;
        private System.Windows.Forms.Panel pnlDO2;
        private System.Windows.Forms.Label lbDO2;
        private System.Windows.Forms.Panel pnlDO1;
        private System.Windows.Forms.Label lbDO1;
        private System.Windows.Forms.Button btnDO4Off;
        private System.Windows.Forms.Button btnDO3Off;
        private System.Windows.Forms.Button btnDO2Off;
        private System.Windows.Forms.Button btnDO1Off;
        private System.Windows.Forms.Button btnDO4On;
        private System.Windows.Forms.Button btnDO3On;
        private System.Windows.Forms.Button btnDO2On;
        private System.Windows.Forms.Button btnDO1On;
    }
}

namespace LCD_Custom_Char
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
            this.bt1_5 = new System.Windows.Forms.Button();
            this.bt1_4 = new System.Windows.Forms.Button();
            this.bt1_3 = new System.Windows.Forms.Button();
            this.bt1_2 = new System.Windows.Forms.Button();
            this.bt1_1 = new System.Windows.Forms.Button();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.bt2_5 = new System.Windows.Forms.Button();
            this.bt2_4 = new System.Windows.Forms.Button();
            this.bt2_3 = new System.Windows.Forms.Button();
            this.bt2_2 = new System.Windows.Forms.Button();
            this.bt2_1 = new System.Windows.Forms.Button();
            this.bt3_5 = new System.Windows.Forms.Button();
            this.bt3_4 = new System.Windows.Forms.Button();
            this.bt4_5 = new System.Windows.Forms.Button();
            this.bt3_3 = new System.Windows.Forms.Button();
            this.bt4_4 = new System.Windows.Forms.Button();
            this.bt3_2 = new System.Windows.Forms.Button();
            this.bt4_3 = new System.Windows.Forms.Button();
            this.bt3_1 = new System.Windows.Forms.Button();
            this.bt4_2 = new System.Windows.Forms.Button();
            this.bt4_1 = new System.Windows.Forms.Button();
            this.bt5_5 = new System.Windows.Forms.Button();
            this.bt7_5 = new System.Windows.Forms.Button();
            this.bt5_4 = new System.Windows.Forms.Button();
            this.bt7_4 = new System.Windows.Forms.Button();
            this.bt6_5 = new System.Windows.Forms.Button();
            this.bt8_5 = new System.Windows.Forms.Button();
            this.bt5_3 = new System.Windows.Forms.Button();
            this.bt7_3 = new System.Windows.Forms.Button();
            this.bt6_4 = new System.Windows.Forms.Button();
            this.bt8_4 = new System.Windows.Forms.Button();
            this.bt5_2 = new System.Windows.Forms.Button();
            this.bt7_2 = new System.Windows.Forms.Button();
            this.bt6_3 = new System.Windows.Forms.Button();
            this.bt8_3 = new System.Windows.Forms.Button();
            this.bt5_1 = new System.Windows.Forms.Button();
            this.bt7_1 = new System.Windows.Forms.Button();
            this.bt6_2 = new System.Windows.Forms.Button();
            this.bt8_2 = new System.Windows.Forms.Button();
            this.bt6_1 = new System.Windows.Forms.Button();
            this.bt8_1 = new System.Windows.Forms.Button();
            this.tB1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btC2 = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.panelYoutube = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.panelYoutube.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // bt1_5
            // 
            this.bt1_5.BackColor = System.Drawing.Color.White;
            this.bt1_5.Location = new System.Drawing.Point(24, 217);
            this.bt1_5.Name = "bt1_5";
            this.bt1_5.Size = new System.Drawing.Size(40, 40);
            this.bt1_5.TabIndex = 2;
            this.bt1_5.UseVisualStyleBackColor = false;
            this.bt1_5.Click += new System.EventHandler(this.bt1_5_Click);
            // 
            // bt1_4
            // 
            this.bt1_4.BackColor = System.Drawing.Color.White;
            this.bt1_4.Location = new System.Drawing.Point(70, 217);
            this.bt1_4.Name = "bt1_4";
            this.bt1_4.Size = new System.Drawing.Size(40, 40);
            this.bt1_4.TabIndex = 3;
            this.bt1_4.UseVisualStyleBackColor = false;
            this.bt1_4.Click += new System.EventHandler(this.bt1_4_Click);
            // 
            // bt1_3
            // 
            this.bt1_3.BackColor = System.Drawing.Color.White;
            this.bt1_3.Location = new System.Drawing.Point(116, 217);
            this.bt1_3.Name = "bt1_3";
            this.bt1_3.Size = new System.Drawing.Size(40, 40);
            this.bt1_3.TabIndex = 1;
            this.bt1_3.UseVisualStyleBackColor = false;
            this.bt1_3.Click += new System.EventHandler(this.bt1_3_Click);
            // 
            // bt1_2
            // 
            this.bt1_2.BackColor = System.Drawing.Color.White;
            this.bt1_2.Location = new System.Drawing.Point(162, 217);
            this.bt1_2.Name = "bt1_2";
            this.bt1_2.Size = new System.Drawing.Size(40, 40);
            this.bt1_2.TabIndex = 1;
            this.bt1_2.UseVisualStyleBackColor = false;
            this.bt1_2.Click += new System.EventHandler(this.bt1_2_Click);
            // 
            // bt1_1
            // 
            this.bt1_1.BackColor = System.Drawing.Color.White;
            this.bt1_1.Location = new System.Drawing.Point(208, 217);
            this.bt1_1.Name = "bt1_1";
            this.bt1_1.Size = new System.Drawing.Size(40, 40);
            this.bt1_1.TabIndex = 1;
            this.bt1_1.UseVisualStyleBackColor = false;
            this.bt1_1.Click += new System.EventHandler(this.bt1_1_Click);
            // 
            // bt2_5
            // 
            this.bt2_5.BackColor = System.Drawing.Color.White;
            this.bt2_5.Location = new System.Drawing.Point(24, 263);
            this.bt2_5.Name = "bt2_5";
            this.bt2_5.Size = new System.Drawing.Size(40, 40);
            this.bt2_5.TabIndex = 1;
            this.bt2_5.UseVisualStyleBackColor = false;
            this.bt2_5.Click += new System.EventHandler(this.bt2_5_Click);
            // 
            // bt2_4
            // 
            this.bt2_4.BackColor = System.Drawing.Color.White;
            this.bt2_4.Location = new System.Drawing.Point(70, 263);
            this.bt2_4.Name = "bt2_4";
            this.bt2_4.Size = new System.Drawing.Size(40, 40);
            this.bt2_4.TabIndex = 1;
            this.bt2_4.UseVisualStyleBackColor = false;
            this.bt2_4.Click += new System.EventHandler(this.bt2_4_Click);
            // 
            // bt2_3
            // 
            this.bt2_3.BackColor = System.Drawing.Color.White;
            this.bt2_3.Location = new System.Drawing.Point(116, 263);
            this.bt2_3.Name = "bt2_3";
            this.bt2_3.Size = new System.Drawing.Size(40, 40);
            this.bt2_3.TabIndex = 1;
            this.bt2_3.UseVisualStyleBackColor = false;
            this.bt2_3.Click += new System.EventHandler(this.bt2_3_Click);
            // 
            // bt2_2
            // 
            this.bt2_2.BackColor = System.Drawing.Color.White;
            this.bt2_2.Location = new System.Drawing.Point(162, 263);
            this.bt2_2.Name = "bt2_2";
            this.bt2_2.Size = new System.Drawing.Size(40, 40);
            this.bt2_2.TabIndex = 1;
            this.bt2_2.UseVisualStyleBackColor = false;
            this.bt2_2.Click += new System.EventHandler(this.bt2_2_Click);
            // 
            // bt2_1
            // 
            this.bt2_1.BackColor = System.Drawing.Color.White;
            this.bt2_1.Location = new System.Drawing.Point(208, 263);
            this.bt2_1.Name = "bt2_1";
            this.bt2_1.Size = new System.Drawing.Size(40, 40);
            this.bt2_1.TabIndex = 1;
            this.bt2_1.UseVisualStyleBackColor = false;
            this.bt2_1.Click += new System.EventHandler(this.bt2_1_Click);
            // 
            // bt3_5
            // 
            this.bt3_5.BackColor = System.Drawing.Color.White;
            this.bt3_5.Location = new System.Drawing.Point(24, 309);
            this.bt3_5.Name = "bt3_5";
            this.bt3_5.Size = new System.Drawing.Size(40, 40);
            this.bt3_5.TabIndex = 1;
            this.bt3_5.UseVisualStyleBackColor = false;
            this.bt3_5.Click += new System.EventHandler(this.bt3_5_Click);
            // 
            // bt3_4
            // 
            this.bt3_4.BackColor = System.Drawing.Color.White;
            this.bt3_4.Location = new System.Drawing.Point(70, 309);
            this.bt3_4.Name = "bt3_4";
            this.bt3_4.Size = new System.Drawing.Size(40, 40);
            this.bt3_4.TabIndex = 1;
            this.bt3_4.UseVisualStyleBackColor = false;
            this.bt3_4.Click += new System.EventHandler(this.bt3_4_Click);
            // 
            // bt4_5
            // 
            this.bt4_5.BackColor = System.Drawing.Color.White;
            this.bt4_5.Location = new System.Drawing.Point(24, 355);
            this.bt4_5.Name = "bt4_5";
            this.bt4_5.Size = new System.Drawing.Size(40, 40);
            this.bt4_5.TabIndex = 1;
            this.bt4_5.UseVisualStyleBackColor = false;
            this.bt4_5.Click += new System.EventHandler(this.bt4_5_Click);
            // 
            // bt3_3
            // 
            this.bt3_3.BackColor = System.Drawing.Color.White;
            this.bt3_3.Location = new System.Drawing.Point(116, 309);
            this.bt3_3.Name = "bt3_3";
            this.bt3_3.Size = new System.Drawing.Size(40, 40);
            this.bt3_3.TabIndex = 1;
            this.bt3_3.UseVisualStyleBackColor = false;
            this.bt3_3.Click += new System.EventHandler(this.bt3_3_Click);
            // 
            // bt4_4
            // 
            this.bt4_4.BackColor = System.Drawing.Color.White;
            this.bt4_4.Location = new System.Drawing.Point(70, 355);
            this.bt4_4.Name = "bt4_4";
            this.bt4_4.Size = new System.Drawing.Size(40, 40);
            this.bt4_4.TabIndex = 1;
            this.bt4_4.UseVisualStyleBackColor = false;
            this.bt4_4.Click += new System.EventHandler(this.bt4_4_Click);
            // 
            // bt3_2
            // 
            this.bt3_2.BackColor = System.Drawing.Color.White;
            this.bt3_2.Location = new System.Drawing.Point(162, 309);
            this.bt3_2.Name = "bt3_2";
            this.bt3_2.Size = new System.Drawing.Size(40, 40);
            this.bt3_2.TabIndex = 1;
            this.bt3_2.UseVisualStyleBackColor = false;
            this.bt3_2.Click += new System.EventHandler(this.bt3_2_Click);
            // 
            // bt4_3
            // 
            this.bt4_3.BackColor = System.Drawing.Color.White;
            this.bt4_3.Location = new System.Drawing.Point(116, 355);
            this.bt4_3.Name = "bt4_3";
            this.bt4_3.Size = new System.Drawing.Size(40, 40);
            this.bt4_3.TabIndex = 1;
            this.bt4_3.UseVisualStyleBackColor = false;
            this.bt4_3.Click += new System.EventHandler(this.bt4_3_Click);
            // 
            // bt3_1
            // 
            this.bt3_1.BackColor = System.Drawing.Color.White;
            this.bt3_1.Location = new System.Drawing.Point(208, 309);
            this.bt3_1.Name = "bt3_1";
            this.bt3_1.Size = new System.Drawing.Size(40, 40);
            this.bt3_1.TabIndex = 1;
            this.bt3_1.UseVisualStyleBackColor = false;
            this.bt3_1.Click += new System.EventHandler(this.bt3_1_Click);
            // 
            // bt4_2
            // 
            this.bt4_2.BackColor = System.Drawing.Color.White;
            this.bt4_2.Location = new System.Drawing.Point(162, 355);
            this.bt4_2.Name = "bt4_2";
            this.bt4_2.Size = new System.Drawing.Size(40, 40);
            this.bt4_2.TabIndex = 1;
            this.bt4_2.UseVisualStyleBackColor = false;
            this.bt4_2.Click += new System.EventHandler(this.bt4_2_Click);
            // 
            // bt4_1
            // 
            this.bt4_1.BackColor = System.Drawing.Color.White;
            this.bt4_1.Location = new System.Drawing.Point(208, 355);
            this.bt4_1.Name = "bt4_1";
            this.bt4_1.Size = new System.Drawing.Size(40, 40);
            this.bt4_1.TabIndex = 1;
            this.bt4_1.UseVisualStyleBackColor = false;
            this.bt4_1.Click += new System.EventHandler(this.bt4_1_Click);
            // 
            // bt5_5
            // 
            this.bt5_5.BackColor = System.Drawing.Color.White;
            this.bt5_5.Location = new System.Drawing.Point(24, 401);
            this.bt5_5.Name = "bt5_5";
            this.bt5_5.Size = new System.Drawing.Size(40, 40);
            this.bt5_5.TabIndex = 1;
            this.bt5_5.UseVisualStyleBackColor = false;
            this.bt5_5.Click += new System.EventHandler(this.bt5_5_Click);
            // 
            // bt7_5
            // 
            this.bt7_5.BackColor = System.Drawing.Color.White;
            this.bt7_5.Location = new System.Drawing.Point(24, 493);
            this.bt7_5.Name = "bt7_5";
            this.bt7_5.Size = new System.Drawing.Size(40, 40);
            this.bt7_5.TabIndex = 1;
            this.bt7_5.UseVisualStyleBackColor = false;
            this.bt7_5.Click += new System.EventHandler(this.bt7_5_Click);
            // 
            // bt5_4
            // 
            this.bt5_4.BackColor = System.Drawing.Color.White;
            this.bt5_4.Location = new System.Drawing.Point(70, 401);
            this.bt5_4.Name = "bt5_4";
            this.bt5_4.Size = new System.Drawing.Size(40, 40);
            this.bt5_4.TabIndex = 1;
            this.bt5_4.UseVisualStyleBackColor = false;
            this.bt5_4.Click += new System.EventHandler(this.bt5_4_Click);
            // 
            // bt7_4
            // 
            this.bt7_4.BackColor = System.Drawing.Color.White;
            this.bt7_4.Location = new System.Drawing.Point(70, 493);
            this.bt7_4.Name = "bt7_4";
            this.bt7_4.Size = new System.Drawing.Size(40, 40);
            this.bt7_4.TabIndex = 1;
            this.bt7_4.UseVisualStyleBackColor = false;
            this.bt7_4.Click += new System.EventHandler(this.bt7_4_Click);
            // 
            // bt6_5
            // 
            this.bt6_5.BackColor = System.Drawing.Color.White;
            this.bt6_5.Location = new System.Drawing.Point(24, 447);
            this.bt6_5.Name = "bt6_5";
            this.bt6_5.Size = new System.Drawing.Size(40, 40);
            this.bt6_5.TabIndex = 1;
            this.bt6_5.UseVisualStyleBackColor = false;
            this.bt6_5.Click += new System.EventHandler(this.bt6_5_Click);
            // 
            // bt8_5
            // 
            this.bt8_5.BackColor = System.Drawing.Color.White;
            this.bt8_5.Location = new System.Drawing.Point(24, 539);
            this.bt8_5.Name = "bt8_5";
            this.bt8_5.Size = new System.Drawing.Size(40, 40);
            this.bt8_5.TabIndex = 1;
            this.bt8_5.UseVisualStyleBackColor = false;
            this.bt8_5.Click += new System.EventHandler(this.bt8_5_Click);
            // 
            // bt5_3
            // 
            this.bt5_3.BackColor = System.Drawing.Color.White;
            this.bt5_3.Location = new System.Drawing.Point(116, 401);
            this.bt5_3.Name = "bt5_3";
            this.bt5_3.Size = new System.Drawing.Size(40, 40);
            this.bt5_3.TabIndex = 1;
            this.bt5_3.UseVisualStyleBackColor = false;
            this.bt5_3.Click += new System.EventHandler(this.bt5_3_Click);
            // 
            // bt7_3
            // 
            this.bt7_3.BackColor = System.Drawing.Color.White;
            this.bt7_3.Location = new System.Drawing.Point(116, 493);
            this.bt7_3.Name = "bt7_3";
            this.bt7_3.Size = new System.Drawing.Size(40, 40);
            this.bt7_3.TabIndex = 1;
            this.bt7_3.UseVisualStyleBackColor = false;
            this.bt7_3.Click += new System.EventHandler(this.bt7_3_Click);
            // 
            // bt6_4
            // 
            this.bt6_4.BackColor = System.Drawing.Color.White;
            this.bt6_4.Location = new System.Drawing.Point(70, 447);
            this.bt6_4.Name = "bt6_4";
            this.bt6_4.Size = new System.Drawing.Size(40, 40);
            this.bt6_4.TabIndex = 1;
            this.bt6_4.UseVisualStyleBackColor = false;
            this.bt6_4.Click += new System.EventHandler(this.bt6_4_Click);
            // 
            // bt8_4
            // 
            this.bt8_4.BackColor = System.Drawing.Color.White;
            this.bt8_4.Location = new System.Drawing.Point(70, 539);
            this.bt8_4.Name = "bt8_4";
            this.bt8_4.Size = new System.Drawing.Size(40, 40);
            this.bt8_4.TabIndex = 1;
            this.bt8_4.UseVisualStyleBackColor = false;
            this.bt8_4.Click += new System.EventHandler(this.bt8_4_Click);
            // 
            // bt5_2
            // 
            this.bt5_2.BackColor = System.Drawing.Color.White;
            this.bt5_2.Location = new System.Drawing.Point(162, 401);
            this.bt5_2.Name = "bt5_2";
            this.bt5_2.Size = new System.Drawing.Size(40, 40);
            this.bt5_2.TabIndex = 1;
            this.bt5_2.UseVisualStyleBackColor = false;
            this.bt5_2.Click += new System.EventHandler(this.bt5_2_Click);
            // 
            // bt7_2
            // 
            this.bt7_2.BackColor = System.Drawing.Color.White;
            this.bt7_2.Location = new System.Drawing.Point(162, 493);
            this.bt7_2.Name = "bt7_2";
            this.bt7_2.Size = new System.Drawing.Size(40, 40);
            this.bt7_2.TabIndex = 1;
            this.bt7_2.UseVisualStyleBackColor = false;
            this.bt7_2.Click += new System.EventHandler(this.bt7_2_Click);
            // 
            // bt6_3
            // 
            this.bt6_3.BackColor = System.Drawing.Color.White;
            this.bt6_3.Location = new System.Drawing.Point(116, 447);
            this.bt6_3.Name = "bt6_3";
            this.bt6_3.Size = new System.Drawing.Size(40, 40);
            this.bt6_3.TabIndex = 1;
            this.bt6_3.UseVisualStyleBackColor = false;
            this.bt6_3.Click += new System.EventHandler(this.bt6_3_Click);
            // 
            // bt8_3
            // 
            this.bt8_3.BackColor = System.Drawing.Color.White;
            this.bt8_3.Location = new System.Drawing.Point(116, 539);
            this.bt8_3.Name = "bt8_3";
            this.bt8_3.Size = new System.Drawing.Size(40, 40);
            this.bt8_3.TabIndex = 1;
            this.bt8_3.UseVisualStyleBackColor = false;
            this.bt8_3.Click += new System.EventHandler(this.bt8_3_Click);
            // 
            // bt5_1
            // 
            this.bt5_1.BackColor = System.Drawing.Color.White;
            this.bt5_1.Location = new System.Drawing.Point(208, 401);
            this.bt5_1.Name = "bt5_1";
            this.bt5_1.Size = new System.Drawing.Size(40, 40);
            this.bt5_1.TabIndex = 1;
            this.bt5_1.UseVisualStyleBackColor = false;
            this.bt5_1.Click += new System.EventHandler(this.bt5_1_Click);
            // 
            // bt7_1
            // 
            this.bt7_1.BackColor = System.Drawing.Color.White;
            this.bt7_1.Location = new System.Drawing.Point(208, 493);
            this.bt7_1.Name = "bt7_1";
            this.bt7_1.Size = new System.Drawing.Size(40, 40);
            this.bt7_1.TabIndex = 1;
            this.bt7_1.UseVisualStyleBackColor = false;
            this.bt7_1.Click += new System.EventHandler(this.bt7_1_Click);
            // 
            // bt6_2
            // 
            this.bt6_2.BackColor = System.Drawing.Color.White;
            this.bt6_2.Location = new System.Drawing.Point(162, 447);
            this.bt6_2.Name = "bt6_2";
            this.bt6_2.Size = new System.Drawing.Size(40, 40);
            this.bt6_2.TabIndex = 1;
            this.bt6_2.UseVisualStyleBackColor = false;
            this.bt6_2.Click += new System.EventHandler(this.bt6_2_Click);
            // 
            // bt8_2
            // 
            this.bt8_2.BackColor = System.Drawing.Color.White;
            this.bt8_2.Location = new System.Drawing.Point(162, 539);
            this.bt8_2.Name = "bt8_2";
            this.bt8_2.Size = new System.Drawing.Size(40, 40);
            this.bt8_2.TabIndex = 1;
            this.bt8_2.UseVisualStyleBackColor = false;
            this.bt8_2.Click += new System.EventHandler(this.bt8_2_Click);
            // 
            // bt6_1
            // 
            this.bt6_1.BackColor = System.Drawing.Color.White;
            this.bt6_1.Location = new System.Drawing.Point(208, 447);
            this.bt6_1.Name = "bt6_1";
            this.bt6_1.Size = new System.Drawing.Size(40, 40);
            this.bt6_1.TabIndex = 1;
            this.bt6_1.UseVisualStyleBackColor = false;
            this.bt6_1.Click += new System.EventHandler(this.bt6_1_Click);
            // 
            // bt8_1
            // 
            this.bt8_1.BackColor = System.Drawing.Color.White;
            this.bt8_1.Location = new System.Drawing.Point(208, 539);
            this.bt8_1.Name = "bt8_1";
            this.bt8_1.Size = new System.Drawing.Size(40, 40);
            this.bt8_1.TabIndex = 2;
            this.bt8_1.UseVisualStyleBackColor = false;
            this.bt8_1.Click += new System.EventHandler(this.bt8_1_Click);
            // 
            // tB1
            // 
            this.tB1.BackColor = System.Drawing.Color.Ivory;
            this.tB1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tB1.Location = new System.Drawing.Point(264, 362);
            this.tB1.MaxLength = 30;
            this.tB1.Name = "tB1";
            this.tB1.Size = new System.Drawing.Size(254, 24);
            this.tB1.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(261, 342);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(69, 17);
            this.label1.TabIndex = 4;
            this.label1.Text = "LCD Char";
            // 
            // btC2
            // 
            this.btC2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btC2.Location = new System.Drawing.Point(398, 309);
            this.btC2.Name = "btC2";
            this.btC2.Size = new System.Drawing.Size(120, 34);
            this.btC2.TabIndex = 1;
            this.btC2.Text = "Create Char";
            this.btC2.UseVisualStyleBackColor = true;
            this.btC2.Click += new System.EventHandler(this.btC2_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pictureBox1.ErrorImage = null;
            this.pictureBox1.Image = global::LCD_Custom_Char.Properties.Resources._21;
            this.pictureBox1.InitialImage = null;
            this.pictureBox1.Location = new System.Drawing.Point(24, 22);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(494, 154);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 84;
            this.pictureBox1.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(360, 179);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(158, 17);
            this.label2.TabIndex = 83;
            this.label2.Text = "- garbeMex Feb.2022";
            this.label2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // panelYoutube
            // 
            this.panelYoutube.Controls.Add(this.pictureBox2);
            this.panelYoutube.Controls.Add(this.label3);
            this.panelYoutube.Location = new System.Drawing.Point(402, 204);
            this.panelYoutube.Name = "panelYoutube";
            this.panelYoutube.Size = new System.Drawing.Size(116, 42);
            this.panelYoutube.TabIndex = 82;
            this.panelYoutube.TabStop = true;
            this.panelYoutube.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelYoutube_MouseClick);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Nirmala UI", 7.8F);
            this.label3.Location = new System.Drawing.Point(0, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(107, 19);
            this.label3.TabIndex = 76;
            this.label3.Text = "visit my channel";
            this.label3.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelYoutube_MouseClick);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::LCD_Custom_Char.Properties.Resources.Youtube;
            this.pictureBox2.Location = new System.Drawing.Point(10, 0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(80, 18);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 75;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelYoutube_MouseClick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(538, 602);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.panelYoutube);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tB1);
            this.Controls.Add(this.btC2);
            this.Controls.Add(this.bt8_1);
            this.Controls.Add(this.bt4_1);
            this.Controls.Add(this.bt6_1);
            this.Controls.Add(this.bt2_1);
            this.Controls.Add(this.bt8_2);
            this.Controls.Add(this.bt4_2);
            this.Controls.Add(this.bt6_2);
            this.Controls.Add(this.bt2_2);
            this.Controls.Add(this.bt7_1);
            this.Controls.Add(this.bt3_1);
            this.Controls.Add(this.bt5_1);
            this.Controls.Add(this.bt1_1);
            this.Controls.Add(this.bt8_3);
            this.Controls.Add(this.bt4_3);
            this.Controls.Add(this.bt6_3);
            this.Controls.Add(this.bt2_3);
            this.Controls.Add(this.bt7_2);
            this.Controls.Add(this.bt3_2);
            this.Controls.Add(this.bt5_2);
            this.Controls.Add(this.bt1_2);
            this.Controls.Add(this.bt8_4);
            this.Controls.Add(this.bt4_4);
            this.Controls.Add(this.bt6_4);
            this.Controls.Add(this.bt2_4);
            this.Controls.Add(this.bt7_3);
            this.Controls.Add(this.bt3_3);
            this.Controls.Add(this.bt5_3);
            this.Controls.Add(this.bt1_3);
            this.Controls.Add(this.bt8_5);
            this.Controls.Add(this.bt4_5);
            this.Controls.Add(this.bt6_5);
            this.Controls.Add(this.bt2_5);
            this.Controls.Add(this.bt7_4);
            this.Controls.Add(this.bt3_4);
            this.Controls.Add(this.bt5_4);
            this.Controls.Add(this.bt1_4);
            this.Controls.Add(this.bt7_5);
            this.Controls.Add(this.bt3_5);
            this.Controls.Add(this.bt5_5);
            this.Controls.Add(this.bt1_5);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "LCD Custom Char";
            this.panelYoutube.ResumeLayout(false);
            this.panelYoutube.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button bt1_5;
        private System.Windows.Forms.Button bt1_4;
        private System.Windows.Forms.Button bt1_3;
        private System.Windows.Forms.Button bt1_2;
        private System.Windows.Forms.Button bt1_1;
        private System.Windows.Forms.ColorDialog colorDialog1;
        private System.Windows.Forms.Button bt2_5;
        private System.Windows.Forms.Button bt2_4;
        private System.Windows.Forms.Button bt2_3;
        private System.Windows.Forms.Button bt2_2;
        private System.Windows.Forms.Button bt2_1;
        private System.Windows.Forms.Button bt3_5;
        private System.Windows.Forms.Button bt3_4;
        private System.Windows.Forms.Button bt4_5;
        private System.Windows.Forms.Button bt3_3;
        private System.Windows.Forms.Button bt4_4;
        private System.Windows.Forms.Button bt3_2;
        private System.Windows.Forms.Button bt4_3;
        private System.Windows.Forms.Button bt3_1;
        private System.Windows.Forms.Button bt4_2;
        private System.Windows.Forms.Button bt4_1;
        private System.Windows.Forms.Button bt5_5;
        private System.Windows.Forms.Button bt7_5;
        private System.Windows.Forms.Button bt5_4;
        private System.Windows.Forms.Button bt7_4;
        private System.Windows.Forms.Button bt6_5;
        private System.Windows.Forms.Button bt8_5;
        private System.Windows.Forms.Button bt5_3;
        private System.Windows.Forms.Button bt7_3;
        private System.Windows.Forms.Button bt6_4;
        private System.Windows.Forms.Button bt8_4;
        private System.Windows.Forms.Button bt5_2;
        private System.Windows.Forms.Button bt7_2;
        private System.Windows.Forms.Button bt6_3;
        private System.Windows.Forms.Button bt8_3;
        private System.Windows.Forms.Button bt5_1;
        private System.Windows.Forms.Button bt7_1;
        private System.Windows.Forms.Button bt6_2;
        private System.Windows.Forms.Button bt8_2;
        private System.Windows.Forms.Button bt6_1;
        private System.Windows.Forms.Button bt8_1;
        private System.Windows.Forms.TextBox tB1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btC2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panelYoutube;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label3;
    }
}

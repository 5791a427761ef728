namespace WinCalculator
{
    partial class FormCalculator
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
            dotnetButton.Common.StyleSettings styleSettings1 = new dotnetButton.Common.StyleSettings();
            dotnetButton.Common.StyleSettings styleSettings2 = new dotnetButton.Common.StyleSettings();
            dotnetButton.Common.StyleSettings styleSettings3 = new dotnetButton.Common.StyleSettings();
            dotnetButton.Common.StyleSettings styleSettings4 = new dotnetButton.Common.StyleSettings();
            dotnetButton.Common.StyleSettings styleSettings5 = new dotnetButton.Common.StyleSettings();
            dotnetButton.Common.StyleSettings styleSettings6 = new dotnetButton.Common.StyleSettings();
            dotnetButton.Common.StyleSettings styleSettings7 = new dotnetButton.Common.StyleSettings();
            dotnetButton.Common.StyleSettings styleSettings8 = new dotnetButton.Common.StyleSettings();
            dotnetButton.Common.StyleSettings styleSettings9 = new dotnetButton.Common.StyleSettings();
            dotnetButton.Common.StyleSettings styleSettings10 = new dotnetButton.Common.StyleSettings();
            dotnetButton.Common.StyleSettings styleSettings11 = new dotnetButton.Common.StyleSettings();
            dotnetButton.Common.StyleSettings styleSettings12 = new dotnetButton.Common.StyleSettings();
            dotnetButton.Common.StyleSettings styleSettings13 = new dotnetButton.Common.StyleSettings();
            dotnetButton.Common.StyleSettings styleSettings14 = new dotnetButton.Common.StyleSettings();
            dotnetButton.Common.StyleSettings styleSettings15 = new dotnetButton.Common.StyleSettings();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCalculator));
            this.textBoxOuput = new System.Windows.Forms.TextBox();
            this.btn_Header = new dotnetButton.WinForms.Button();
            this.btn_C = new dotnetButton.WinForms.Button();
            this.btn_9 = new dotnetButton.WinForms.Button();
            this.btn_8 = new dotnetButton.WinForms.Button();
            this.btn_7 = new dotnetButton.WinForms.Button();
            this.btn_6 = new dotnetButton.WinForms.Button();
            this.btn_5 = new dotnetButton.WinForms.Button();
            this.btn_4 = new dotnetButton.WinForms.Button();
            this.buttonSUB = new dotnetButton.WinForms.Button();
            this.btn_3 = new dotnetButton.WinForms.Button();
            this.btn_2 = new dotnetButton.WinForms.Button();
            this.btn_1 = new dotnetButton.WinForms.Button();
            this.buttonADD = new dotnetButton.WinForms.Button();
            this.btn_zero = new dotnetButton.WinForms.Button();
            this.button1 = new dotnetButton.WinForms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.styleTypeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label1 = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Header)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonSUB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonADD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_zero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.button1)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBoxOuput
            // 
            this.textBoxOuput.Location = new System.Drawing.Point(80, 78);
            this.textBoxOuput.Multiline = true;
            this.textBoxOuput.Name = "textBoxOuput";
            this.textBoxOuput.Size = new System.Drawing.Size(358, 44);
            this.textBoxOuput.TabIndex = 32;
            // 
            // btn_Header
            // 
            this.btn_Header.Application = "";
            this.btn_Header.BackColor = System.Drawing.Color.Transparent;
            this.btn_Header.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_Header.EnabledStates = dotnetButton.VisualView.States.EnabledStateType.NormalState | dotnetButton.VisualView.States.EnabledStateType.MouseOverState | dotnetButton.VisualView.States.EnabledStateType.MouseDown | dotnetButton.VisualView.States.EnabledStateType.MouseUp;
            this.btn_Header.Image = null;
            this.btn_Header.Location = new System.Drawing.Point(0, 24);
            this.btn_Header.Name = "btn_Header";
            this.btn_Header.Size = new System.Drawing.Size(476, 38);
            this.btn_Header.SizeType = dotnetButton.Common.SizeType.NOT_SET;
            styleSettings1.Color = System.Drawing.Color.Gainsboro;
            styleSettings1.Font = new System.Drawing.Font("Arial", 9F);
            styleSettings1.RoundingPercentage = 10F;
            styleSettings1.StyleType = dotnetButton.VisualView.Styles.StyleType.MetroC_DarkGray;
            this.btn_Header.StyleSettings = styleSettings1;
            this.btn_Header.TabIndex = 33;
            this.btn_Header.Text = ".netBUTTON Calculator";
            this.btn_Header.UseVisualStyleBackColor = true;
            // 
            // btn_C
            // 
            this.btn_C.Application = "";
            this.btn_C.BackColor = System.Drawing.Color.Transparent;
            this.btn_C.EnabledStates = dotnetButton.VisualView.States.EnabledStateType.NormalState | dotnetButton.VisualView.States.EnabledStateType.MouseOverState | dotnetButton.VisualView.States.EnabledStateType.MouseDown | dotnetButton.VisualView.States.EnabledStateType.MouseUp;
            this.btn_C.Image = null;
            this.btn_C.Location = new System.Drawing.Point(344, 143);
            this.btn_C.Name = "btn_C";
            this.btn_C.Size = new System.Drawing.Size(92, 38);
            this.btn_C.SizeType = dotnetButton.Common.SizeType.NOT_SET;
            styleSettings2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Strikeout, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            styleSettings2.FontColor = System.Drawing.Color.DimGray;
            styleSettings2.StyleType = dotnetButton.VisualView.Styles.StyleType.MetroH_Steel;
            this.btn_C.StyleSettings = styleSettings2;
            this.btn_C.TabIndex = 31;
            this.btn_C.Text = "Clear";
            this.btn_C.UseVisualStyleBackColor = true;
            this.btn_C.Click += new System.EventHandler(this.btn_C_Click);
            // 
            // btn_9
            // 
            this.btn_9.Application = "";
            this.btn_9.BackColor = System.Drawing.Color.Transparent;
            this.btn_9.EnabledStates = dotnetButton.VisualView.States.EnabledStateType.NormalState | dotnetButton.VisualView.States.EnabledStateType.MouseOverState | dotnetButton.VisualView.States.EnabledStateType.MouseDown | dotnetButton.VisualView.States.EnabledStateType.MouseUp;
            this.btn_9.Image = null;
            this.btn_9.Location = new System.Drawing.Point(249, 143);
            this.btn_9.Name = "btn_9";
            this.btn_9.Size = new System.Drawing.Size(72, 38);
            this.btn_9.SizeType = dotnetButton.Common.SizeType.NOT_SET;
            styleSettings3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Strikeout, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            styleSettings3.FontColor = System.Drawing.Color.DimGray;
            styleSettings3.StyleType = dotnetButton.VisualView.Styles.StyleType.MetroH_Steel;
            this.btn_9.StyleSettings = styleSettings3;
            this.btn_9.TabIndex = 26;
            this.btn_9.Text = "Nine";
            this.btn_9.UseVisualStyleBackColor = true;
            this.btn_9.Click += new System.EventHandler(this.btn_9_Click);
            // 
            // btn_8
            // 
            this.btn_8.Application = "";
            this.btn_8.BackColor = System.Drawing.Color.Transparent;
            this.btn_8.EnabledStates = dotnetButton.VisualView.States.EnabledStateType.NormalState | dotnetButton.VisualView.States.EnabledStateType.MouseOverState | dotnetButton.VisualView.States.EnabledStateType.MouseDown | dotnetButton.VisualView.States.EnabledStateType.MouseUp;
            this.btn_8.Image = null;
            this.btn_8.Location = new System.Drawing.Point(164, 143);
            this.btn_8.Name = "btn_8";
            this.btn_8.Size = new System.Drawing.Size(62, 38);
            this.btn_8.SizeType = dotnetButton.Common.SizeType.NOT_SET;
            styleSettings4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Strikeout, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            styleSettings4.FontColor = System.Drawing.Color.DimGray;
            styleSettings4.StyleType = dotnetButton.VisualView.Styles.StyleType.MetroH_Steel;
            this.btn_8.StyleSettings = styleSettings4;
            this.btn_8.TabIndex = 25;
            this.btn_8.Text = "Eight";
            this.btn_8.UseVisualStyleBackColor = true;
            this.btn_8.Click += new System.EventHandler(this.btn_8_Click);
            // 
            // btn_7
            // 
            this.btn_7.Application = "";
            this.btn_7.BackColor = System.Drawing.Color.Transparent;
            this.btn_7.EnabledStates = dotnetButton.VisualView.States.EnabledStateType.NormalState | dotnetButton.VisualView.States.EnabledStateType.MouseOverState | dotnetButton.VisualView.States.EnabledStateType.MouseDown | dotnetButton.VisualView.States.EnabledStateType.MouseUp;
            this.btn_7.Image = null;
            this.btn_7.Location = new System.Drawing.Point(80, 143);
            this.btn_7.Name = "btn_7";
            this.btn_7.Size = new System.Drawing.Size(61, 38);
            this.btn_7.SizeType = dotnetButton.Common.SizeType.NOT_SET;
            styleSettings5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Strikeout, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            styleSettings5.FontColor = System.Drawing.Color.DimGray;
            styleSettings5.StyleType = dotnetButton.VisualView.Styles.StyleType.MetroH_Steel;
            this.btn_7.StyleSettings = styleSettings5;
            this.btn_7.TabIndex = 24;
            this.btn_7.Text = "Seven";
            this.btn_7.UseVisualStyleBackColor = true;
            this.btn_7.Click += new System.EventHandler(this.btn_7_Click);
            // 
            // btn_6
            // 
            this.btn_6.Application = "";
            this.btn_6.BackColor = System.Drawing.Color.Transparent;
            this.btn_6.EnabledStates = dotnetButton.VisualView.States.EnabledStateType.NormalState | dotnetButton.VisualView.States.EnabledStateType.MouseOverState | dotnetButton.VisualView.States.EnabledStateType.MouseDown | dotnetButton.VisualView.States.EnabledStateType.MouseUp;
            this.btn_6.Image = null;
            this.btn_6.Location = new System.Drawing.Point(249, 201);
            this.btn_6.Name = "btn_6";
            this.btn_6.Size = new System.Drawing.Size(72, 38);
            this.btn_6.SizeType = dotnetButton.Common.SizeType.NOT_SET;
            styleSettings6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Strikeout, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            styleSettings6.FontColor = System.Drawing.Color.DimGray;
            styleSettings6.StyleType = dotnetButton.VisualView.Styles.StyleType.MetroH_Steel;
            this.btn_6.StyleSettings = styleSettings6;
            this.btn_6.TabIndex = 21;
            this.btn_6.Text = "Six";
            this.btn_6.UseVisualStyleBackColor = true;
            this.btn_6.Click += new System.EventHandler(this.btn_6_Click);
            // 
            // btn_5
            // 
            this.btn_5.Application = "";
            this.btn_5.BackColor = System.Drawing.Color.Transparent;
            this.btn_5.EnabledStates = dotnetButton.VisualView.States.EnabledStateType.NormalState | dotnetButton.VisualView.States.EnabledStateType.MouseOverState | dotnetButton.VisualView.States.EnabledStateType.MouseDown | dotnetButton.VisualView.States.EnabledStateType.MouseUp;
            this.btn_5.Image = null;
            this.btn_5.Location = new System.Drawing.Point(164, 201);
            this.btn_5.Name = "btn_5";
            this.btn_5.Size = new System.Drawing.Size(62, 38);
            this.btn_5.SizeType = dotnetButton.Common.SizeType.NOT_SET;
            styleSettings7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Strikeout, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            styleSettings7.FontColor = System.Drawing.Color.DimGray;
            styleSettings7.StyleType = dotnetButton.VisualView.Styles.StyleType.MetroH_Steel;
            this.btn_5.StyleSettings = styleSettings7;
            this.btn_5.TabIndex = 20;
            this.btn_5.Text = "Five";
            this.btn_5.UseVisualStyleBackColor = true;
            this.btn_5.Click += new System.EventHandler(this.btn_5_Click);
            // 
            // btn_4
            // 
            this.btn_4.Application = "";
            this.btn_4.BackColor = System.Drawing.Color.Transparent;
            this.btn_4.EnabledStates = dotnetButton.VisualView.States.EnabledStateType.NormalState | dotnetButton.VisualView.States.EnabledStateType.MouseOverState | dotnetButton.VisualView.States.EnabledStateType.MouseDown | dotnetButton.VisualView.States.EnabledStateType.MouseUp;
            this.btn_4.Image = null;
            this.btn_4.Location = new System.Drawing.Point(80, 201);
            this.btn_4.Name = "btn_4";
            this.btn_4.Size = new System.Drawing.Size(61, 38);
            this.btn_4.SizeType = dotnetButton.Common.SizeType.NOT_SET;
            styleSettings8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Strikeout, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            styleSettings8.FontColor = System.Drawing.Color.DimGray;
            styleSettings8.StyleType = dotnetButton.VisualView.Styles.StyleType.MetroH_Steel;
            this.btn_4.StyleSettings = styleSettings8;
            this.btn_4.TabIndex = 19;
            this.btn_4.Text = "Four";
            this.btn_4.UseVisualStyleBackColor = true;
            this.btn_4.Click += new System.EventHandler(this.btn_4_Click);
            // 
            // buttonSUB
            // 
            this.buttonSUB.Application = "";
            this.buttonSUB.BackColor = System.Drawing.Color.Transparent;
            this.buttonSUB.EnabledStates = dotnetButton.VisualView.States.EnabledStateType.NormalState | dotnetButton.VisualView.States.EnabledStateType.MouseOverState | dotnetButton.VisualView.States.EnabledStateType.MouseDown | dotnetButton.VisualView.States.EnabledStateType.MouseUp;
            this.buttonSUB.Image = null;
            this.buttonSUB.Location = new System.Drawing.Point(344, 201);
            this.buttonSUB.Name = "buttonSUB";
            this.buttonSUB.Size = new System.Drawing.Size(92, 38);
            this.buttonSUB.SizeType = dotnetButton.Common.SizeType.NOT_SET;
            styleSettings9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Strikeout, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            styleSettings9.FontColor = System.Drawing.Color.DimGray;
            styleSettings9.StyleType = dotnetButton.VisualView.Styles.StyleType.MetroH_Steel;
            this.buttonSUB.StyleSettings = styleSettings9;
            this.buttonSUB.TabIndex = 17;
            this.buttonSUB.Text = "Subtract";
            this.buttonSUB.UseVisualStyleBackColor = true;
            this.buttonSUB.Click += new System.EventHandler(this.buttonSUB_Click);
            // 
            // btn_3
            // 
            this.btn_3.Application = "";
            this.btn_3.BackColor = System.Drawing.Color.Transparent;
            this.btn_3.EnabledStates = dotnetButton.VisualView.States.EnabledStateType.NormalState | dotnetButton.VisualView.States.EnabledStateType.MouseOverState | dotnetButton.VisualView.States.EnabledStateType.MouseDown | dotnetButton.VisualView.States.EnabledStateType.MouseUp;
            this.btn_3.Image = null;
            this.btn_3.Location = new System.Drawing.Point(249, 254);
            this.btn_3.Name = "btn_3";
            this.btn_3.Size = new System.Drawing.Size(72, 38);
            this.btn_3.SizeType = dotnetButton.Common.SizeType.NOT_SET;
            styleSettings10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Strikeout, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            styleSettings10.FontColor = System.Drawing.Color.DimGray;
            styleSettings10.StyleType = dotnetButton.VisualView.Styles.StyleType.MetroH_Steel;
            this.btn_3.StyleSettings = styleSettings10;
            this.btn_3.TabIndex = 16;
            this.btn_3.Text = "Three";
            this.btn_3.UseVisualStyleBackColor = true;
            this.btn_3.Click += new System.EventHandler(this.btn_3_Click);
            // 
            // btn_2
            // 
            this.btn_2.Application = "";
            this.btn_2.BackColor = System.Drawing.Color.Transparent;
            this.btn_2.EnabledStates = dotnetButton.VisualView.States.EnabledStateType.NormalState | dotnetButton.VisualView.States.EnabledStateType.MouseOverState | dotnetButton.VisualView.States.EnabledStateType.MouseDown | dotnetButton.VisualView.States.EnabledStateType.MouseUp;
            this.btn_2.Image = null;
            this.btn_2.Location = new System.Drawing.Point(164, 254);
            this.btn_2.Name = "btn_2";
            this.btn_2.Size = new System.Drawing.Size(62, 38);
            this.btn_2.SizeType = dotnetButton.Common.SizeType.NOT_SET;
            styleSettings11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Strikeout, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            styleSettings11.FontColor = System.Drawing.Color.DimGray;
            styleSettings11.StyleType = dotnetButton.VisualView.Styles.StyleType.MetroH_Steel;
            this.btn_2.StyleSettings = styleSettings11;
            this.btn_2.TabIndex = 15;
            this.btn_2.Text = "Two";
            this.btn_2.UseVisualStyleBackColor = true;
            this.btn_2.Click += new System.EventHandler(this.btn_2_Click);
            // 
            // btn_1
            // 
            this.btn_1.Application = "";
            this.btn_1.BackColor = System.Drawing.Color.Transparent;
            this.btn_1.EnabledStates = dotnetButton.VisualView.States.EnabledStateType.NormalState | dotnetButton.VisualView.States.EnabledStateType.MouseOverState | dotnetButton.VisualView.States.EnabledStateType.MouseDown | dotnetButton.VisualView.States.EnabledStateType.MouseUp;
            this.btn_1.Image = null;
            this.btn_1.Location = new System.Drawing.Point(80, 254);
            this.btn_1.Name = "btn_1";
            this.btn_1.Size = new System.Drawing.Size(61, 38);
            this.btn_1.SizeType = dotnetButton.Common.SizeType.NOT_SET;
            styleSettings12.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Strikeout, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            styleSettings12.FontColor = System.Drawing.Color.DimGray;
            styleSettings12.StyleType = dotnetButton.VisualView.Styles.StyleType.MetroH_Steel;
            this.btn_1.StyleSettings = styleSettings12;
            this.btn_1.TabIndex = 14;
            this.btn_1.Text = "One";
            this.btn_1.UseVisualStyleBackColor = true;
            this.btn_1.Click += new System.EventHandler(this.btn_1_Click);
            // 
            // buttonADD
            // 
            this.buttonADD.Application = "";
            this.buttonADD.BackColor = System.Drawing.Color.Transparent;
            this.buttonADD.EnabledStates = dotnetButton.VisualView.States.EnabledStateType.NormalState | dotnetButton.VisualView.States.EnabledStateType.MouseOverState | dotnetButton.VisualView.States.EnabledStateType.MouseDown | dotnetButton.VisualView.States.EnabledStateType.MouseUp;
            this.buttonADD.Image = null;
            this.buttonADD.Location = new System.Drawing.Point(346, 254);
            this.buttonADD.Name = "buttonADD";
            this.buttonADD.Size = new System.Drawing.Size(92, 38);
            this.buttonADD.SizeType = dotnetButton.Common.SizeType.NOT_SET;
            styleSettings13.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Strikeout, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            styleSettings13.FontColor = System.Drawing.Color.DimGray;
            styleSettings13.StyleType = dotnetButton.VisualView.Styles.StyleType.MetroH_Steel;
            this.buttonADD.StyleSettings = styleSettings13;
            this.buttonADD.TabIndex = 12;
            this.buttonADD.Text = "Add";
            this.buttonADD.UseVisualStyleBackColor = true;
            this.buttonADD.Click += new System.EventHandler(this.buttonADD_Click);
            // 
            // btn_zero
            // 
            this.btn_zero.Application = "";
            this.btn_zero.BackColor = System.Drawing.Color.Transparent;
            this.btn_zero.EnabledStates = dotnetButton.VisualView.States.EnabledStateType.NormalState | dotnetButton.VisualView.States.EnabledStateType.MouseOverState | dotnetButton.VisualView.States.EnabledStateType.MouseDown | dotnetButton.VisualView.States.EnabledStateType.MouseUp;
            this.btn_zero.Image = null;
            this.btn_zero.Location = new System.Drawing.Point(80, 312);
            this.btn_zero.Name = "btn_zero";
            this.btn_zero.Size = new System.Drawing.Size(61, 38);
            this.btn_zero.SizeType = dotnetButton.Common.SizeType.NOT_SET;
            styleSettings14.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Strikeout, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            styleSettings14.FontColor = System.Drawing.Color.DimGray;
            styleSettings14.StyleType = dotnetButton.VisualView.Styles.StyleType.MetroH_Steel;
            this.btn_zero.StyleSettings = styleSettings14;
            this.btn_zero.TabIndex = 9;
            this.btn_zero.Text = "Zero";
            this.btn_zero.UseVisualStyleBackColor = true;
            this.btn_zero.Click += new System.EventHandler(this.btn_zero_Click);
            // 
            // button1
            // 
            this.button1.Application = "";
            this.button1.BackColor = System.Drawing.Color.Transparent;
            this.button1.EnabledStates = dotnetButton.VisualView.States.EnabledStateType.NormalState | dotnetButton.VisualView.States.EnabledStateType.MouseOverState | dotnetButton.VisualView.States.EnabledStateType.MouseDown | dotnetButton.VisualView.States.EnabledStateType.MouseUp;
            this.button1.Image = null;
            this.button1.Location = new System.Drawing.Point(346, 312);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(92, 38);
            this.button1.SizeType = dotnetButton.Common.SizeType.NOT_SET;
            styleSettings15.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Strikeout, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            styleSettings15.FontColor = System.Drawing.Color.DimGray;
            styleSettings15.StyleType = dotnetButton.VisualView.Styles.StyleType.MetroH_Steel;
            this.button1.StyleSettings = styleSettings15;
            this.button1.TabIndex = 34;
            this.button1.Text = "Result";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.styleTypeToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(476, 24);
            this.menuStrip1.TabIndex = 35;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // styleTypeToolStripMenuItem
            // 
            this.styleTypeToolStripMenuItem.Checked = true;
            this.styleTypeToolStripMenuItem.CheckOnClick = true;
            this.styleTypeToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.styleTypeToolStripMenuItem.Name = "styleTypeToolStripMenuItem";
            this.styleTypeToolStripMenuItem.Size = new System.Drawing.Size(67, 20);
            this.styleTypeToolStripMenuItem.Text = "StyleType";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 443);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(426, 73);
            this.label1.TabIndex = 36;
            this.label1.Text = resources.GetString("label1.Text");
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(36, 482);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(148, 13);
            this.linkLabel1.TabIndex = 37;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "http://www.dotnetbutton.com";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // FormCalculator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(476, 513);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btn_Header);
            this.Controls.Add(this.textBoxOuput);
            this.Controls.Add(this.btn_C);
            this.Controls.Add(this.btn_9);
            this.Controls.Add(this.btn_8);
            this.Controls.Add(this.btn_7);
            this.Controls.Add(this.btn_6);
            this.Controls.Add(this.btn_5);
            this.Controls.Add(this.btn_4);
            this.Controls.Add(this.buttonSUB);
            this.Controls.Add(this.btn_3);
            this.Controls.Add(this.btn_2);
            this.Controls.Add(this.btn_1);
            this.Controls.Add(this.buttonADD);
            this.Controls.Add(this.btn_zero);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormCalculator";
            this.Text = ".netBUTTON Calculator";
            ((System.ComponentModel.ISupportInitialize)(this.btn_Header)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonSUB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonADD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_zero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.button1)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private dotnetButton.WinForms.Button btn_zero;
        private dotnetButton.WinForms.Button buttonADD;
        private dotnetButton.WinForms.Button btn_1;
        private dotnetButton.WinForms.Button btn_2;
        private dotnetButton.WinForms.Button btn_3;
        private dotnetButton.WinForms.Button buttonSUB;
        private dotnetButton.WinForms.Button btn_4;
        private dotnetButton.WinForms.Button btn_5;
        private dotnetButton.WinForms.Button btn_6;
        private dotnetButton.WinForms.Button btn_7;
        private dotnetButton.WinForms.Button btn_8;
        private dotnetButton.WinForms.Button btn_9;
        private dotnetButton.WinForms.Button btn_C;
        private System.Windows.Forms.TextBox textBoxOuput;
        private dotnetButton.WinForms.Button btn_Header;
        private dotnetButton.WinForms.Button button1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem styleTypeToolStripMenuItem;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel linkLabel1;
    }
}

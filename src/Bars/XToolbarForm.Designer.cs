namespace MACDemo.Bars
{
    partial class XToolbarForm
    {
        /// <summary>
        /// 必需的設計工具變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// 此為設計工具支援所必須的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XToolbarForm));
            this.xToolBar1 = new XComponent.Windows.MACUI.XToolBar();
            this.xToolBarButton1 = new XComponent.Windows.MACUI.XToolBarButton();
            this.xToolBarButton2 = new XComponent.Windows.MACUI.XToolBarButton();
            this.xToolBarButton3 = new XComponent.Windows.MACUI.XToolBarButton();
            this.xToolBarButton4 = new XComponent.Windows.MACUI.XToolBarButton();
            this.xToolBarSeparator1 = new XComponent.Windows.MACUI.XToolBarSeparator();
            this.xToolBarButton5 = new XComponent.Windows.MACUI.XToolBarButton();
            this.xToolBarButton6 = new XComponent.Windows.MACUI.XToolBarButton();
            this.xToolBarButton7 = new XComponent.Windows.MACUI.XToolBarButton();
            this.xToolBarSeparator2 = new XComponent.Windows.MACUI.XToolBarSeparator();
            this.xToolBarButton8 = new XComponent.Windows.MACUI.XToolBarButton();
            this.xToolBarButton9 = new XComponent.Windows.MACUI.XToolBarButton();
            this.xToolBarButton10 = new XComponent.Windows.MACUI.XToolBarButton();
            this.xToolBarButton11 = new XComponent.Windows.MACUI.XToolBarButton();
            this.xToolBarButton12 = new XComponent.Windows.MACUI.XToolBarButton();
            this.xToolBarSeparator3 = new XComponent.Windows.MACUI.XToolBarSeparator();
            this.xToolBarButton13 = new XComponent.Windows.MACUI.XToolBarButton();
            this.xToolBarButton14 = new XComponent.Windows.MACUI.XToolBarButton();
            this.xToolBarButton15 = new XComponent.Windows.MACUI.XToolBarButton();
            this.xToolBarSeparator4 = new XComponent.Windows.MACUI.XToolBarSeparator();
            this.xToolBarButton16 = new XComponent.Windows.MACUI.XToolBarButton();
            this.xToolBarButton17 = new XComponent.Windows.MACUI.XToolBarButton();
            this.label1 = new System.Windows.Forms.Label();
            this.xTaskItem2 = new XComponent.Windows.MACUI.XTaskItem();
            this.xRadioButton4 = new XComponent.Windows.MACUI.XRadioButton();
            this.xRadioButton3 = new XComponent.Windows.MACUI.XRadioButton();
            this.xRadioButton2 = new XComponent.Windows.MACUI.XRadioButton();
            this.xRadioButton1 = new XComponent.Windows.MACUI.XRadioButton();
            this.xTaskItem3 = new XComponent.Windows.MACUI.XTaskItem();
            this.xRadioButton5 = new XComponent.Windows.MACUI.XRadioButton();
            this.xRadioButton6 = new XComponent.Windows.MACUI.XRadioButton();
            this.xRadioButton7 = new XComponent.Windows.MACUI.XRadioButton();
            this.xRadioButton8 = new XComponent.Windows.MACUI.XRadioButton();
            this.xTaskItem4 = new XComponent.Windows.MACUI.XTaskItem();
            this.groupBox1 = new XComponent.Windows.MACUI.XGroupBox();
            this.groupBox2 = new XComponent.Windows.MACUI.XGroupBox();
            this.groupBox3 = new XComponent.Windows.MACUI.XGroupBox();
            this.xRadioButton10 = new XComponent.Windows.MACUI.XRadioButton();
            this.xRadioButton11 = new XComponent.Windows.MACUI.XRadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.xToolBar1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // xToolBar1
            // 
            this.xToolBar1.BackColorEnd = System.Drawing.Color.Empty;
            this.xToolBar1.BackColorStart = System.Drawing.Color.Empty;
            this.xToolBar1.EqualButtonVert = false;
            this.xToolBar1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.xToolBar1.ImageSize = new System.Drawing.Size(16, 16);
            this.xToolBar1.Location = new System.Drawing.Point(0, 0);
            this.xToolBar1.Name = "xToolBar1";
            this.xToolBar1.Size = new System.Drawing.Size(544, 43);
            this.xToolBar1.TabIndex = 0;
            this.xToolBar1.ToolBarItems.AddRange(new XComponent.Windows.MACUI.XToolBarItemBase[] {
            this.xToolBarButton1,
            this.xToolBarButton2,
            this.xToolBarButton3,
            this.xToolBarButton4,
            this.xToolBarSeparator1,
            this.xToolBarButton5,
            this.xToolBarButton6,
            this.xToolBarButton7,
            this.xToolBarSeparator2,
            this.xToolBarButton8,
            this.xToolBarButton9,
            this.xToolBarButton10,
            this.xToolBarButton11,
            this.xToolBarButton12,
            this.xToolBarSeparator3,
            this.xToolBarButton13,
            this.xToolBarButton14,
            this.xToolBarButton15,
            this.xToolBarSeparator4,
            this.xToolBarButton16,
            this.xToolBarButton17});
            this.xToolBar1.Wrappable = false;
            // 
            // xToolBarButton1
            // 
            this.xToolBarButton1.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton1.Image")));
            this.xToolBarButton1.Parent = this.xToolBar1;
            this.xToolBarButton1.Tooltip = "This is tooltip demo";
            // 
            // xToolBarButton2
            // 
            this.xToolBarButton2.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton2.Image")));
            this.xToolBarButton2.Parent = this.xToolBar1;
            this.xToolBarButton2.Tooltip = "Camera";
            // 
            // xToolBarButton3
            // 
            this.xToolBarButton3.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton3.Image")));
            this.xToolBarButton3.Parent = this.xToolBar1;
            this.xToolBarButton3.Pushed = true;
            this.xToolBarButton3.Tooltip = "Outline";
            // 
            // xToolBarButton4
            // 
            this.xToolBarButton4.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton4.Image")));
            this.xToolBarButton4.Parent = this.xToolBar1;
            this.xToolBarButton4.Pushed = true;
            this.xToolBarButton4.Tooltip = "Database";
            // 
            // xToolBarSeparator1
            // 
            this.xToolBarSeparator1.Parent = this.xToolBar1;
            // 
            // xToolBarButton5
            // 
            this.xToolBarButton5.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton5.Image")));
            this.xToolBarButton5.Parent = this.xToolBar1;
            this.xToolBarButton5.Text = "&Preview";
            // 
            // xToolBarButton6
            // 
            this.xToolBarButton6.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton6.Image")));
            this.xToolBarButton6.Parent = this.xToolBar1;
            this.xToolBarButton6.Pushed = true;
            this.xToolBarButton6.Text = "&Copy";
            // 
            // xToolBarButton7
            // 
            this.xToolBarButton7.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton7.Image")));
            this.xToolBarButton7.Parent = this.xToolBar1;
            this.xToolBarButton7.Text = "P&aste";
            // 
            // xToolBarSeparator2
            // 
            this.xToolBarSeparator2.Parent = this.xToolBar1;
            // 
            // xToolBarButton8
            // 
            this.xToolBarButton8.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton8.Image")));
            this.xToolBarButton8.Parent = this.xToolBar1;
            // 
            // xToolBarButton9
            // 
            this.xToolBarButton9.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton9.Image")));
            this.xToolBarButton9.Parent = this.xToolBar1;
            // 
            // xToolBarButton10
            // 
            this.xToolBarButton10.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton10.Image")));
            this.xToolBarButton10.Parent = this.xToolBar1;
            // 
            // xToolBarButton11
            // 
            this.xToolBarButton11.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton11.Image")));
            this.xToolBarButton11.Parent = this.xToolBar1;
            // 
            // xToolBarButton12
            // 
            this.xToolBarButton12.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton12.Image")));
            this.xToolBarButton12.Parent = this.xToolBar1;
            // 
            // xToolBarSeparator3
            // 
            this.xToolBarSeparator3.Parent = this.xToolBar1;
            // 
            // xToolBarButton13
            // 
            this.xToolBarButton13.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton13.Image")));
            this.xToolBarButton13.Parent = this.xToolBar1;
            // 
            // xToolBarButton14
            // 
            this.xToolBarButton14.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton14.Image")));
            this.xToolBarButton14.Parent = this.xToolBar1;
            // 
            // xToolBarButton15
            // 
            this.xToolBarButton15.Parent = this.xToolBar1;
            // 
            // xToolBarSeparator4
            // 
            this.xToolBarSeparator4.Parent = this.xToolBar1;
            // 
            // xToolBarButton16
            // 
            this.xToolBarButton16.Parent = this.xToolBar1;
            this.xToolBarButton16.Text = "Text Only Demo";
            // 
            // xToolBarButton17
            // 
            this.xToolBarButton17.Displayed = false;
            this.xToolBarButton17.Parent = this.xToolBar1;
            this.xToolBarButton17.Pushed = true;
            this.xToolBarButton17.Text = "A button";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.label1.Location = new System.Drawing.Point(63, 70);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(192, 23);
            this.label1.TabIndex = 1;
            this.label1.Text = "Toolbar Features List";
            // 
            // xTaskItem2
            // 
            this.xTaskItem2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(93)))), ((int)(((byte)(198)))));
            this.xTaskItem2.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
            this.xTaskItem2.HoverForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(142)))), ((int)(((byte)(255)))));
            this.xTaskItem2.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem2.HoverImage")));
            this.xTaskItem2.HoverImageIndex = 1;
            this.xTaskItem2.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem2.Image")));
            this.xTaskItem2.ImageIndex = 0;
            this.xTaskItem2.Location = new System.Drawing.Point(87, 102);
            this.xTaskItem2.Name = "xTaskItem2";
            this.xTaskItem2.Size = new System.Drawing.Size(224, 16);
            this.xTaskItem2.TabIndex = 7;
            this.xTaskItem2.Text = "You can change text alignment";
            // 
            // xRadioButton4
            // 
            this.xRadioButton4.Checked = true;
            this.xRadioButton4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.xRadioButton4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(89)))), ((int)(((byte)(90)))));
            this.xRadioButton4.Image = null;
            this.xRadioButton4.Location = new System.Drawing.Point(64, 40);
            this.xRadioButton4.Name = "xRadioButton4";
            this.xRadioButton4.Size = new System.Drawing.Size(16, 24);
            this.xRadioButton4.TabIndex = 3;
            this.xRadioButton4.TabStop = true;
            this.xRadioButton4.UseVisualStyleBackColor = false;
            this.xRadioButton4.CheckedChanged += new System.EventHandler(this.xRadioButton4_CheckedChanged);
            // 
            // xRadioButton3
            // 
            this.xRadioButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.xRadioButton3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(89)))), ((int)(((byte)(90)))));
            this.xRadioButton3.Image = null;
            this.xRadioButton3.Location = new System.Drawing.Point(96, 24);
            this.xRadioButton3.Name = "xRadioButton3";
            this.xRadioButton3.Size = new System.Drawing.Size(16, 24);
            this.xRadioButton3.TabIndex = 2;
            this.xRadioButton3.UseVisualStyleBackColor = false;
            this.xRadioButton3.CheckedChanged += new System.EventHandler(this.xRadioButton3_CheckedChanged);
            // 
            // xRadioButton2
            // 
            this.xRadioButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.xRadioButton2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(89)))), ((int)(((byte)(90)))));
            this.xRadioButton2.Image = null;
            this.xRadioButton2.Location = new System.Drawing.Point(64, 8);
            this.xRadioButton2.Name = "xRadioButton2";
            this.xRadioButton2.Size = new System.Drawing.Size(16, 24);
            this.xRadioButton2.TabIndex = 1;
            this.xRadioButton2.UseVisualStyleBackColor = false;
            this.xRadioButton2.CheckedChanged += new System.EventHandler(this.xRadioButton2_CheckedChanged);
            // 
            // xRadioButton1
            // 
            this.xRadioButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.xRadioButton1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(89)))), ((int)(((byte)(90)))));
            this.xRadioButton1.Image = null;
            this.xRadioButton1.Location = new System.Drawing.Point(32, 24);
            this.xRadioButton1.Name = "xRadioButton1";
            this.xRadioButton1.Size = new System.Drawing.Size(16, 24);
            this.xRadioButton1.TabIndex = 0;
            this.xRadioButton1.UseVisualStyleBackColor = false;
            this.xRadioButton1.CheckedChanged += new System.EventHandler(this.xRadioButton1_CheckedChanged);
            // 
            // xTaskItem3
            // 
            this.xTaskItem3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(93)))), ((int)(((byte)(198)))));
            this.xTaskItem3.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
            this.xTaskItem3.HoverForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(142)))), ((int)(((byte)(255)))));
            this.xTaskItem3.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem3.HoverImage")));
            this.xTaskItem3.HoverImageIndex = 1;
            this.xTaskItem3.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem3.Image")));
            this.xTaskItem3.ImageIndex = 0;
            this.xTaskItem3.Location = new System.Drawing.Point(303, 102);
            this.xTaskItem3.Name = "xTaskItem3";
            this.xTaskItem3.Size = new System.Drawing.Size(152, 16);
            this.xTaskItem3.TabIndex = 12;
            this.xTaskItem3.Text = "You can change docking";
            // 
            // xRadioButton5
            // 
            this.xRadioButton5.Checked = true;
            this.xRadioButton5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.xRadioButton5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(89)))), ((int)(((byte)(90)))));
            this.xRadioButton5.Image = null;
            this.xRadioButton5.Location = new System.Drawing.Point(64, 8);
            this.xRadioButton5.Name = "xRadioButton5";
            this.xRadioButton5.Size = new System.Drawing.Size(16, 24);
            this.xRadioButton5.TabIndex = 9;
            this.xRadioButton5.TabStop = true;
            this.xRadioButton5.UseVisualStyleBackColor = false;
            this.xRadioButton5.CheckedChanged += new System.EventHandler(this.xRadioButton5_CheckedChanged);
            // 
            // xRadioButton6
            // 
            this.xRadioButton6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.xRadioButton6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(89)))), ((int)(((byte)(90)))));
            this.xRadioButton6.Image = null;
            this.xRadioButton6.Location = new System.Drawing.Point(32, 24);
            this.xRadioButton6.Name = "xRadioButton6";
            this.xRadioButton6.Size = new System.Drawing.Size(16, 24);
            this.xRadioButton6.TabIndex = 8;
            this.xRadioButton6.UseVisualStyleBackColor = false;
            this.xRadioButton6.CheckedChanged += new System.EventHandler(this.xRadioButton6_CheckedChanged);
            // 
            // xRadioButton7
            // 
            this.xRadioButton7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.xRadioButton7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(89)))), ((int)(((byte)(90)))));
            this.xRadioButton7.Image = null;
            this.xRadioButton7.Location = new System.Drawing.Point(64, 40);
            this.xRadioButton7.Name = "xRadioButton7";
            this.xRadioButton7.Size = new System.Drawing.Size(16, 24);
            this.xRadioButton7.TabIndex = 11;
            this.xRadioButton7.UseVisualStyleBackColor = false;
            this.xRadioButton7.CheckedChanged += new System.EventHandler(this.xRadioButton7_CheckedChanged);
            // 
            // xRadioButton8
            // 
            this.xRadioButton8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.xRadioButton8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(89)))), ((int)(((byte)(90)))));
            this.xRadioButton8.Image = null;
            this.xRadioButton8.Location = new System.Drawing.Point(96, 24);
            this.xRadioButton8.Name = "xRadioButton8";
            this.xRadioButton8.Size = new System.Drawing.Size(16, 24);
            this.xRadioButton8.TabIndex = 10;
            this.xRadioButton8.UseVisualStyleBackColor = false;
            this.xRadioButton8.CheckedChanged += new System.EventHandler(this.xRadioButton8_CheckedChanged);
            // 
            // xTaskItem4
            // 
            this.xTaskItem4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(93)))), ((int)(((byte)(198)))));
            this.xTaskItem4.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
            this.xTaskItem4.HoverForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(142)))), ((int)(((byte)(255)))));
            this.xTaskItem4.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem4.HoverImage")));
            this.xTaskItem4.HoverImageIndex = 1;
            this.xTaskItem4.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem4.Image")));
            this.xTaskItem4.ImageIndex = 0;
            this.xTaskItem4.Location = new System.Drawing.Point(87, 214);
            this.xTaskItem4.Name = "xTaskItem4";
            this.xTaskItem4.Size = new System.Drawing.Size(224, 16);
            this.xTaskItem4.TabIndex = 13;
            this.xTaskItem4.Text = "You can change direction";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.xRadioButton2);
            this.groupBox1.Controls.Add(this.xRadioButton1);
            this.groupBox1.Controls.Add(this.xRadioButton4);
            this.groupBox1.Controls.Add(this.xRadioButton3);
            this.groupBox1.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(89)))), ((int)(((byte)(90)))));
            this.groupBox1.Location = new System.Drawing.Point(111, 126);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(144, 72);
            this.groupBox1.TabIndex = 14;
            this.groupBox1.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.xRadioButton5);
            this.groupBox2.Controls.Add(this.xRadioButton6);
            this.groupBox2.Controls.Add(this.xRadioButton7);
            this.groupBox2.Controls.Add(this.xRadioButton8);
            this.groupBox2.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(89)))), ((int)(((byte)(90)))));
            this.groupBox2.Location = new System.Drawing.Point(311, 126);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(144, 64);
            this.groupBox2.TabIndex = 15;
            this.groupBox2.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.xRadioButton10);
            this.groupBox3.Controls.Add(this.xRadioButton11);
            this.groupBox3.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(89)))), ((int)(((byte)(90)))));
            this.groupBox3.Location = new System.Drawing.Point(111, 238);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(344, 40);
            this.groupBox3.TabIndex = 16;
            this.groupBox3.TabStop = false;
            // 
            // xRadioButton10
            // 
            this.xRadioButton10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.xRadioButton10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(89)))), ((int)(((byte)(90)))));
            this.xRadioButton10.Image = null;
            this.xRadioButton10.Location = new System.Drawing.Point(104, 8);
            this.xRadioButton10.Name = "xRadioButton10";
            this.xRadioButton10.Size = new System.Drawing.Size(80, 24);
            this.xRadioButton10.TabIndex = 8;
            this.xRadioButton10.Text = "Vertical";
            this.xRadioButton10.UseVisualStyleBackColor = false;
            this.xRadioButton10.CheckedChanged += new System.EventHandler(this.xRadioButton10_CheckedChanged);
            // 
            // xRadioButton11
            // 
            this.xRadioButton11.Checked = true;
            this.xRadioButton11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.xRadioButton11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(89)))), ((int)(((byte)(90)))));
            this.xRadioButton11.Image = null;
            this.xRadioButton11.Location = new System.Drawing.Point(16, 8);
            this.xRadioButton11.Name = "xRadioButton11";
            this.xRadioButton11.Size = new System.Drawing.Size(88, 24);
            this.xRadioButton11.TabIndex = 11;
            this.xRadioButton11.TabStop = true;
            this.xRadioButton11.Text = "Horizontal";
            this.xRadioButton11.UseVisualStyleBackColor = false;
            this.xRadioButton11.CheckedChanged += new System.EventHandler(this.xRadioButton11_CheckedChanged);
            // 
            // XToolbarForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(544, 358);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.xTaskItem4);
            this.Controls.Add(this.xTaskItem3);
            this.Controls.Add(this.xTaskItem2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.xToolBar1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "XToolbarForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "XToolbarForm";
            ((System.ComponentModel.ISupportInitialize)(this.xToolBar1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private XComponent.Windows.MACUI.XToolBar xToolBar1;
        private XComponent.Windows.MACUI.XToolBarButton xToolBarButton1;
        private System.Windows.Forms.Label label1;
        private XComponent.Windows.MACUI.XTaskItem xTaskItem2;
        private XComponent.Windows.MACUI.XRadioButton xRadioButton4;
        private XComponent.Windows.MACUI.XRadioButton xRadioButton3;
        private XComponent.Windows.MACUI.XRadioButton xRadioButton2;
        private XComponent.Windows.MACUI.XRadioButton xRadioButton1;
        private XComponent.Windows.MACUI.XToolBarButton xToolBarButton2;
        private XComponent.Windows.MACUI.XToolBarButton xToolBarButton3;
        private XComponent.Windows.MACUI.XToolBarButton xToolBarButton4;
        private XComponent.Windows.MACUI.XToolBarSeparator xToolBarSeparator1;
        private XComponent.Windows.MACUI.XToolBarButton xToolBarButton5;
        private XComponent.Windows.MACUI.XToolBarButton xToolBarButton6;
        private XComponent.Windows.MACUI.XToolBarButton xToolBarButton7;
        private XComponent.Windows.MACUI.XToolBarSeparator xToolBarSeparator2;
        private XComponent.Windows.MACUI.XToolBarButton xToolBarButton8;
        private XComponent.Windows.MACUI.XToolBarButton xToolBarButton9;
        private XComponent.Windows.MACUI.XToolBarButton xToolBarButton10;
        private XComponent.Windows.MACUI.XToolBarButton xToolBarButton11;
        private XComponent.Windows.MACUI.XToolBarButton xToolBarButton12;
        private XComponent.Windows.MACUI.XToolBarSeparator xToolBarSeparator3;
        private XComponent.Windows.MACUI.XToolBarButton xToolBarButton13;
        private XComponent.Windows.MACUI.XToolBarButton xToolBarButton14;
        private XComponent.Windows.MACUI.XToolBarButton xToolBarButton15;
        private XComponent.Windows.MACUI.XToolBarSeparator xToolBarSeparator4;
        private XComponent.Windows.MACUI.XToolBarButton xToolBarButton16;
        private XComponent.Windows.MACUI.XToolBarButton xToolBarButton17;
        private XComponent.Windows.MACUI.XTaskItem xTaskItem3;
        private XComponent.Windows.MACUI.XRadioButton xRadioButton5;
        private XComponent.Windows.MACUI.XRadioButton xRadioButton6;
        private XComponent.Windows.MACUI.XRadioButton xRadioButton7;
        private XComponent.Windows.MACUI.XRadioButton xRadioButton8;
        private XComponent.Windows.MACUI.XTaskItem xTaskItem4;
        private XComponent.Windows.MACUI.XGroupBox groupBox1;
        private XComponent.Windows.MACUI.XGroupBox groupBox2;
        private XComponent.Windows.MACUI.XGroupBox groupBox3;
        private XComponent.Windows.MACUI.XRadioButton xRadioButton10;
        private XComponent.Windows.MACUI.XRadioButton xRadioButton11;

    }
}

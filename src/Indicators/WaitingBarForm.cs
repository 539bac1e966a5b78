/*
 * Drives two waiting bars, one horizontal and one vertical right-to-left, in lockstep: every
 * handler writes the same setting to both bars. Number boxes feed Maximum, Minimum, SegmentWidth
 * and Interval, and their ValueChanged events share handlers with the matching task items, so a
 * new value applies at once and clicking the item reapplies it. Reverse is routed through the
 * check box so its state and the bars' direction stay in step.
 */
namespace MACDemo.Indicators
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;

	using XComponent.Windows.MACUI;

	public class WaitingBarForm : XForm
	{
		private XButtonEx button1;
		private XButtonEx button2;
		private XGroupBox groupBox1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ImageList imageList1;
		private XTaskItem xTaskItem1;
		private XCheckBox xCheckBox1;
		/// <summary>
		/// Horizontal bar; its designer Maximum 400 and SegmentWidth 14 match the starting values
		/// of xNumericUpDown1 and xNumericUpDown3.
		/// </summary>
		private XWaitingBar xWaitingBar2;
		private XGroupBox groupBox2;
		private XWaitingBar xWaitingBar4;
		private System.Windows.Forms.ColorDialog colorDialog1;
		private XTaskItem xTaskItem5;
		private XTaskItem xTaskItem6;
		private XTaskItem xTaskItem8;
		private XButtonEx xButton1;
		private XNumericUpDown xNumericUpDown1;
		private XNumericUpDown xNumericUpDown2;
		private XNumericUpDown xNumericUpDown3;
		private XNumericUpDown xNumericUpDown4;
		private XTaskItem xTaskItem2;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public WaitingBarForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// The container owns imageList1, which was created with it; child controls are
				// disposed by base.Dispose.
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(WaitingBarForm));
			this.button1 = new XComponent.Windows.MACUI.XButtonEx();
			this.button2 = new XComponent.Windows.MACUI.XButtonEx();
			this.groupBox1 = new XComponent.Windows.MACUI.XGroupBox();
			this.xWaitingBar2 = new XComponent.Windows.MACUI.XWaitingBar();
			this.label1 = new System.Windows.Forms.Label();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.xTaskItem1 = new XComponent.Windows.MACUI.XTaskItem();
			this.xCheckBox1 = new XComponent.Windows.MACUI.XCheckBox();
			this.groupBox2 = new XComponent.Windows.MACUI.XGroupBox();
			this.xWaitingBar4 = new XComponent.Windows.MACUI.XWaitingBar();
			this.colorDialog1 = new System.Windows.Forms.ColorDialog();
			this.xTaskItem5 = new XComponent.Windows.MACUI.XTaskItem();
			this.xTaskItem6 = new XComponent.Windows.MACUI.XTaskItem();
			this.xTaskItem8 = new XComponent.Windows.MACUI.XTaskItem();
			this.xButton1 = new XComponent.Windows.MACUI.XButtonEx();
			this.xNumericUpDown1 = new XComponent.Windows.MACUI.XNumericUpDown();
			this.xNumericUpDown2 = new XComponent.Windows.MACUI.XNumericUpDown();
			this.xNumericUpDown3 = new XComponent.Windows.MACUI.XNumericUpDown();
			this.xNumericUpDown4 = new XComponent.Windows.MACUI.XNumericUpDown();
			this.xTaskItem2 = new XComponent.Windows.MACUI.XTaskItem();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// button1
			// 
			this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.button1.Location = new System.Drawing.Point(123, 368);
			this.button1.Name = "button1";
			this.button1.TabIndex = 1;
			this.button1.Text = "St&art";
			this.button1.Size = new System.Drawing.Size(96, 28);
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// button2
			// 
			this.button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.button2.Location = new System.Drawing.Point(231, 368);
			this.button2.Name = "button2";
			this.button2.TabIndex = 2;
			this.button2.Text = "St&op";
			this.button2.Size = new System.Drawing.Size(96, 28);
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = System.Drawing.Color.Transparent;
			this.groupBox1.Controls.Add(this.xWaitingBar2);
			this.groupBox1.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.groupBox1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(89)), ((System.Byte)(90)));
			this.groupBox1.Location = new System.Drawing.Point(16, 8);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(416, 80);
			this.groupBox1.TabIndex = 4;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "XWatingBar";
			// 
			// xWaitingBar2
			// 
			this.xWaitingBar2.BackColor = System.Drawing.Color.Transparent;
			this.xWaitingBar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xWaitingBar2.ForeColor = System.Drawing.Color.White;
			this.xWaitingBar2.Location = new System.Drawing.Point(8, 32);
			this.xWaitingBar2.Maximum = 400;
			this.xWaitingBar2.Name = "xWaitingBar2";
			this.xWaitingBar2.SegmentWidth = 14;
			this.xWaitingBar2.Size = new System.Drawing.Size(400, 20);
			this.xWaitingBar2.TabIndex = 1;
			this.xWaitingBar2.Text = "xWaitingBar2";
			this.xWaitingBar2.Value = 50;
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.Blue;
			this.label1.Location = new System.Drawing.Point(152, 104);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(168, 23);
			this.label1.TabIndex = 34;
			this.label1.Text = "Special Features List";
			// 
			// imageList1
			// 
			this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// xTaskItem1
			// 
			this.xTaskItem1.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
			this.xTaskItem1.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem1.HoverImage")));
			this.xTaskItem1.HoverImageIndex = 1;
			this.xTaskItem1.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem1.Image")));
			this.xTaskItem1.ImageIndex = 0;
			this.xTaskItem1.ImageList = this.imageList1;
			this.xTaskItem1.Location = new System.Drawing.Point(168, 136);
			this.xTaskItem1.Name = "xTaskItem1";
			this.xTaskItem1.TabIndex = 35;
			this.xTaskItem1.Text = "Reverse";
			this.xTaskItem1.Click += new System.EventHandler(this.xTaskItem1_Click);
			// 
			// xCheckBox1
			// 
			this.xCheckBox1.BackColor = System.Drawing.Color.Transparent;
			this.xCheckBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.xCheckBox1.ForeColor = System.Drawing.Color.Black;
			this.xCheckBox1.Image = null;
			this.xCheckBox1.Location = new System.Drawing.Point(144, 137);
			this.xCheckBox1.Name = "xCheckBox1";
			this.xCheckBox1.Size = new System.Drawing.Size(14, 16);
			this.xCheckBox1.TabIndex = 36;
			this.xCheckBox1.CheckedChanged += new System.EventHandler(this.xCheckBox1_CheckedChanged);
			// 
			// groupBox2
			// 
			this.groupBox2.BackColor = System.Drawing.Color.Transparent;
			this.groupBox2.Controls.Add(this.xWaitingBar4);
			this.groupBox2.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.groupBox2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(89)), ((System.Byte)(90)));
			this.groupBox2.Location = new System.Drawing.Point(448, 8);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(88, 336);
			this.groupBox2.TabIndex = 41;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "XWaitingBar";
			// 
			// xWaitingBar4
			// 
			this.xWaitingBar4.BackColor = System.Drawing.Color.Transparent;
			this.xWaitingBar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xWaitingBar4.ForeColor = System.Drawing.Color.White;
			this.xWaitingBar4.Location = new System.Drawing.Point(40, 32);
			this.xWaitingBar4.Maximum = 400;
			this.xWaitingBar4.Name = "xWaitingBar4";
			this.xWaitingBar4.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.xWaitingBar4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.xWaitingBar4.SegmentWidth = 14;
			this.xWaitingBar4.Size = new System.Drawing.Size(20, 280);
			this.xWaitingBar4.TabIndex = 2;
			this.xWaitingBar4.Text = "xWaitingBar4";
			this.xWaitingBar4.Value = 50;
			// 
			// xTaskItem5
			// 
			this.xTaskItem5.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
			this.xTaskItem5.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem5.HoverImage")));
			this.xTaskItem5.HoverImageIndex = 1;
			this.xTaskItem5.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem5.Image")));
			this.xTaskItem5.ImageIndex = 0;
			this.xTaskItem5.ImageList = this.imageList1;
			this.xTaskItem5.Location = new System.Drawing.Point(168, 160);
			this.xTaskItem5.Name = "xTaskItem5";
			this.xTaskItem5.TabIndex = 45;
			this.xTaskItem5.Text = "Apply new maximum value";
			this.xTaskItem5.Click += new System.EventHandler(this.xTaskItem5_Click);
			// 
			// xTaskItem6
			// 
			this.xTaskItem6.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
			this.xTaskItem6.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem6.HoverImage")));
			this.xTaskItem6.HoverImageIndex = 1;
			this.xTaskItem6.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem6.Image")));
			this.xTaskItem6.ImageIndex = 0;
			this.xTaskItem6.ImageList = this.imageList1;
			this.xTaskItem6.Location = new System.Drawing.Point(168, 184);
			this.xTaskItem6.Name = "xTaskItem6";
			this.xTaskItem6.TabIndex = 47;
			this.xTaskItem6.Text = "Apply new minimum value";
			this.xTaskItem6.Click += new System.EventHandler(this.xTaskItem6_Click);
			// 
			// xTaskItem8
			// 
			this.xTaskItem8.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
			this.xTaskItem8.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem8.HoverImage")));
			this.xTaskItem8.HoverImageIndex = 1;
			this.xTaskItem8.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem8.Image")));
			this.xTaskItem8.ImageIndex = 0;
			this.xTaskItem8.ImageList = this.imageList1;
			this.xTaskItem8.Location = new System.Drawing.Point(168, 208);
			this.xTaskItem8.Name = "xTaskItem8";
			this.xTaskItem8.Size = new System.Drawing.Size(192, 16);
			this.xTaskItem8.TabIndex = 51;
			this.xTaskItem8.Text = "Apply new segment width value";
			this.xTaskItem8.Click += new System.EventHandler(this.xTaskItem8_Click);
			// 
			// xButton1
			// 
			this.xButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.xButton1.Location = new System.Drawing.Point(339, 368);
			this.xButton1.Name = "xButton1";
			this.xButton1.TabIndex = 55;
			this.xButton1.Text = "&Exit";
			this.xButton1.Size = new System.Drawing.Size(96, 28);
			this.xButton1.Click += new System.EventHandler(this.xButton1_Click);
			// 
			// xNumericUpDown1
			// 
			this.xNumericUpDown1.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.xNumericUpDown1.Location = new System.Drawing.Point(78, 160);
			this.xNumericUpDown1.Maximum = new System.Decimal(new int[] {
																			10000,
																			0,
																			0,
																			0});
			this.xNumericUpDown1.Name = "xNumericUpDown1";
			this.xNumericUpDown1.Size = new System.Drawing.Size(80, 20);
			this.xNumericUpDown1.TabIndex = 56;
			this.xNumericUpDown1.Text = "400";
			this.xNumericUpDown1.Value = new System.Decimal(new int[] {
																		  400,
																		  0,
																		  0,
																		  0});
			this.xNumericUpDown1.ValueChanged += new System.EventHandler(this.xTaskItem5_Click);
			// 
			// xNumericUpDown2
			// 
			this.xNumericUpDown2.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.xNumericUpDown2.Location = new System.Drawing.Point(78, 184);
			this.xNumericUpDown2.Maximum = new System.Decimal(new int[] {
																			10000,
																			0,
																			0,
																			0});
			this.xNumericUpDown2.Name = "xNumericUpDown2";
			this.xNumericUpDown2.Size = new System.Drawing.Size(80, 20);
			this.xNumericUpDown2.TabIndex = 57;
			this.xNumericUpDown2.ValueChanged += new System.EventHandler(this.xTaskItem6_Click);
			// 
			// xNumericUpDown3
			// 
			this.xNumericUpDown3.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.xNumericUpDown3.Location = new System.Drawing.Point(78, 208);
			this.xNumericUpDown3.Maximum = new System.Decimal(new int[] {
																			10000,
																			0,
																			0,
																			0});
			this.xNumericUpDown3.Name = "xNumericUpDown3";
			this.xNumericUpDown3.Size = new System.Drawing.Size(80, 20);
			this.xNumericUpDown3.TabIndex = 58;
			this.xNumericUpDown3.Text = "14";
			this.xNumericUpDown3.Value = new System.Decimal(new int[] {
																		  14,
																		  0,
																		  0,
																		  0});
			this.xNumericUpDown3.ValueChanged += new System.EventHandler(this.xTaskItem8_Click);
			// 
			// xNumericUpDown4
			// 
			this.xNumericUpDown4.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.xNumericUpDown4.Location = new System.Drawing.Point(78, 232);
			this.xNumericUpDown4.Maximum = new System.Decimal(new int[] {
																			10000,
																			0,
																			0,
																			0});
			this.xNumericUpDown4.Name = "xNumericUpDown4";
			this.xNumericUpDown4.Size = new System.Drawing.Size(80, 20);
			this.xNumericUpDown4.TabIndex = 60;
			this.xNumericUpDown4.Text = "10";
			this.xNumericUpDown4.Value = new System.Decimal(new int[] {
																		  10,
																		  0,
																		  0,
																		  0});
			this.xNumericUpDown4.ValueChanged += new System.EventHandler(this.xNumericUpDown4_ValueChanged);
			// 
			// xTaskItem2
			// 
			this.xTaskItem2.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
			this.xTaskItem2.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem2.HoverImage")));
			this.xTaskItem2.HoverImageIndex = 1;
			this.xTaskItem2.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem2.Image")));
			this.xTaskItem2.ImageIndex = 0;
			this.xTaskItem2.ImageList = this.imageList1;
			this.xTaskItem2.Location = new System.Drawing.Point(168, 232);
			this.xTaskItem2.Name = "xTaskItem2";
			this.xTaskItem2.TabIndex = 59;
			this.xTaskItem2.Text = "Step interval";
			// 
			// WaitingBarForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(570, 420);
			this.Controls.Add(this.xNumericUpDown4);
			this.Controls.Add(this.xTaskItem2);
			this.Controls.Add(this.xNumericUpDown3);
			this.Controls.Add(this.xNumericUpDown2);
			this.Controls.Add(this.xNumericUpDown1);
			this.Controls.Add(this.xButton1);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.xTaskItem8);
			this.Controls.Add(this.xTaskItem6);
			this.Controls.Add(this.xTaskItem5);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.xCheckBox1);
			this.Controls.Add(this.xTaskItem1);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.groupBox1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "WaitingBarForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "WaitingBarForm";
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void button1_Click(object sender, System.EventArgs e)
		{
			xWaitingBar2.Start();
			xWaitingBar4.Start();
		}

		private void button2_Click(object sender, System.EventArgs e)
		{
			xWaitingBar2.Stop();
			xWaitingBar4.Stop();
		}

		private void xCheckBox1_CheckedChanged(object sender, System.EventArgs e)
		{
			xWaitingBar2.Reverse = xCheckBox1.Checked;
			xWaitingBar4.Reverse = xCheckBox1.Checked;
		}

		private void xTaskItem1_Click(object sender, System.EventArgs e)
		{
			// Toggling the box instead of the bars raises CheckedChanged, so
			// xCheckBox1_CheckedChanged sets Reverse and the box reflects the direction.
			xCheckBox1.Checked = !xCheckBox1.Checked;	
		}

		private void xTaskItem5_Click(object sender, System.EventArgs e)
		{
			// The decimal-to-int cast drops any fraction, e.g. 400.9 becomes 400.
			xWaitingBar2.Maximum = (int) xNumericUpDown1.Value;
			xWaitingBar4.Maximum = (int) xNumericUpDown1.Value;
		}

		private void xTaskItem6_Click(object sender, System.EventArgs e)
		{
			xWaitingBar2.Minimum = (int) xNumericUpDown2.Value;
			xWaitingBar4.Minimum = (int) xNumericUpDown2.Value;
		}

		private void xTaskItem8_Click(object sender, System.EventArgs e)
		{
			xWaitingBar2.SegmentWidth = (int) xNumericUpDown3.Value;
			xWaitingBar4.SegmentWidth = (int) xNumericUpDown3.Value;
		}

		private void xMaskedNumericBox2_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Pressing Enter applies the minimum at once.
			if(e.KeyChar == (char)Keys.Enter)
			{
				xTaskItem6_Click(this, EventArgs.Empty);
			}
		}

		private void xMaskedNumericBox4_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == (char)Keys.Enter)
			{
				// Reuses the segment width handler, which reads xNumericUpDown3 rather than the
				// sender.
				xTaskItem8_Click(this, EventArgs.Empty);
			}
		}

		private void xButton1_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void xNumericUpDown4_ValueChanged(object sender, System.EventArgs e)
		{
			// Both bars take the same step interval from this box.
			xWaitingBar2.Interval = (int) xNumericUpDown4.Value;
			xWaitingBar4.Interval = (int) xNumericUpDown4.Value;
		
		}

	}

}

/*
 * Demo form that places a domain up-down and a numeric up-down side by side and lets radio buttons
 * change their layout. The Load handler fills the domain list with 150 items, matching the numeric
 * range of 1 to 150. Each radio handler writes the same setting to both controls, so they always
 * look alike. The Exit button closes the form.
 */
#region Using directives

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using XComponent.Windows.MACUI;

#endregion

namespace MACDemo.Editors
{
	public class XDomainUpDownForm : XForm
	{
		#region Member Variables
		
		private XDomainUpDown xDomainUpDown1;
		private XNumericUpDown xNumericUpDown1;
		private System.Windows.Forms.Label label5;
		private XComponent.Windows.MACUI.XTaskItem xTaskItem1;
		private XComponent.Windows.MACUI.XGroupBox groupBox1;
		private XComponent.Windows.MACUI.XRadioButton xRadioButton1;
		private XComponent.Windows.MACUI.XRadioButton xRadioButton2;
		private XComponent.Windows.MACUI.XTaskItem xTaskItem2;
		private XComponent.Windows.MACUI.XGroupBox groupBox2;
		private XComponent.Windows.MACUI.XRadioButton xRadioButton3;
		private XComponent.Windows.MACUI.XRadioButton xRadioButton4;
		private XComponent.Windows.MACUI.XRadioButton xRadioButton5;
		private XButtonEx xButton1;

		private System.ComponentModel.IContainer components;

		#endregion
		
		#region Construction and Destruction
		public XDomainUpDownForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(XDomainUpDownForm));
			this.xDomainUpDown1 = new XComponent.Windows.MACUI.XDomainUpDown();
			this.xNumericUpDown1 = new XComponent.Windows.MACUI.XNumericUpDown();
			this.label5 = new System.Windows.Forms.Label();
			this.xTaskItem1 = new XComponent.Windows.MACUI.XTaskItem();
			this.groupBox1 = new XComponent.Windows.MACUI.XGroupBox();
			this.xRadioButton2 = new XComponent.Windows.MACUI.XRadioButton();
			this.xRadioButton1 = new XComponent.Windows.MACUI.XRadioButton();
			this.xTaskItem2 = new XComponent.Windows.MACUI.XTaskItem();
			this.groupBox2 = new XComponent.Windows.MACUI.XGroupBox();
			this.xRadioButton5 = new XComponent.Windows.MACUI.XRadioButton();
			this.xRadioButton4 = new XComponent.Windows.MACUI.XRadioButton();
			this.xRadioButton3 = new XComponent.Windows.MACUI.XRadioButton();
			this.xButton1 = new XComponent.Windows.MACUI.XButtonEx();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// xDomainUpDown1
			// 
			this.xDomainUpDown1.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.xDomainUpDown1.Location = new System.Drawing.Point(16, 24);
			this.xDomainUpDown1.Name = "xDomainUpDown1";
			this.xDomainUpDown1.Size = new System.Drawing.Size(216, 20);
			this.xDomainUpDown1.TabIndex = 0;
			this.xDomainUpDown1.Text = "";
			// 
			// xNumericUpDown1
			// 
			this.xNumericUpDown1.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.xNumericUpDown1.Location = new System.Drawing.Point(240, 24);
			this.xNumericUpDown1.Maximum = new System.Decimal(new int[] {
																			150,
																			0,
																			0,
																			0});
			this.xNumericUpDown1.Minimum = new System.Decimal(new int[] {
																			1,
																			0,
																			0,
																			0});
			this.xNumericUpDown1.Name = "xNumericUpDown1";
			this.xNumericUpDown1.Size = new System.Drawing.Size(216, 20);
			this.xNumericUpDown1.TabIndex = 1;
			this.xNumericUpDown1.Value = new System.Decimal(new int[] {
																		  1,
																		  0,
																		  0,
																		  0});
			// 
			// label5
			// 
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label5.ForeColor = System.Drawing.Color.Blue;
			this.label5.Location = new System.Drawing.Point(104, 64);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(168, 23);
			this.label5.TabIndex = 35;
			this.label5.Text = "Special Features List";
			// 
			// xTaskItem1
			// 
			this.xTaskItem1.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
			this.xTaskItem1.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem1.HoverImage")));
			this.xTaskItem1.HoverImageIndex = 1;
			this.xTaskItem1.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem1.Image")));
			this.xTaskItem1.ImageIndex = 0;
			this.xTaskItem1.Location = new System.Drawing.Point(136, 88);
			this.xTaskItem1.Name = "xTaskItem1";
			this.xTaskItem1.Size = new System.Drawing.Size(208, 16);
			this.xTaskItem1.TabIndex = 36;
			this.xTaskItem1.Text = "You can change UpDown align";
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = System.Drawing.Color.Transparent;
			this.groupBox1.Controls.Add(this.xRadioButton2);
			this.groupBox1.Controls.Add(this.xRadioButton1);
			this.groupBox1.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.groupBox1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(89)), ((System.Byte)(90)));
			this.groupBox1.Location = new System.Drawing.Point(160, 104);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(200, 32);
			this.groupBox1.TabIndex = 37;
			this.groupBox1.TabStop = false;
			// 
			// xRadioButton2
			// 
			this.xRadioButton2.Checked = true;
			this.xRadioButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.xRadioButton2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(89)), ((System.Byte)(90)));
			this.xRadioButton2.Image = null;
			this.xRadioButton2.Location = new System.Drawing.Point(96, 10);
			this.xRadioButton2.Name = "xRadioButton2";
			this.xRadioButton2.Size = new System.Drawing.Size(56, 16);
			this.xRadioButton2.TabIndex = 1;
			this.xRadioButton2.TabStop = true;
			this.xRadioButton2.Text = "Right";
			// 
			// xRadioButton1
			// 
			this.xRadioButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.xRadioButton1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(89)), ((System.Byte)(90)));
			this.xRadioButton1.Image = null;
			this.xRadioButton1.Location = new System.Drawing.Point(40, 10);
			this.xRadioButton1.Name = "xRadioButton1";
			this.xRadioButton1.Size = new System.Drawing.Size(48, 16);
			this.xRadioButton1.TabIndex = 0;
			this.xRadioButton1.Text = "Left";
			this.xRadioButton1.CheckedChanged += new System.EventHandler(this.xRadioButton1_CheckedChanged);
			// 
			// xTaskItem2
			// 
			this.xTaskItem2.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
			this.xTaskItem2.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem2.HoverImage")));
			this.xTaskItem2.HoverImageIndex = 1;
			this.xTaskItem2.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem2.Image")));
			this.xTaskItem2.ImageIndex = 0;
			this.xTaskItem2.Location = new System.Drawing.Point(136, 160);
			this.xTaskItem2.Name = "xTaskItem2";
			this.xTaskItem2.Size = new System.Drawing.Size(208, 16);
			this.xTaskItem2.TabIndex = 38;
			this.xTaskItem2.Text = "You can change Text align";
			// 
			// groupBox2
			// 
			this.groupBox2.BackColor = System.Drawing.Color.Transparent;
			this.groupBox2.Controls.Add(this.xRadioButton5);
			this.groupBox2.Controls.Add(this.xRadioButton4);
			this.groupBox2.Controls.Add(this.xRadioButton3);
			this.groupBox2.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.groupBox2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(89)), ((System.Byte)(90)));
			this.groupBox2.Location = new System.Drawing.Point(160, 176);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(200, 32);
			this.groupBox2.TabIndex = 39;
			this.groupBox2.TabStop = false;
			// 
			// xRadioButton5
			// 
			this.xRadioButton5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.xRadioButton5.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(89)), ((System.Byte)(90)));
			this.xRadioButton5.Image = null;
			this.xRadioButton5.Location = new System.Drawing.Point(130, 6);
			this.xRadioButton5.Name = "xRadioButton5";
			this.xRadioButton5.Size = new System.Drawing.Size(56, 24);
			this.xRadioButton5.TabIndex = 2;
			this.xRadioButton5.Text = "Right";
			this.xRadioButton5.CheckedChanged += new System.EventHandler(this.xRadioButton5_CheckedChanged);
			// 
			// xRadioButton4
			// 
			this.xRadioButton4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.xRadioButton4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(89)), ((System.Byte)(90)));
			this.xRadioButton4.Image = null;
			this.xRadioButton4.Location = new System.Drawing.Point(66, 6);
			this.xRadioButton4.Name = "xRadioButton4";
			this.xRadioButton4.Size = new System.Drawing.Size(56, 24);
			this.xRadioButton4.TabIndex = 1;
			this.xRadioButton4.Text = "Center";
			this.xRadioButton4.CheckedChanged += new System.EventHandler(this.xRadioButton4_CheckedChanged);
			// 
			// xRadioButton3
			// 
			this.xRadioButton3.Checked = true;
			this.xRadioButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.xRadioButton3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(89)), ((System.Byte)(90)));
			this.xRadioButton3.Image = null;
			this.xRadioButton3.Location = new System.Drawing.Point(10, 6);
			this.xRadioButton3.Name = "xRadioButton3";
			this.xRadioButton3.Size = new System.Drawing.Size(56, 24);
			this.xRadioButton3.TabIndex = 0;
			this.xRadioButton3.TabStop = true;
			this.xRadioButton3.Text = "Left";
			this.xRadioButton3.CheckedChanged += new System.EventHandler(this.xRadioButton3_CheckedChanged);
			// 
			// xButton1
			// 
			this.xButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.xButton1.Location = new System.Drawing.Point(376, 232);
			this.xButton1.Name = "xButton1";
			this.xButton1.Size = new System.Drawing.Size(75, 28);
			this.xButton1.TabIndex = 40;
			this.xButton1.Text = "&Exit";
			this.xButton1.Click += new System.EventHandler(this.xButton1_Click);
			// 
			// XDomainUpDownForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(470, 272);
			this.Controls.Add(this.xButton1);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.xTaskItem2);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.xTaskItem1);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.xNumericUpDown1);
			this.Controls.Add(this.xDomainUpDown1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "XDomainUpDownForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "XDomainUpDownForm";
			this.Load += new System.EventHandler(this.XDomainUpDownForm_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void XDomainUpDownForm_Load(object sender, System.EventArgs e)
		{
			// The bound i < 151 gives items "Demo item 1" to "Demo item 150", the same count as
			// the numeric maximum.
			for (int i = 1; i < 151; ++i)
				xDomainUpDown1.Items.Add("Demo item " + i);
		}

		private void xRadioButton1_CheckedChanged(object sender, System.EventArgs e)
		{
			// Only this radio button of the pair has a handler, but the ternary covers both
			// states. Unchecking it therefore sets both spinners to Right.
			xDomainUpDown1.UpDownAlign = xRadioButton1.Checked?LeftRightAlignment.Left:LeftRightAlignment.Right;
			xNumericUpDown1.UpDownAlign = xRadioButton1.Checked?LeftRightAlignment.Left:LeftRightAlignment.Right;
		}

		private void xRadioButton3_CheckedChanged(object sender, System.EventArgs e)
		{
			// CheckedChanged fires on a button being cleared as well as one being set. This guard
			// lets only the newly checked button write the alignment, so the cleared one cannot
			// overwrite it.
			if (xRadioButton3.Checked)
			{
				xDomainUpDown1.TextAlign = HorizontalAlignment.Left;
				xNumericUpDown1.TextAlign = HorizontalAlignment.Left;
			}
		}

		private void xRadioButton4_CheckedChanged(object sender, System.EventArgs e)
		{
			// Same guard as the Left handler, for Center.
			if (xRadioButton4.Checked)
			{
				xDomainUpDown1.TextAlign = HorizontalAlignment.Center;
				xNumericUpDown1.TextAlign = HorizontalAlignment.Center;
			}
		}

		private void xRadioButton5_CheckedChanged(object sender, System.EventArgs e)
		{
			// Same guard, for Right.
			if (xRadioButton5.Checked)
			{
				xDomainUpDown1.TextAlign = HorizontalAlignment.Right;
				xNumericUpDown1.TextAlign = HorizontalAlignment.Right;
			}
		}

		private void xButton1_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		#endregion
	}
}

/*
 * Builds a demo window with four panels holding labels, link labels, one horizontal and one
 * vertical scroll bar, plus a close button. The constructor calls InitializeComponent, which
 * suspends layout, creates and nests every control, wires the click handlers, then resumes layout.
 * Each link handler opens the same fixed string, and the button closes the form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using XComponent.Windows.MACUI;

namespace MACDemo.Editors
{
	public class XScrollBarsForm : XForm
	{
		private XLabel xLabel1;
		private XLabel xLabel2;
		private XLabel xLabel3;
		private XLabel xLabel4;
		private XLabel xLabel5;
		private XLabel xLabel6;
		/// <summary>
		/// Neither scroll bar has a handler wired, so moving them affects nothing else on the form.
		/// </summary>
		private XHScrollBar xhScrollBar1;
		private XVScrollBar xvScrollBar1;
		private XPanel xPanel1;
		private XPanel xPanel2;
		private XLinkLabel xLinkLabel1;
		private XLinkLabel xLinkLabel2;
		private XLinkLabel xLinkLabel3;
		private XLinkLabel xLinkLabel4;
		private XComponent.Windows.MACUI.XPanel xPanel3;
		private XComponent.Windows.MACUI.XPanel xPanel4;
		private XComponent.Windows.MACUI.XButtonEx xButtonEx1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public XScrollBarsForm()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Only Dispose(true) releases the designer container; the base call still runs on both
		/// paths.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null ) components.Dispose();

			base.Dispose( disposing );
		}

		private void InitializeComponent() 
		{
			this.xLabel1 = new XComponent.Windows.MACUI.XLabel();
			this.xLabel2 = new XComponent.Windows.MACUI.XLabel();
			this.xLabel3 = new XComponent.Windows.MACUI.XLabel();
			this.xLabel4 = new XComponent.Windows.MACUI.XLabel();
			this.xLabel5 = new XComponent.Windows.MACUI.XLabel();
			this.xLabel6 = new XComponent.Windows.MACUI.XLabel();
			this.xhScrollBar1 = new XComponent.Windows.MACUI.XHScrollBar();
			this.xvScrollBar1 = new XComponent.Windows.MACUI.XVScrollBar();
			this.xPanel1 = new XComponent.Windows.MACUI.XPanel();
			this.xPanel2 = new XComponent.Windows.MACUI.XPanel();
			this.xLinkLabel4 = new XComponent.Windows.MACUI.XLinkLabel();
			this.xLinkLabel3 = new XComponent.Windows.MACUI.XLinkLabel();
			this.xLinkLabel2 = new XComponent.Windows.MACUI.XLinkLabel();
			this.xLinkLabel1 = new XComponent.Windows.MACUI.XLinkLabel();
			this.xPanel3 = new XComponent.Windows.MACUI.XPanel();
			this.xPanel4 = new XComponent.Windows.MACUI.XPanel();
			this.xButtonEx1 = new XComponent.Windows.MACUI.XButtonEx();
			this.xPanel1.SuspendLayout();
			this.xPanel2.SuspendLayout();
			this.xPanel3.SuspendLayout();
			this.xPanel4.SuspendLayout();
			this.SuspendLayout();
			// 
			// xLabel1
			// 
			this.xLabel1.BackColor = System.Drawing.Color.Transparent;
			this.xLabel1.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.xLabel1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(89)), ((System.Byte)(90)));
			this.xLabel1.Location = new System.Drawing.Point(26, 32);
			this.xLabel1.Name = "xLabel1";
			this.xLabel1.TabIndex = 0;
			this.xLabel1.Text = "xLabel Demo";
			// 
			// xLabel2
			// 
			this.xLabel2.BackColor = System.Drawing.Color.Transparent;
			this.xLabel2.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.xLabel2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(89)), ((System.Byte)(90)));
			this.xLabel2.Location = new System.Drawing.Point(26, 56);
			this.xLabel2.Name = "xLabel2";
			this.xLabel2.TabIndex = 1;
			this.xLabel2.Text = "xLabel Demo";
			// 
			// xLabel3
			// 
			this.xLabel3.BackColor = System.Drawing.Color.Transparent;
			this.xLabel3.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.xLabel3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(89)), ((System.Byte)(90)));
			this.xLabel3.Location = new System.Drawing.Point(26, 80);
			this.xLabel3.Name = "xLabel3";
			this.xLabel3.TabIndex = 2;
			this.xLabel3.Text = "xLabel Demo";
			// 
			// xLabel4
			// 
			this.xLabel4.BackColor = System.Drawing.Color.Transparent;
			this.xLabel4.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.xLabel4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(89)), ((System.Byte)(90)));
			this.xLabel4.Location = new System.Drawing.Point(26, 104);
			this.xLabel4.Name = "xLabel4";
			this.xLabel4.TabIndex = 3;
			this.xLabel4.Text = "xLabel Demo";
			// 
			// xLabel5
			// 
			this.xLabel5.BackColor = System.Drawing.Color.Transparent;
			this.xLabel5.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.xLabel5.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(89)), ((System.Byte)(90)));
			this.xLabel5.Location = new System.Drawing.Point(8, 16);
			this.xLabel5.Name = "xLabel5";
			this.xLabel5.Size = new System.Drawing.Size(88, 23);
			this.xLabel5.TabIndex = 4;
			this.xLabel5.Text = "XVScrollBar";
			// 
			// xLabel6
			// 
			this.xLabel6.BackColor = System.Drawing.Color.Transparent;
			this.xLabel6.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.xLabel6.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(89)), ((System.Byte)(90)));
			this.xLabel6.Location = new System.Drawing.Point(16, 16);
			this.xLabel6.Name = "xLabel6";
			this.xLabel6.TabIndex = 5;
			this.xLabel6.Text = "XHScrollBar";
			// 
			// xhScrollBar1
			// 
			this.xhScrollBar1.Location = new System.Drawing.Point(16, 56);
			this.xhScrollBar1.Name = "xhScrollBar1";
			this.xhScrollBar1.Size = new System.Drawing.Size(328, 16);
			this.xhScrollBar1.TabIndex = 6;

			// 
			// xvScrollBar1
			// 
			this.xvScrollBar1.Location = new System.Drawing.Point(120, 16);
			this.xvScrollBar1.Name = "xvScrollBar1";
			this.xvScrollBar1.Size = new System.Drawing.Size(16, 224);
			this.xvScrollBar1.TabIndex = 7;

			// 
			// xPanel1
			// 
			this.xPanel1.BackColor = System.Drawing.Color.Transparent;
			this.xPanel1.Controls.Add(this.xLabel4);
			this.xPanel1.Controls.Add(this.xLabel1);
			this.xPanel1.Controls.Add(this.xLabel3);
			this.xPanel1.Controls.Add(this.xLabel2);
			this.xPanel1.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.xPanel1.Location = new System.Drawing.Point(16, 16);
			this.xPanel1.Name = "xPanel1";
			this.xPanel1.Size = new System.Drawing.Size(152, 144);
			this.xPanel1.TabIndex = 8;
			// 
			// xPanel2
			// 
			this.xPanel2.BackColor = System.Drawing.Color.Transparent;
			this.xPanel2.Controls.Add(this.xLinkLabel4);
			this.xPanel2.Controls.Add(this.xLinkLabel3);
			this.xPanel2.Controls.Add(this.xLinkLabel2);
			this.xPanel2.Controls.Add(this.xLinkLabel1);
			this.xPanel2.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.xPanel2.Location = new System.Drawing.Point(176, 16);
			this.xPanel2.Name = "xPanel2";
			this.xPanel2.Size = new System.Drawing.Size(200, 144);
			this.xPanel2.TabIndex = 9;
			// 
			// xLinkLabel4
			// 
			this.xLinkLabel4.BackColor = System.Drawing.Color.Transparent;
			this.xLinkLabel4.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.xLinkLabel4.Location = new System.Drawing.Point(16, 104);
			this.xLinkLabel4.Name = "xLinkLabel4";
			this.xLinkLabel4.Size = new System.Drawing.Size(168, 23);
			this.xLinkLabel4.TabIndex = 3;
			this.xLinkLabel4.TabStop = true;
			this.xLinkLabel4.Text = "www.vendor.example";
			this.xLinkLabel4.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.xLinkLabel4_LinkClicked);
			// 
			// xLinkLabel3
			// 
			this.xLinkLabel3.BackColor = System.Drawing.Color.Transparent;
			this.xLinkLabel3.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.xLinkLabel3.Location = new System.Drawing.Point(16, 80);
			this.xLinkLabel3.Name = "xLinkLabel3";
			this.xLinkLabel3.Size = new System.Drawing.Size(168, 23);
			this.xLinkLabel3.TabIndex = 2;
			this.xLinkLabel3.TabStop = true;
			this.xLinkLabel3.Text = "www.vendor.example";
			this.xLinkLabel3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.xLinkLabel3_LinkClicked);
			// 
			// xLinkLabel2
			// 
			this.xLinkLabel2.BackColor = System.Drawing.Color.Transparent;
			this.xLinkLabel2.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.xLinkLabel2.Location = new System.Drawing.Point(16, 56);
			this.xLinkLabel2.Name = "xLinkLabel2";
			this.xLinkLabel2.Size = new System.Drawing.Size(168, 23);
			this.xLinkLabel2.TabIndex = 1;
			this.xLinkLabel2.TabStop = true;
			this.xLinkLabel2.Text = "www.vendor.example";
			this.xLinkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.xLinkLabel2_LinkClicked);
			// 
			// xLinkLabel1
			// 
			this.xLinkLabel1.BackColor = System.Drawing.Color.Transparent;
			this.xLinkLabel1.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.xLinkLabel1.Location = new System.Drawing.Point(16, 32);
			this.xLinkLabel1.Name = "xLinkLabel1";
			this.xLinkLabel1.Size = new System.Drawing.Size(168, 23);
			this.xLinkLabel1.TabIndex = 0;
			this.xLinkLabel1.TabStop = true;
			this.xLinkLabel1.Text = "www.vendor.example";
			this.xLinkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.xLinkLabel1_LinkClicked);
			// 
			// xPanel3
			// 
			this.xPanel3.BackColor = System.Drawing.Color.Transparent;
			this.xPanel3.Controls.Add(this.xhScrollBar1);
			this.xPanel3.Controls.Add(this.xLabel6);
			this.xPanel3.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.xPanel3.Location = new System.Drawing.Point(16, 168);
			this.xPanel3.Name = "xPanel3";
			this.xPanel3.Size = new System.Drawing.Size(360, 96);
			this.xPanel3.TabIndex = 10;
			// 
			// xPanel4
			// 
			this.xPanel4.BackColor = System.Drawing.Color.Transparent;
			this.xPanel4.Controls.Add(this.xLabel5);
			this.xPanel4.Controls.Add(this.xvScrollBar1);
			this.xPanel4.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.xPanel4.Location = new System.Drawing.Point(384, 16);
			this.xPanel4.Name = "xPanel4";
			this.xPanel4.Size = new System.Drawing.Size(160, 248);
			this.xPanel4.TabIndex = 11;
			// 
			// xButtonEx1
			// 
			this.xButtonEx1.Location = new System.Drawing.Point(230, 288);
			this.xButtonEx1.Name = "xButtonEx1";
			this.xButtonEx1.Size = new System.Drawing.Size(100, 28);
			this.xButtonEx1.TabIndex = 12;
			this.xButtonEx1.Text = "&Close";
			this.xButtonEx1.Click += new System.EventHandler(this.xButtonEx1_Click);
			// 
			// XScrollBarsForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(560, 326);
			this.Controls.Add(this.xButtonEx1);
			this.Controls.Add(this.xPanel4);
			this.Controls.Add(this.xPanel3);
			this.Controls.Add(this.xPanel2);
			this.Controls.Add(this.xPanel1);
			this.Name = "XScrollBarsForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "XScrollBars and Labels Demo Form";
			this.xPanel1.ResumeLayout(false);
			this.xPanel2.ResumeLayout(false);
			this.xPanel3.ResumeLayout(false);
			this.xPanel4.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		/// <summary>
		/// A form shown with Show is disposed on Close, while one shown with ShowDialog is only
		/// hidden.
		/// </summary>
		private void xButtonEx1_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// All four link handlers ignore the event arguments and pass the same string to
		/// Process.Start.
		/// </summary>
		private void xLinkLabel4_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			System.Diagnostics.Process.Start("www.vendor.example");
		}

		private void xLinkLabel3_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			System.Diagnostics.Process.Start("www.vendor.example");
		}

		private void xLinkLabel2_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			System.Diagnostics.Process.Start("www.vendor.example");
		}

		private void xLinkLabel1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			System.Diagnostics.Process.Start("www.vendor.example");
		}
	}
}

/*
 * Shows a demo window holding one drop-down control inside a panel, plus an Exit button that
 * closes the window; the constructor builds all controls through InitializeComponent.
 */
using XComponent.Windows.MACUI;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MACDemo.Editors
{
	/// <summary>
	/// Summary description for DropDownForm.
	/// </summary>
	public class DropDownForm : XForm
	{
		private XDropDown xDropDown1;
		private XButtonEx xButton1;
		private XPanel xPanel1;
		/// <summary>
		/// InitializeComponent never assigns this, so it stays null and Dispose skips it.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public DropDownForm()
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
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Runs whether or not disposing is true, so the base form always releases its own
			// resources.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.xDropDown1 = new XComponent.Windows.MACUI.XDropDown();
			this.xButton1 = new XComponent.Windows.MACUI.XButtonEx();
			this.xPanel1 = new XComponent.Windows.MACUI.XPanel();
			this.xPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// xDropDown1
			// 
			this.xDropDown1.DropDownFormClassName = "MACDemo.Editors.DropDownFormForm";
			this.xDropDown1.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.xDropDown1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(89)), ((System.Byte)(90)));
			this.xDropDown1.Location = new System.Drawing.Point(64, 16);
			this.xDropDown1.Name = "xDropDown1";
			this.xDropDown1.Size = new System.Drawing.Size(136, 20);
			this.xDropDown1.TabIndex = 0;
			this.xDropDown1.Text = "";
			// 
			// xButton1
			// 
			this.xButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.xButton1.Location = new System.Drawing.Point(120, 96);
			this.xButton1.Name = "xButton1";
			this.xButton1.Size = new System.Drawing.Size(80, 28);
			this.xButton1.TabIndex = 1;
			this.xButton1.Text = "&Exit";
			this.xButton1.Click += new System.EventHandler(this.xButton1_Click);
			// 
			// xPanel1
			// 
			this.xPanel1.BackColor = System.Drawing.Color.Transparent;
			this.xPanel1.Controls.AddRange(new System.Windows.Forms.Control[] {this.xDropDown1});
			this.xPanel1.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.xPanel1.Location = new System.Drawing.Point(28, 24);
			this.xPanel1.Name = "xPanel1";
			this.xPanel1.Size = new System.Drawing.Size(264, 56);
			this.xPanel1.TabIndex = 2;
			// 
			// DropDownForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(320, 134);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {this.xPanel1,
																		  this.xButton1});
			this.Name = "DropDownForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Demo for DropDown Control";
			this.xPanel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		/// <summary>
		/// Wired to the Exit button's Click event in InitializeComponent.
		/// </summary>
		private void xButton1_Click(object sender, System.EventArgs e)
		{
			Close(); //close form
		}
	}
}

/*
 * Shows a login dialog: a user name box, a password box masked with '*', and OK and Cancel
 * buttons, all built by InitializeComponent from the constructor. Enter and Escape map to OK and
 * Cancel through AcceptButton and CancelButton.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace MACDemo.Buttons
{
	/// <summary>
	/// Summary description for MACStyle.
	/// </summary>
	public class MACStyle : XComponent.Windows.MACUI.XForm
	{
		private System.Windows.Forms.Label label1;
		private XComponent.Windows.MACUI.XTextBox textBox1;
		private XComponent.Windows.MACUI.XTextBox textBox2;
		private System.Windows.Forms.Label label2;
		private XComponent.Windows.MACUI.XButtonEx cmdOK;
		private XComponent.Windows.MACUI.XButtonEx cmdCancel;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public MACStyle()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		override protected void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(MACStyle));
			this.label1 = new System.Windows.Forms.Label();
			this.textBox1 = new XComponent.Windows.MACUI.XTextBox();
			this.textBox2 = new XComponent.Windows.MACUI.XTextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.cmdOK = new XComponent.Windows.MACUI.XButtonEx();
			this.cmdCancel = new XComponent.Windows.MACUI.XButtonEx();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.label1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(89)), ((System.Byte)(90)));
			this.label1.Location = new System.Drawing.Point(24, 32);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(80, 20);
			this.label1.TabIndex = 0;
			this.label1.Text = "User Name";
			// 
			// textBox1
			// 
			this.textBox1.Lines = new string[0];
			this.textBox1.Location = new System.Drawing.Point(120, 32);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(128, 21);
			this.textBox1.TabIndex = 2;
			// 
			// textBox2
			// 
			this.textBox2.Lines = new string[0];
			this.textBox2.Location = new System.Drawing.Point(120, 64);
			this.textBox2.Name = "textBox2";
			this.textBox2.PasswordChar = '*';
			this.textBox2.Size = new System.Drawing.Size(128, 21);
			this.textBox2.TabIndex = 3;
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.label2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(89)), ((System.Byte)(90)));
			this.label2.Location = new System.Drawing.Point(24, 64);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(80, 20);
			this.label2.TabIndex = 2;
			this.label2.Text = "Password";
			// 
			// cmdOK
			// 
			this.cmdOK.ButtonColorNormal = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(239)), ((System.Byte)(239)));
			this.cmdOK.Location = new System.Drawing.Point(64, 120);
			this.cmdOK.Name = "cmdOK";
			this.cmdOK.Size = new System.Drawing.Size(64, 24);
			this.cmdOK.TabIndex = 0;
			this.cmdOK.Text = "OK";
			this.cmdOK.TextColorDefault = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.cmdOK.TextColorDisabled = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.cmdOK.TextColorNormal = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.cmdOK.Click += new System.EventHandler(this.cmdOK_Click);
			// 
			// cmdCancel
			// 
			this.cmdCancel.ButtonColorNormal = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(239)), ((System.Byte)(239)));
			this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cmdCancel.Location = new System.Drawing.Point(136, 120);
			this.cmdCancel.Name = "cmdCancel";
			this.cmdCancel.Size = new System.Drawing.Size(80, 24);
			this.cmdCancel.TabIndex = 1;
			this.cmdCancel.Text = "Cancel";
			this.cmdCancel.TextColorDefault = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.cmdCancel.TextColorDisabled = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.cmdCancel.TextColorNormal = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
			// 
			// MACStyle
			// 
			this.AcceptButton = this.cmdOK;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.cmdCancel;
			this.ClientSize = new System.Drawing.Size(272, 165);
			this.Controls.Add(this.cmdOK);
			this.Controls.Add(this.cmdCancel);
			this.Controls.Add(this.textBox2);
			this.Controls.Add(this.textBox1);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "MACStyle";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Login";
			this.Load += new System.EventHandler(this.MACStyle_Load);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Enter also reaches this, since cmdOK is the form's AcceptButton. A caller using
		/// ShowDialog gets OK back after the form closes.
		/// </summary>
		private void cmdOK_Click(object sender, System.EventArgs e)
		{
			// Set before Close so a ShowDialog caller sees OK; Close still ends the form when it
			// was shown without ShowDialog.
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		private void cmdCancel_Click(object sender, System.EventArgs e)
		{
			// Escape reaches this too; a modal form closed with no result set reports Cancel.
			this.Close();
		}

		private void MACStyle_Load(object sender, System.EventArgs e)
		{
			// Focus starts on OK, which also has tab index 0, ahead of the text boxes.
			this.cmdOK.Focus();			
		}
	}
}

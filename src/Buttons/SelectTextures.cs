/*
 * Shows three dark blue XButtonEx buttons with white text that differ only in ButtonTextureStyle:
 * the default for Style 1, Vertical for Style 2 and Circled for Style 3. The top pair leaves 54
 * pixels at each side of the 328-wide client area, since 194 + 80 = 274 and 328 - 274 = 54, and
 * Style 2 sits below them.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using XComponent.Windows.MACUI;

namespace MACDemo.Buttons
{
	/// <summary>
	/// Summary description for SelectTextures.
	/// </summary>
	public class SelectTextures : XComponent.Windows.MACUI.XForm
	{
		private XComponent.Windows.MACUI.XButtonEx aquaButton1;
		private XComponent.Windows.MACUI.XButtonEx aquaButton4;
		private XComponent.Windows.MACUI.XButtonEx aquaButton7;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public SelectTextures()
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(SelectTextures));
			this.aquaButton1 = new XComponent.Windows.MACUI.XButtonEx();
			this.aquaButton4 = new XComponent.Windows.MACUI.XButtonEx();
			this.aquaButton7 = new XComponent.Windows.MACUI.XButtonEx();
			this.SuspendLayout();
			// 
			// aquaButton1
			// 
			this.aquaButton1.ButtonColorNormal = System.Drawing.Color.FromArgb(50,125,160);
			this.aquaButton1.ColorStyleNormal = XComponent.Windows.MACUI.XColorStyle.DarkBlueColor;
			this.aquaButton1.Location = new System.Drawing.Point(54, 32);
			this.aquaButton1.Name = "aquaButton1";
			this.aquaButton1.Size = new System.Drawing.Size(80, 32);
			this.aquaButton1.TabIndex = 0;
			this.aquaButton1.Text = "Style 1";
			this.aquaButton1.TextColorDefault = System.Drawing.Color.FromArgb(0,0,0);
			this.aquaButton1.TextColorDisabled = System.Drawing.Color.FromArgb(0,0,0);
			this.aquaButton1.TextColorNormal = System.Drawing.Color.FromArgb(255,255,255);
			// 
			// aquaButton4
			// 
			this.aquaButton4.ButtonColorNormal = System.Drawing.Color.FromArgb(50,125,160);
			this.aquaButton4.ButtonTextureStyle = XComponent.Windows.MACUI.XButtonTextureStyle.Vertical;
			this.aquaButton4.ColorStyleNormal = XComponent.Windows.MACUI.XColorStyle.DarkBlueColor;
			this.aquaButton4.Location = new System.Drawing.Point(118, 96);
			this.aquaButton4.Name = "aquaButton4";
			this.aquaButton4.Size = new System.Drawing.Size(80, 32);
			this.aquaButton4.TabIndex = 1;
			this.aquaButton4.Text = "Style 2";
			this.aquaButton4.TextColorDefault = System.Drawing.Color.FromArgb(0,0,0);
			this.aquaButton4.TextColorDisabled = System.Drawing.Color.FromArgb(0,0,0);
			this.aquaButton4.TextColorNormal = System.Drawing.Color.FromArgb(255,255,255);
			// 
			// aquaButton7
			// 
			this.aquaButton7.ButtonColorNormal = System.Drawing.Color.FromArgb(50,125,160);
			this.aquaButton7.ButtonTextureStyle = XComponent.Windows.MACUI.XButtonTextureStyle.Circled;
			this.aquaButton7.ColorStyleNormal = XComponent.Windows.MACUI.XColorStyle.DarkBlueColor;
			this.aquaButton7.Location = new System.Drawing.Point(194, 32);
			this.aquaButton7.Name = "aquaButton7";
			this.aquaButton7.Size = new System.Drawing.Size(80, 32);
			this.aquaButton7.TabIndex = 2;
			this.aquaButton7.Text = "Style 3";
			this.aquaButton7.TextColorDefault = System.Drawing.Color.FromArgb(0,0,0);
			this.aquaButton7.TextColorDisabled = System.Drawing.Color.FromArgb(0,0,0);
			this.aquaButton7.TextColorNormal = System.Drawing.Color.FromArgb(255,255,255);
			// 
			// SelectTextures
			// 
			this.AcceptButton = this.aquaButton1;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(328, 166);
			this.Controls.Add(this.aquaButton7);
			this.Controls.Add(this.aquaButton4);
			this.Controls.Add(this.aquaButton1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SelectTextures";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Select Texture Style";
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Closes the window; no dialog result is set here.
		/// </summary>
		private void aquaButton16_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}

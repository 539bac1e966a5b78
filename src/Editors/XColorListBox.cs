using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace MACDemo.Editors
{
	/// <summary>
	/// Summary description for XColorListBox.
	/// </summary>
	public class XColorListBox : XComponent.Windows.MACUI.XForm
	{
		/// <summary>
		/// The form's only control, with no event handlers, so a picked colour goes nowhere else.
		/// </summary>
		private XComponent.Windows.MACUI.XColorListBox xColorListBox1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public XColorListBox()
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
			// Contained components are disposed only on an explicit Dispose; base.Dispose runs
			// either way.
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(XColorListBox));
			this.xColorListBox1 = new XComponent.Windows.MACUI.XColorListBox();
			this.SuspendLayout();
			// 
			// xColorListBox1
			// 
			this.xColorListBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.xColorListBox1.Location = new System.Drawing.Point(40, 48);
			this.xColorListBox1.Name = "xColorListBox1";
			this.xColorListBox1.Size = new System.Drawing.Size(296, 224);
			this.xColorListBox1.TabIndex = 0;
			// 
			// XColorListBox
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(624, 422);
			this.Controls.Add(this.xColorListBox1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "XColorListBox";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "XColorListBox";
			this.ResumeLayout(false);

		}
		#endregion
	}
}

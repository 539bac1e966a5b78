#region Using directives

using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using XComponent.Windows.MACUI;

#endregion

namespace MACDemo.Editors
{
	/// <summary>
	/// Placeholder window for the slider demo: it holds no controls and sets only its size, start
	/// position and caption.
	/// </summary>
	public class XTrackBrForm : XForm
	{
		#region Member Variables

		private System.ComponentModel.Container components;

		#endregion
		
		#region Construction and Destruction
		public XTrackBrForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose; the base class still
			// runs on both paths.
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
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(536, 286);
			this.Name = "XTrackBrForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "XTrackBrForm";
		}
		#endregion

		#endregion
	}
}

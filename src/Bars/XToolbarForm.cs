/*
 * Turns the toolbar into a live demo: the designer code fills it with buttons and separators, and
 * three groups of radio buttons change how it looks. The radio buttons in groupBox1 set where
 * button text sits, those in groupBox2 set which form edge the toolbar docks to, and those in
 * groupBox3 set its direction. Each radio button has its own CheckedChanged handler, and that
 * handler writes one property of xToolBar1.
 */
using System;
using System.Windows.Forms;
using XComponent.Windows.MACUI;

namespace MACDemo.Bars
{
	/// <summary>
	/// XToolbarForm 的摘要描述。
	/// </summary>
	public partial class XToolbarForm : XComponent.Windows.MACUI.XForm
	{
		/// <summary>
		/// InitializeComponent creates the controls and subscribes the handlers. The preset Checked
		/// values are assigned before subscription, so no handler runs at startup.
		/// </summary>
		public XToolbarForm()
		{
			//
			// Windows Form 設計工具支援的必要項
			//
			InitializeComponent();
		}

        #region Event handlers - Align
        /// <summary>
        /// CheckedChanged fires both when a button loses its check and when one gains it, so each
        /// handler tests Checked, and only the newly selected button writes to the toolbar.
        /// </summary>
        private void xRadioButton2_CheckedChanged(object sender, System.EventArgs e)
        {
            if(this.xRadioButton2.Checked) this.xToolBar1.TextAlign = XTextEdge.Left;
        }

        private void xRadioButton1_CheckedChanged(object sender, System.EventArgs e)
        {
            if(this.xRadioButton1.Checked) this.xToolBar1.TextAlign = XTextEdge.Right;
        }

        private void xRadioButton4_CheckedChanged(object sender, System.EventArgs e)
        {
            if(this.xRadioButton4.Checked) this.xToolBar1.TextAlign = XTextEdge.Top;
        }

        private void xRadioButton3_CheckedChanged(object sender, System.EventArgs e)
        {
            if(this.xRadioButton3.Checked) this.xToolBar1.TextAlign = XTextEdge.Bottom;
        }
        #endregion
   
        /// <summary>
        /// Same pattern as above: each button in groupBox2 sets the toolbar's Dock edge.
        /// </summary>
        private void xRadioButton5_CheckedChanged(object sender, System.EventArgs e)
        {
            if(this.xRadioButton5.Checked) this.xToolBar1.Dock = DockStyle.Top;
        }

        private void xRadioButton8_CheckedChanged(object sender, System.EventArgs e)
        {
            if(this.xRadioButton8.Checked) this.xToolBar1.Dock = DockStyle.Right;
        }

        private void xRadioButton7_CheckedChanged(object sender, System.EventArgs e)
        {
            if(this.xRadioButton7.Checked) this.xToolBar1.Dock = DockStyle.Bottom;
        }

        private void xRadioButton6_CheckedChanged(object sender, System.EventArgs e)
        {
            if(this.xRadioButton6.Checked) this.xToolBar1.Dock = DockStyle.Left;
        }

        /// <summary>
        /// The pair of buttons in groupBox3 sets the toolbar's Direction to horizontal or vertical.
        /// </summary>
        private void xRadioButton11_CheckedChanged(object sender, System.EventArgs e)
        {
            if(this.xRadioButton11.Checked) this.xToolBar1.Direction = Orientation.Horizontal;
        }

        private void xRadioButton10_CheckedChanged(object sender, System.EventArgs e)
        {
            if(this.xRadioButton10.Checked) this.xToolBar1.Direction = Orientation.Vertical;
        }
	}
}

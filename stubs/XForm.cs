// Stands in for the XComponent MACUI control library, which can't be had: the base form of every
// demo window, built on Form.
using System.Windows.Forms;

namespace XComponent.Windows.MACUI
{
	/// <summary>
	/// A form that shows an XMainMenu as its menu bar.
	/// </summary>
	public class XForm : Form
	{
		private XMainMenu macMenu;

		/// <summary>
		/// The menu bar; it joins the form's controls, docked at the top, if it is not there yet.
		/// </summary>
		public XMainMenu MACMenu
		{
			get { return macMenu; }
			set
			{
				macMenu = value;
				if (value != null && !Controls.Contains(value))
					Controls.Add(value);
			}
		}
	}
}

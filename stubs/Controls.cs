// Stands in for the XComponent MACUI control library, which can't be had: the library's editors,
// labels and containers that add nothing the demo uses to the Windows Forms controls they are
// built on, and the two calendars.
using System.Drawing;
using System.Windows.Forms;

namespace XComponent.Windows.MACUI
{
	public class XTextBox : TextBox { }

	public class XLabel : Label { }

	public class XLinkLabel : LinkLabel { }

	public class XPanel : Panel { }

	public class XGroupBox : GroupBox { }

	public class XCheckBox : CheckBox { }

	public class XRadioButton : RadioButton { }

	public class XComboBox : ComboBox { }

	public class XNumericUpDown : NumericUpDown { }

	public class XDomainUpDown : DomainUpDown { }

	public class XHScrollBar : HScrollBar { }

	public class XVScrollBar : VScrollBar { }

	/// <summary>
	/// A date picker whose drop-down calendar shows its selected-back colour in its title.
	/// </summary>
	public class XDateTimePicker : DateTimePicker
	{
		public Color CalendarSelectedBackColor
		{
			get { return CalendarTitleBackColor; }
			set { CalendarTitleBackColor = value; }
		}
	}

	/// <summary>
	/// A month calendar that shows its selected-back colour in its title.
	/// </summary>
	public class XMonthCalendar : MonthCalendar
	{
		public Color SelectedBackColor
		{
			get { return TitleBackColor; }
			set { TitleBackColor = value; }
		}
	}
}

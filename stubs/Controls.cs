// Stands in for the XComponent MACUI control library, which can't be had: the library's editors,
// labels and containers that add nothing the demo uses to the Windows Forms controls they are
// built on, and the two calendars.
using System;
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
	/// A month calendar whose days show in every font size.
	/// </summary>
	public class XMonthCalendar : MonthCalendar
	{
		private Font fitted;

		/// <summary>
		/// Mono draws a day only where its whole line fits in a cell as high as the font's Height,
		/// which some sizes miss by a pixel; the calendar takes the nearest smaller size that fits.
		/// </summary>
		public override Font Font
		{
			get { return fitted ?? (fitted = Fit(base.Font)); }
			set { base.Font = value; }
		}

		protected override void OnFontChanged(EventArgs e)
		{
			fitted = null;
			base.OnFontChanged(e);
		}

		private static Font Fit(Font font)
		{
			using (Bitmap bitmap = new Bitmap(1, 1))
			using (Graphics g = Graphics.FromImage(bitmap))
				for (float size = font.Size; size > 4; size -= 0.25f)
				{
					Font smaller = new Font(font.FontFamily, size, font.Style, font.Unit);
					if (g.MeasureString("28", smaller, PointF.Empty, StringFormat.GenericTypographic).Height <= smaller.Height)
						return smaller;
					smaller.Dispose();
				}
			return font;
		}
	}
}

// Stands in for the XComponent MACUI control library, which can't be had: a list, built on
// ListBox, of the named colours, each with its swatch.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace XComponent.Windows.MACUI
{
	public class XColorListBox : ListBox
	{
		public XColorListBox()
		{
			DrawMode = DrawMode.OwnerDrawFixed;
			ItemHeight = 18;
			foreach (KnownColor known in Enum.GetValues(typeof(KnownColor)))
			{
				Color color = Color.FromKnownColor(known);
				if (!color.IsSystemColor)
					Items.Add(color);
			}
		}

		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			e.DrawBackground();
			if (e.Index < 0)
				return;
			Color color = (Color)Items[e.Index];
			Rectangle swatch = new Rectangle(e.Bounds.X + 2, e.Bounds.Y + 2, 28, e.Bounds.Height - 5);
			using (Brush b = new SolidBrush(color))
				e.Graphics.FillRectangle(b, swatch);
			e.Graphics.DrawRectangle(Pens.Black, swatch);
			TextRenderer.DrawText(e.Graphics, color.Name, e.Font, new Rectangle(e.Bounds.X + 36, e.Bounds.Y, e.Bounds.Width - 36, e.Bounds.Height), e.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
			e.DrawFocusRectangle();
		}
	}
}

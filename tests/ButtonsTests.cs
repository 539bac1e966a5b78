using System;
using System.Drawing;
using System.Windows.Forms;
using XComponent.Windows.MACUI;
using Xunit;

namespace MACDemo.Tests
{
	public class ButtonsTests
	{
		private static Bitmap Draw(Control c)
		{
			Bitmap bitmap = new Bitmap(c.Width, c.Height);
			c.DrawToBitmap(bitmap, new Rectangle(0, 0, c.Width, c.Height));
			return bitmap;
		}

		private static bool Near(Color a, Color b, int by = 90)
		{
			return Math.Abs(a.R - b.R) + Math.Abs(a.G - b.G) + Math.Abs(a.B - b.B) < by;
		}

		[Theory]
		[InlineData(Keys.Enter, DialogResult.OK)]
		[InlineData(Keys.Escape, DialogResult.Cancel)]
		public void LoginClosesOnOkOrCancelByKeyAndOkHasTheFocus(Keys key, DialogResult answer)
		{
			Form form = Ui.Show("Buttons.MACStyle");
			Assert.Same(Ui.Get<Control>(form, "cmdOK"), form.ActiveControl);
			Assert.Equal('*', Ui.Get<TextBox>(form, "textBox2").PasswordChar);
			Ui.Call(form, "ProcessDialogKey", key);
			Assert.True(form.IsDisposed);
			// Opened modally, the login tells its caller which way it was closed.
			using (form = Ui.Open("Buttons.MACStyle"))
			{
				Ui.WhenOpen("MACStyle", delegate(Form open) { Ui.Call(open, "ProcessDialogKey", key); });
				Assert.Equal(answer, form.ShowDialog());
			}
		}

		[Fact]
		public void LoginButtonsClose()
		{
			foreach (string button in new[] { "cmdOK", "cmdCancel" })
			{
				Form form = Ui.Show("Buttons.MACStyle");
				Ui.Get<Button>(form, button).PerformClick();
				Assert.True(form.IsDisposed);
			}
		}

		[Fact]
		public void EachShapeIsDrawnInItsOwnOutlineAndTakesItsHoverColour()
		{
			using (Form form = Ui.Show("Buttons.SelectShapes"))
			{
				Color normal = Color.FromArgb(90, 162, 214);
				// Which corners of each button lie inside its shape, against the form behind it:
				// top left, top right, bottom left, bottom right.
				string[] buttons = { "aquaButton1", "aquaButton2", "aquaButton3", "aquaButton4", "aquaButton5", "aquaButton16", "aquaButton17", "aquaButton18", "aquaButton19" };
				string[] corners = { "0000", "1111", "0000", "0101", "0011", "1011", "0110", "0011", "1011" };
				for (int i = 0; i < buttons.Length; i++)
				{
					XButtonEx button = Ui.Get<XButtonEx>(form, buttons[i]);
					using (Bitmap b = Draw(button))
					{
						Point[] at = { new Point(1, 1), new Point(b.Width - 2, 1), new Point(1, b.Height - 2), new Point(b.Width - 2, b.Height - 2) };
						string inside = "";
						foreach (Point p in at)
							inside += Near(b.GetPixel(p.X, p.Y), form.BackColor, 40) ? "0" : "1";
						Assert.True(corners[i] == inside, buttons[i] + ": " + inside);
						Assert.True(Near(b.GetPixel(b.Width / 2, b.Height * 3 / 4), normal), buttons[i]);
					}
				}
				XButtonEx hovered = Ui.Get<XButtonEx>(form, "aquaButton2");
				Ui.Call(hovered, "OnMouseEnter", EventArgs.Empty);
				using (Bitmap b = Draw(hovered))
					Assert.True(Near(b.GetPixel(b.Width / 2, b.Height * 3 / 4), Color.FromArgb(59, 122, 87)));
			}
		}

		[Fact]
		public void TheThreeTexturesDiffer()
		{
			using (Form form = Ui.Show("Buttons.SelectTextures"))
			using (Bitmap plain = Draw(Ui.Get<Control>(form, "aquaButton1")))
			using (Bitmap vertical = Draw(Ui.Get<Control>(form, "aquaButton4")))
			using (Bitmap circled = Draw(Ui.Get<Control>(form, "aquaButton7")))
			{
				int y = plain.Height * 3 / 4;
				// The default runs top to bottom, the same along a row.
				Assert.Equal(plain.GetPixel(10, y), plain.GetPixel(11, y));
				// Vertical stripes change from one column to the next.
				bool striped = false;
				for (int x = 10; x < 14; x++)
					striped |= vertical.GetPixel(x, y) != vertical.GetPixel(x + 1, y);
				Assert.True(striped);
				// Circles are lightest in the middle.
				Assert.True(circled.GetPixel(circled.Width / 2, y).GetBrightness() > circled.GetPixel(6, y).GetBrightness());
			}
		}
	}
}

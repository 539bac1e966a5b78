using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using XComponent.Windows.MACUI;
using Xunit;

namespace MACDemo.Tests
{
	public class EditorsTests
	{
		[Fact]
		public void DropDownPutsThePickedChoiceInTheBoxAndEscapeLeavesIt()
		{
			using (Form form = Ui.Show("Editors.DropDownForm"))
			{
				XDropDown box = Ui.Get<XDropDown>(form, "xDropDown1");
				Button drop = box.Controls.OfType<Button>().Single();
				Point under = Point.Empty;
				Ui.WhenOpen("DropDownFormForm", delegate(Form choices)
				{
					under = choices.Location;
					ListBox list = choices.Controls.OfType<ListBox>().Single();
					list.SelectedIndex = 2;
					Ui.Call(choices, "listBox1_Click", list, EventArgs.Empty);
				});
				drop.PerformClick();
				Assert.Equal("Choice 3", box.Text);
				Assert.Equal(box.PointToScreen(new Point(0, box.Height)), under);

				Ui.WhenOpen("DropDownFormForm", delegate(Form choices)
				{
					Ui.Call(choices, "DropDownFormForm_KeyDown", choices, new KeyEventArgs(Keys.Escape));
				});
				drop.PerformClick();
				Assert.Equal("Choice 3", box.Text);

				Ui.Get<Button>(form, "xButton1").PerformClick();
				Assert.True(form.IsDisposed);
			}
		}

		[Fact]
		public void ColorListHoldsTheNamedColoursAndOneCanBeSelected()
		{
			using (Form form = Ui.Show("Editors.XColorListBox"))
			{
				ListBox list = Ui.Get<ListBox>(form, "xColorListBox1");
				Color[] colors = list.Items.Cast<Color>().ToArray();
				Assert.Contains(Color.Red, colors);
				Assert.Contains(Color.AliceBlue, colors);
				Assert.DoesNotContain(colors, c => c.IsSystemColor);
				list.SelectedItem = Color.Red;
				Assert.Equal(Color.Red, list.SelectedItem);
			}
		}

		[Fact]
		public void DateTimePickerTaskItemsSwitchItsPartsAndColourItemsPaintBothCalendars()
		{
			using (Form form = Ui.Show("Editors.XDateTimePickerForm"))
			{
				XDateTimePicker picker = Ui.Get<XDateTimePicker>(form, "xDateTimePicker1");
				XMonthCalendar calendar = Ui.Get<XMonthCalendar>(form, "xMonthCalendar1");
				Ui.Call(Ui.Get<Control>(form, "xTaskItem1"), "OnClick", EventArgs.Empty);
				Assert.True(picker.ShowCheckBox);
				Ui.Get<CheckBox>(form, "xCheckBox1").Checked = false;
				Assert.False(picker.ShowCheckBox);
				Ui.Call(Ui.Get<Control>(form, "xTaskItem2"), "OnClick", EventArgs.Empty);
				Assert.True(picker.ShowUpDown);

				ColorDialog dialog = Ui.Get<ColorDialog>(form, "colorDialog1");
				dialog.Color = Color.Red;
				Ui.AnswerDialog("OK");
				Ui.Call(Ui.Get<Control>(form, "label4"), "OnClick", EventArgs.Empty);
				Assert.Equal(Color.Red.ToArgb(), Ui.Get<Label>(form, "label4").BackColor.ToArgb());
				Assert.Equal(Color.Red.ToArgb(), picker.CalendarTitleBackColor.ToArgb());
				Assert.Equal(Color.Red.ToArgb(), calendar.TitleBackColor.ToArgb());

				dialog.Color = Color.Green;
				Ui.AnswerDialog("Cancel");
				Ui.Call(Ui.Get<Control>(form, "xTaskItem3"), "OnClick", EventArgs.Empty);
				Assert.Equal(Color.Black.ToArgb(), Ui.Get<Label>(form, "label1").BackColor.ToArgb());
				Assert.Equal(Color.Black.ToArgb(), picker.CalendarForeColor.ToArgb());

				Ui.Get<FontDialog>(form, "fontDialog1").Font = new Font(FontFamily.GenericSerif, 12f);
				Ui.AnswerDialog("OK");
				Ui.Call(Ui.Get<Control>(form, "xTaskItem8"), "OnClick", EventArgs.Empty);
				Assert.Equal(12f, picker.CalendarFont.Size);
				Assert.Equal(FontFamily.GenericSerif, calendar.Font.FontFamily);

				Ui.Get<Button>(form, "xButton1").PerformClick();
				Assert.True(form.IsDisposed);
			}
		}

		[Fact]
		public void DomainUpDownHoldsItsItemsAndTheRadioButtonsAlignBothBoxes()
		{
			using (Form form = Ui.Show("Editors.XDomainUpDownForm"))
			{
				DomainUpDown domain = Ui.Get<DomainUpDown>(form, "xDomainUpDown1");
				NumericUpDown number = Ui.Get<NumericUpDown>(form, "xNumericUpDown1");
				Assert.Equal(150, domain.Items.Count);
				Assert.Equal("Demo item 1", domain.Items[0]);
				Assert.Equal("Demo item 150", domain.Items[149]);
				Assert.Equal(1, number.Minimum);
				Assert.Equal(150, number.Maximum);

				Ui.Get<RadioButton>(form, "xRadioButton1").Checked = true;
				Assert.Equal(LeftRightAlignment.Left, domain.UpDownAlign);
				Assert.Equal(LeftRightAlignment.Left, number.UpDownAlign);
				Ui.Get<RadioButton>(form, "xRadioButton2").Checked = true;
				Assert.Equal(LeftRightAlignment.Right, number.UpDownAlign);
				Ui.Get<RadioButton>(form, "xRadioButton4").Checked = true;
				Assert.Equal(HorizontalAlignment.Center, domain.TextAlign);
				Assert.Equal(HorizontalAlignment.Center, number.TextAlign);
				Ui.Get<RadioButton>(form, "xRadioButton5").Checked = true;
				Assert.Equal(HorizontalAlignment.Right, domain.TextAlign);

				Ui.Get<Button>(form, "xButton1").PerformClick();
				Assert.True(form.IsDisposed);
			}
		}

		[Fact]
		public void ScrollBarLinksCallForTheVendorPage()
		{
			string opened = Path.GetTempFileName();
			string stubs = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(new Uri(typeof(Ui).Assembly.CodeBase).LocalPath), "../../../../stubs/bin"));
			string path = Environment.GetEnvironmentVariable("PATH");
			Environment.SetEnvironmentVariable("PATH", stubs + ":" + path);
			Environment.SetEnvironmentVariable("MACDEMO_OPENED", opened);
			try
			{
				using (Form form = Ui.Show("Editors.XScrollBarsForm"))
				{
					Ui.Call(form, "xLinkLabel3_LinkClicked", form, null);
					for (int i = 0; i < 50 && new FileInfo(opened).Length == 0; i++)
						Ui.Pump(100);
					Assert.Contains("www.vendor.example", File.ReadAllText(opened));
					Ui.Get<Button>(form, "xButtonEx1").PerformClick();
					Assert.True(form.IsDisposed);
				}
			}
			finally
			{
				Environment.SetEnvironmentVariable("PATH", path);
				File.Delete(opened);
			}
		}

		[Fact]
		public void TrackBarWindowIsAnEmptyPlaceholder()
		{
			using (Form form = Ui.Show("Editors.XTrackBrForm"))
			{
				Assert.Empty(form.Controls);
				Assert.Equal("XTrackBrForm", form.Text);
			}
		}

		[Fact]
		public void MonthCalendarShowsFourMonthsAndSelectsOneDay()
		{
			using (Form form = Ui.Show("Schedules.XMonthCalendarForm"))
			{
				MonthCalendar calendar = Ui.Get<MonthCalendar>(form, "xMonthCalendar1");
				Assert.Equal(new Size(2, 2), calendar.CalendarDimensions);
				Assert.Equal(4, calendar.ScrollChange);
				Assert.True(calendar.ShowWeekNumbers);
				Assert.Equal(Color.White, calendar.TitleForeColor);
				calendar.SetSelectionRange(new DateTime(2006, 9, 20), new DateTime(2006, 9, 23));
				Assert.Equal(calendar.SelectionStart, calendar.SelectionEnd);
			}
		}

		[Fact]
		public void TaskItemTakesItsHoverLookUnderTheMouse()
		{
			using (Form form = Ui.Show("Bars.XToolbarForm"))
			{
				Control item = Ui.Get<Control>(form, "xTaskItem2");
				Bitmap before = new Bitmap(item.Width, item.Height), under = new Bitmap(item.Width, item.Height);
				item.DrawToBitmap(before, new Rectangle(0, 0, item.Width, item.Height));
				Ui.Call(item, "OnMouseEnter", EventArgs.Empty);
				item.DrawToBitmap(under, new Rectangle(0, 0, item.Width, item.Height));
				Color hover = Color.FromArgb(66, 142, 255);
				Func<Bitmap, bool> hasHoverColour = b => Enumerable.Range(0, b.Width).Any(x => Enumerable.Range(0, b.Height).Any(y => b.GetPixel(x, y).ToArgb() == hover.ToArgb()));
				Assert.False(hasHoverColour(before));
				Assert.True(hasHoverColour(under));
			}
		}
	}
}

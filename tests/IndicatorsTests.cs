/*
 * Drives the two indicator demo windows from outside through the Ui helpers. Each test opens a
 * window, reads its private controls by field name, clicks buttons or calls handlers through
 * reflection, and then asserts on the bars. Timers only tick while Ui.Pump runs the message loop,
 * so the checks depend on real elapsed time. A modal dialog is answered by a handler armed before
 * the call that opens it, because that call blocks until the dialog closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using XComponent.Windows.MACUI;
using Xunit;

namespace MACDemo.Tests
{
	public class IndicatorsTests
	{
		[Fact]
		public void WaitingBarsSweepTogetherStopAndTurn()
		{
			using (Form form = Ui.Show("Indicators.WaitingBarForm"))
			{
				XWaitingBar row = Ui.Get<XWaitingBar>(form, "xWaitingBar2");
				XWaitingBar column = Ui.Get<XWaitingBar>(form, "xWaitingBar4");
				// 300 ms of pumping must carry both bars past 50, which shows that button1 starts
				// them together.
				Ui.Get<Button>(form, "button1").PerformClick();
				Ui.Pump(300);
				Assert.True(row.Value > 50 && column.Value > 50);

				Ui.Get<Button>(form, "button2").PerformClick();
				// The value is read right after the stop, so an unchanged value 200 ms later
				// proves the timer halted.
				int stoppedAt = row.Value;
				Ui.Pump(200);
				Assert.Equal(stoppedAt, row.Value);

				// Ui.Call searches the base types as well, so the protected Control.OnClick is
				// found even when the task item does not override it.
				Ui.Call(Ui.Get<Control>(form, "xTaskItem1"), "OnClick", EventArgs.Empty);
				Assert.True(Ui.Get<CheckBox>(form, "xCheckBox1").Checked);
				Ui.Get<Button>(form, "button1").PerformClick();
				Ui.Pump(200);
				// A value below stoppedAt after restarting means the sweep now runs backwards.
				Assert.True(row.Value < stoppedAt);
				Assert.True(column.Reverse);
			}
		}

		[Fact]
		public void WaitingBarBoxesApplyTheirValuesToBothBars()
		{
			using (Form form = Ui.Show("Indicators.WaitingBarForm"))
			{
				XWaitingBar row = Ui.Get<XWaitingBar>(form, "xWaitingBar2");
				XWaitingBar column = Ui.Get<XWaitingBar>(form, "xWaitingBar4");
				// Each box is expected to push its value into both bars at once, with no apply
				// step.
				Ui.Get<NumericUpDown>(form, "xNumericUpDown1").Value = 200;
				Ui.Get<NumericUpDown>(form, "xNumericUpDown2").Value = 20;
				Ui.Get<NumericUpDown>(form, "xNumericUpDown3").Value = 30;
				Ui.Get<NumericUpDown>(form, "xNumericUpDown4").Value = 40;
				foreach (XWaitingBar bar in new[] { row, column })
				{
					Assert.Equal(200, bar.Maximum);
					Assert.Equal(20, bar.Minimum);
					Assert.Equal(30, bar.SegmentWidth);
					Assert.Equal(40, bar.Interval);
				}
				// The sweep starts again at the minimum once it passes the maximum.
				row.Value = 200;
				// The sweep starts at 200, the maximum, and at a 40 ms interval 150 ms allows
				// about three ticks, so the value must have wrapped to 20 and moved only a little.
				Ui.Get<Button>(form, "button1").PerformClick();
				Ui.Pump(150);
				Assert.InRange(row.Value, 20, 60);
			}
		}

		[Fact]
		public void ProgressBarsFillFromOpeningAndStartOverAtTheMaximum()
		{
			using (Form form = Ui.Show("Indicators.XProgressBarForm1"))
			{
				XProgressBar bar = Ui.Get<XProgressBar>(form, "macProgressBar1");
				// No click comes first, so the timer must already run from the moment the window
				// opens.
				Ui.Pump(400);
				Assert.True(bar.Value > 0);
				Ui.Get<Button>(form, "btnStop").PerformClick();
				int stoppedAt = bar.Value;
				Ui.Pump(300);
				Assert.Equal(stoppedAt, bar.Value);

				Ui.Get<NumericUpDown>(form, "numMaximum").Value = 12;
				bar.Value = 10;
				// With the maximum at 12, a single tick from 10 gives 0, so the handler starts
				// over instead of stopping at the maximum.
				Ui.Call(form, "timer1_Tick", form, EventArgs.Empty);
				Assert.Equal(0, bar.Value);

				Ui.Get<Button>(form, "btnStart").PerformClick();
				Ui.Pump(300);
				Assert.True(Ui.Get<Timer>(form, "timer1").Enabled);
			}
		}

		[Fact]
		public void ProgressBarSettingsApplyToBothBars()
		{
			using (Form form = Ui.Show("Indicators.XProgressBarForm1"))
			{
				XProgressBar row = Ui.Get<XProgressBar>(form, "macProgressBar1");
				XProgressBar column = Ui.Get<XProgressBar>(form, "macProgressBar2");
				ComboBox borders = Ui.Get<ComboBox>(form, "cboBorderStyle");
				for (int i = 0; i < borders.Items.Count; i++)
				{
					borders.SelectedIndex = i;
					// The combo items must be the enum names themselves, since each is compared
					// with BorderStyle.ToString().
					Assert.Equal(borders.Items[i], row.BorderStyle.ToString());
					Assert.Equal(borders.Items[i], column.BorderStyle.ToString());
				}
				Ui.Get<ComboBox>(form, "cboFillStyle").SelectedIndex = 0;
				Assert.Equal(XFillStyles.Solid, column.FillStyle);
				Ui.Get<NumericUpDown>(form, "numStep").Value = 7;
				Assert.Equal(7, column.Step);
				Ui.Get<NumericUpDown>(form, "numSegmentWidth").Value = 20;
				Assert.Equal(20, column.SegmentWidth);
				Ui.Get<RadioButton>(form, "radDirReverse").Checked = true;
				Assert.Equal(XRunDirections.ReverseRun, row.Direction);
				Assert.Equal(XRunDirections.ReverseRun, column.Direction);
				Ui.Get<TextBox>(form, "txtPerFormat").Text = "{0} done";
				Assert.Equal("{0} done", column.PercentFormat);

				// The colour is preset so that clicking OK returns Orange. ARGB values are
				// compared because Color equality also compares names.
				Ui.Get<ColorDialog>(form, "colorDialog1").Color = Color.Orange;
				Ui.AnswerDialog("OK");
				Ui.Get<Button>(form, "btnBarColor").PerformClick();
				Assert.Equal(Color.Orange.ToArgb(), row.BarColor.ToArgb());
				Assert.Equal(Color.Orange.ToArgb(), column.BarColor.ToArgb());
			}
		}

		[Fact]
		public void ABadPercentFormatIsReportedAndTheBarsGoOn()
		{
			using (Form form = Ui.Show("Indicators.XProgressBarForm1"))
			{
				XProgressBar bar = Ui.Get<XProgressBar>(form, "macProgressBar1");
				string said = null;
				// The handler is armed before the text is set because the message box blocks the
				// setter.
				Ui.WhenOpen("MessageBoxForm", delegate(Form box)
				{
					said = Ui.Get<string>(box, "msgbox_text");
					box.Close();
				});
				Ui.Get<TextBox>(form, "txtPerFormat").Text = "{0";
				Assert.Contains("PercentFormat", said);
				Assert.Equal("{0}%", bar.PercentFormat);
				Assert.True(Ui.Get<Timer>(form, "timer1").Enabled);
			}
		}

		[Fact]
		public void RangeBoxesMoveEachOtherAndShowTheRangeTheBarsHold()
		{
			using (Form form = Ui.Show("Indicators.XProgressBarForm1"))
			{
				XProgressBar column = Ui.Get<XProgressBar>(form, "macProgressBar2");
				NumericUpDown maximum = Ui.Get<NumericUpDown>(form, "numMaximum");
				NumericUpDown minimum = Ui.Get<NumericUpDown>(form, "numMinimum");
				// A maximum set below the minimum drags the minimum down, so both limits end at
				// 40. Raising the minimum to 70 then lifts the maximum.
				minimum.Value = 60;
				maximum.Value = 40;
				Assert.Equal(40, column.Minimum);
				Assert.Equal(40, column.Maximum);
				Assert.Equal(40, minimum.Value);
				minimum.Value = 70;
				Assert.Equal(70, column.Maximum);
				Assert.Equal(70, maximum.Value);
			}
		}

		[Theory]
		[InlineData(false)]
		[InlineData(true)]
		public void CloseOrEscapeClosesTheWindowAndStopsTheTimer(bool escape)
		{
			// There is no using block, since closing must dispose the form itself. The timer is
			// fetched first so it can still be checked after disposal.
			Form form = Ui.Show("Indicators.XProgressBarForm1");
			Timer timer = Ui.Get<Timer>(form, "timer1");
			if (escape)
				Ui.Call(form, "ProcessDialogKey", Keys.Escape);
			else
				Ui.Get<Button>(form, "btnClose").PerformClick();
			Assert.True(form.IsDisposed);
			Assert.False(timer.Enabled);
		}
	}
}

/*
 * Checks how the program's start maps a name to its demo window. Each listed name must open a
 * visible form of type MACDemo plus that name. An unknown name makes Open return null and Main
 * return 1, as does calling Main without arguments.
 */
using System.Windows.Forms;
using Xunit;

namespace MACDemo.Tests
{
	public class StartTests
	{
		[Theory]
		[InlineData("Bars.OutlookBar")]
		[InlineData("Bars.XMenuBar")]
		[InlineData("Bars.XToolbarForm")]
		[InlineData("Buttons.MACStyle")]
		[InlineData("Buttons.SelectShapes")]
		[InlineData("Buttons.SelectTextures")]
		[InlineData("Editors.DropDownForm")]
		[InlineData("Editors.XColorListBox")]
		[InlineData("Editors.XDateTimePickerForm")]
		[InlineData("Editors.XDomainUpDownForm")]
		[InlineData("Editors.XScrollBarsForm")]
		[InlineData("Editors.XTrackBrForm")]
		[InlineData("Indicators.WaitingBarForm")]
		[InlineData("Indicators.XProgressBarForm1")]
		[InlineData("Schedules.XMonthCalendarForm")]
		public void EachNameOpensItsWindow(string name)
		{
			using (Form form = Ui.Show(name))
			{
				Assert.Equal("MACDemo." + name, form.GetType().FullName);
				Assert.True(form.Visible);
			}
		}

		[Fact]
		public void AnUnknownOrMissingNameIsRefused()
		{
			// MACDemo.Editors.DropDownFormForm is a real type, yet Open must refuse its name, so
			// Open accepts only the names it knows and not every form type.
			Assert.Null(Ui.Open("Editors.DropDownFormForm"));
			Assert.Equal(1, Ui.Main("Nothing.Here"));
			Assert.Equal(1, Ui.Main());
		}
	}
}

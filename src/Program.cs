using System;
using System.Windows.Forms;

namespace MACDemo
{
	/// <summary>
	/// Starts the demo window named by the first argument.
	/// </summary>
	internal static class Program
	{
		/// <summary>
		/// The demo windows, by their class names under MACDemo.
		/// </summary>
		internal static readonly string[] Windows = new string[] {
			"Bars.OutlookBar", "Bars.XMenuBar", "Bars.XToolbarForm",
			"Buttons.MACStyle", "Buttons.SelectShapes", "Buttons.SelectTextures",
			"Editors.DropDownForm", "Editors.XColorListBox", "Editors.XDateTimePickerForm",
			"Editors.XDomainUpDownForm", "Editors.XScrollBarsForm", "Editors.XTrackBrForm",
			"Indicators.WaitingBarForm", "Indicators.XProgressBarForm1",
			"Schedules.XMonthCalendarForm" };

		[STAThread]
		internal static int Main(string[] args)
		{
			Form form = args.Length == 1 ? Open(args[0]) : null;
			if (form == null)
			{
				Console.Error.WriteLine("usage: MACDemo.exe <window>, where <window> is one of:");
				foreach (string name in Windows)
					Console.Error.WriteLine("  " + name);
				return 1;
			}
			Application.Run(form);
			return 0;
		}

		/// <summary>
		/// Makes the demo window of that name, or returns null for a name that is not one.
		/// </summary>
		internal static Form Open(string name)
		{
			if (Array.IndexOf(Windows, name) < 0)
				return null;
			return (Form)Activator.CreateInstance(typeof(Program).Assembly.GetType("MACDemo." + name, true));
		}
	}
}

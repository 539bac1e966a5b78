using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MACDemo.Tests
{
	/// <summary>
	/// Opens the demo windows as the program does and reaches into them.
	/// </summary>
	internal static class Ui
	{
		private const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
		private static readonly Type Program = typeof(MACDemo.Editors.DropDownFormForm).Assembly.GetType("MACDemo.Program");

		/// <summary>
		/// Makes the window through the program's start, shows it and lets it settle.
		/// </summary>
		public static Form Show(string name)
		{
			Form form = Open(name);
			form.Show();
			Pump(100);
			return form;
		}

		public static Form Open(string name)
		{
			return (Form)Program.GetMethod("Open", Any).Invoke(null, new object[] { name });
		}

		public static int Main(params string[] args)
		{
			return (int)Program.GetMethod("Main", Any).Invoke(null, new object[] { args });
		}

		public static T Get<T>(object target, string field)
		{
			return (T)target.GetType().GetField(field, Any).GetValue(target);
		}

		/// <summary>
		/// Calls a method of the target, its own or its base's, such as a form's handler.
		/// </summary>
		public static object Call(object target, string method, params object[] args)
		{
			for (Type t = target.GetType(); t != null; t = t.BaseType)
			{
				MethodInfo m = t.GetMethod(method, Any | BindingFlags.DeclaredOnly);
				if (m != null)
					return m.Invoke(target, args);
			}
			throw new MissingMethodException(target.GetType().Name, method);
		}

		public static void Pump(int milliseconds)
		{
			DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
			do
			{
				Application.DoEvents();
				System.Threading.Thread.Sleep(5);
			} while (DateTime.Now < end);
		}

		/// <summary>
		/// Runs the action on the first modal window of that type that opens, while the call
		/// that opens it waits.
		/// </summary>
		public static void WhenOpen(string typeName, Action<Form> action)
		{
			Timer timer = new Timer();
			timer.Interval = 200;
			timer.Tick += delegate
			{
				foreach (Form open in Application.OpenForms)
					if (open.GetType().Name == typeName && open.Visible)
					{
						timer.Dispose();
						action(open);
						return;
					}
			};
			timer.Start();
		}

		/// <summary>
		/// Clicks the button of that text on the next modal dialog, such as a colour dialog.
		/// </summary>
		public static void AnswerDialog(string button)
		{
			WhenOpen("DialogForm", delegate(Form dialog)
			{
				Control[] all = dialog.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(c.Controls.Cast<Control>())).ToArray();
				all.OfType<Button>().First(b => b.Text.Replace("&", "") == button).PerformClick();
			});
		}
	}
}

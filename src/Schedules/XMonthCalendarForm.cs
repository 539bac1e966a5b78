/*
 * Hosts one XMonthCalendar showing a 2 by 2 grid of months with week numbers, allowing only a
 * single selected day. Its selection and today date are fixed to one day in InitializeComponent
 * rather than taken from the clock.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace MACDemo.Schedules
{
	/// <summary>
	/// Summary description for XMonthCalendarForm.
	/// </summary>
	public class XMonthCalendarForm : XComponent.Windows.MACUI.XForm
	{
		/// <summary>
		/// ScrollChange is 4, matching the four months shown, so each scroll step replaces the
		/// whole grid.
		/// </summary>
		private XComponent.Windows.MACUI.XMonthCalendar xMonthCalendar1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public XMonthCalendarForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(XMonthCalendarForm));
			this.xMonthCalendar1 = new XComponent.Windows.MACUI.XMonthCalendar();
			this.SuspendLayout();
			// 
			// xMonthCalendar1
			// 
			this.xMonthCalendar1.CalendarDimensions = new System.Drawing.Size(2, 2);
			this.xMonthCalendar1.Location = new System.Drawing.Point(64, 32);
			this.xMonthCalendar1.MaxSelectionCount = 1;
			this.xMonthCalendar1.Name = "xMonthCalendar1";
			this.xMonthCalendar1.ScrollChange = 4;
			this.xMonthCalendar1.SelectionRange = new System.Windows.Forms.SelectionRange(new System.DateTime(2006, 9, 19, 0, 0, 0, 0), new System.DateTime(2006, 9, 19, 0, 0, 0, 0));
			this.xMonthCalendar1.ShowWeekNumbers = true;
			this.xMonthCalendar1.Size = new System.Drawing.Size(552, 400);
			this.xMonthCalendar1.TabIndex = 0;
			this.xMonthCalendar1.TitleForeColor = System.Drawing.Color.White;
			this.xMonthCalendar1.TodayDate = new System.DateTime(2006, 9, 19, 0, 0, 0, 0);
			// 
			// XMonthCalendarForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(664, 446);
			this.Controls.Add(this.xMonthCalendar1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "XMonthCalendarForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "XMonthCalendarForm";
			this.ResumeLayout(false);

		}
		#endregion
	}
}

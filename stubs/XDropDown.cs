// Stands in for the XComponent MACUI control library, which can't be had: a text box with a drop
// button, built on TextBox and Button, that opens a form of the program under the box.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace XComponent.Windows.MACUI
{
	public class XDropDown : Control
	{
		private readonly TextBox textBox = new TextBox();
		private readonly Button button = new Button();

		public XDropDown()
		{
			textBox.Dock = DockStyle.Fill;
			button.Dock = DockStyle.Right;
			button.Width = 20;
			button.Text = "v";
			button.Font = new Font(FontFamily.GenericSansSerif, 7f);
			button.Click += delegate { OpenDropDown(); };
			Controls.Add(textBox);
			Controls.Add(button);
		}

		/// <summary>
		/// The full name of the form, in the program that holds this control, that the drop button
		/// opens. The form puts the choice in its Tag and closes with DialogResult.OK; the choice
		/// then becomes the text.
		/// </summary>
		public string DropDownFormClassName { get; set; }

		public override string Text
		{
			get { return textBox.Text; }
			set { textBox.Text = value; }
		}

		private void OpenDropDown()
		{
			Form owner = FindForm();
			Type type = owner.GetType().Assembly.GetType(DropDownFormClassName, true);
			using (Form dropDown = (Form)Activator.CreateInstance(type))
			{
				dropDown.StartPosition = FormStartPosition.Manual;
				dropDown.Location = PointToScreen(new Point(0, Height));
				if (dropDown.ShowDialog(owner) == DialogResult.OK)
					Text = Convert.ToString(dropDown.Tag);
			}
		}
	}
}

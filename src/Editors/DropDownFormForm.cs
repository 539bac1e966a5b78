using System;
using System.Drawing;
using System.Windows.Forms;
using XComponent.Windows.MACUI;

namespace MACDemo.Editors
{
	/// <summary>
	/// The form that DropDownForm's drop-down opens: a short list of choices. The picked one is put
	/// in Tag and the form closes with OK, so the drop-down takes it as its text; Escape closes it
	/// with nothing picked.
	/// </summary>
	public class DropDownFormForm : XForm
	{
		private System.Windows.Forms.ListBox listBox1;

		public DropDownFormForm()
		{
			InitializeComponent();
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.listBox1 = new System.Windows.Forms.ListBox();
			this.SuspendLayout();
			// 
			// listBox1
			// 
			this.listBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listBox1.Items.AddRange(new object[] {
														  "Choice 1",
														  "Choice 2",
														  "Choice 3",
														  "Choice 4",
														  "Choice 5"});
			this.listBox1.Name = "listBox1";
			this.listBox1.TabIndex = 0;
			this.listBox1.Click += new System.EventHandler(this.listBox1_Click);
			this.listBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.listBox1_KeyDown);
			// 
			// DropDownFormForm
			// 
			this.ClientSize = new System.Drawing.Size(136, 84);
			this.Controls.Add(this.listBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.KeyPreview = true;
			this.Name = "DropDownFormForm";
			this.ShowInTaskbar = false;
			this.Text = "DropDownFormForm";
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DropDownFormForm_KeyDown);
			this.ResumeLayout(false);
		}
		#endregion

		private void listBox1_Click(object sender, System.EventArgs e)
		{
			if (this.listBox1.SelectedItem == null)
				return;
			this.Tag = this.listBox1.SelectedItem;
			this.DialogResult = DialogResult.OK;
		}

		private void listBox1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
				listBox1_Click(sender, e);
		}

		private void DropDownFormForm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
				this.Close();
		}
	}
}

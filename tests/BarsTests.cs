using System.Linq;
using System.Windows.Forms;
using XComponent.Windows.MACUI;
using Xunit;

namespace MACDemo.Tests
{
	public class BarsTests
	{
		[Fact]
		public void MenuBarStandsAboveTheTextAndItsItemsDescribeThemselves()
		{
			using (Form form = Ui.Show("Bars.XMenuBar"))
			{
				XMainMenu menu = Ui.Get<XMainMenu>(form, "xMainMenu1");
				TextBox text = Ui.Get<TextBox>(form, "textBox1");
				Assert.Same(menu, ((XForm)form).MACMenu);
				Assert.Equal(0, menu.Top);
				Assert.Equal(menu.Bottom, text.Top);
				Assert.Equal(new[] { "Features List", "Help", "About", "Extra Bar", "Break Item" },
					menu.MenuItems.Cast<XMenuItem>().Select(i => i.Text));

				string[] items = { "xMenuItem4", "xMenuItem5", "xMenuItem6", "xMenuItem8", "xMenuItem9", "xMenuItem39", "xMenuItem38" };
				string[] says = { "rich designer", "menu item image", "break item", "standard Menu", "extra bar", "docking and orientation", "About us" };
				for (int i = 0; i < items.Length; i++)
				{
					Ui.Get<XMenuItem>(form, items[i]).PerformClick();
					Assert.Contains(says[i], text.Text);
				}
			}
		}

		[Fact]
		public void OutlookBarShowsTheChosenSectionAndExitCloses()
		{
			Form form = Ui.Show("Bars.OutlookBar");
			XOutlookBar bar = Ui.Get<XOutlookBar>(form, "xOutlookBar1");
			Button[] buttons = bar.Controls.OfType<Button>().OrderBy(b => b.Top).ToArray();
			Assert.Equal(new[] { "Mail", "Calendar", "Contacts", "Tasks", "Notes", "Folder List", "Shotcuts", "Custom" }, buttons.Select(b => b.Text));

			XTitleBar mail = Ui.Get<XTitleBar>(form, "tlbMail");
			Assert.Same(bar, mail.Parent);
			Assert.Equal(new[] { "Inbox", "Unread Mail", "Folder Follow Up", "Sent Items" },
				Ui.Get<XTreeView>(form, "xTreeView1").Nodes.Cast<TreeNode>().Select(n => n.Text));
			TreeNode personal = Ui.Get<XTreeView>(form, "xTreeView2").Nodes[0];
			Assert.True(personal.IsExpanded);
			Assert.Equal("Deleted Items", personal.Nodes[0].Text);
			Assert.True(mail.Bottom <= buttons[0].Top);

			buttons[1].PerformClick();
			Assert.Same(bar, Ui.Get<XTitleBar>(form, "tlbCalendar").Parent);
			Assert.Null(mail.Parent);
			XTitleBar inbox = Ui.Get<XTitleBar>(form, "xTitleBar1");
			Splitter splitter = Ui.Get<Splitter>(form, "splitter1");
			splitter.SplitPosition = 300;
			Assert.Equal(300, bar.Width);
			Assert.Equal(form.ClientSize.Width, inbox.Right);
			Assert.Equal(splitter.Right, inbox.Left);

			Ui.Get<XMenuItem>(form, "xMenuItem2").PerformClick();
			Assert.True(form.IsDisposed);
		}

		[Fact]
		public void ToolbarShowsItsButtonsAndTheRadioButtonsChangeIt()
		{
			using (Form form = Ui.Show("Bars.XToolbarForm"))
			{
				XToolBar bar = Ui.Get<XToolBar>(form, "xToolBar1");
				Assert.Equal(21, bar.Items.Count);
				Assert.IsType<ToolStripSeparator>(bar.Items[4]);
				Assert.Equal("&Preview", bar.Items[5].Text);
				Assert.True(((ToolStripButton)bar.Items[2]).Checked);
				Assert.Equal("Outline", bar.Items[2].ToolTipText);
				Assert.False(bar.Items[20].Available);
				Assert.True(bar.Items[19].Visible);
				Assert.Equal(TextImageRelation.TextAboveImage, bar.Items[5].TextImageRelation);

				Ui.Get<RadioButton>(form, "xRadioButton2").Checked = true;
				Assert.All(bar.Items.Cast<ToolStripItem>(), i => Assert.Equal(TextImageRelation.TextBeforeImage, i.TextImageRelation));
				Ui.Get<RadioButton>(form, "xRadioButton4").Checked = true;
				Assert.Equal(TextImageRelation.TextAboveImage, bar.Items[5].TextImageRelation);

				Ui.Get<RadioButton>(form, "xRadioButton6").Checked = true;
				Assert.Equal(DockStyle.Left, bar.Dock);
				Ui.Get<RadioButton>(form, "xRadioButton8").Checked = true;
				Assert.Equal(DockStyle.Right, bar.Dock);

				Ui.Get<RadioButton>(form, "xRadioButton10").Checked = true;
				Ui.Pump(100);
				Assert.Equal(ToolStripLayoutStyle.VerticalStackWithOverflow, bar.LayoutStyle);
				Assert.True(bar.Items[6].Bounds.Top > bar.Items[5].Bounds.Top);
			}
		}
	}
}

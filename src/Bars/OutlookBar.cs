/*
 * Builds a demo window with a menu bar across the top, a left-docked bar of eight collapsible
 * title panels, a splitter, and an "Inbox" panel that fills the rest. Of the eight panels, Mail
 * holds two folder trees and Calendar holds a month calendar; the others have no child controls.
 * The constructor calls InitializeComponent, which sets each control's properties between
 * BeginInit/EndInit and SuspendLayout/ResumeLayout and then adds the controls to the form. The
 * Exit menu item closes the form.
 */
namespace MACDemo.Bars
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using XComponent.Windows.MACUI;

	public class OutlookBar : XComponent.Windows.MACUI.XForm
	{
		/// <summary>
		/// Docked between xOutlookBar1 and xTitleBar1. Windows Forms docks controls starting from
		/// the end of the form's Controls collection, so xTitleBar1 must stay first there to fill
		/// only the space left over.
		/// </summary>
		private System.Windows.Forms.Splitter splitter1;

		private XComponent.Windows.MACUI.XTitleBar xTitleBar1;
		private XComponent.Windows.MACUI.XMainMenu xMainMenu1;
		private XComponent.Windows.MACUI.XMenuItem xMenuItem1;
		private XComponent.Windows.MACUI.XMenuItem xMenuItem2;
		/// <summary>
		/// Its Items order sets the order of the panels in the bar: Mail, Calendar, Contacts,
		/// Tasks, and so on.
		/// </summary>
		private XComponent.Windows.MACUI.XOutlookBar xOutlookBar1;
		private XComponent.Windows.MACUI.XTitleBar tlbMail;
		private XComponent.Windows.MACUI.XTitleBar tlbCalendar;
		private XComponent.Windows.MACUI.XTitleBar xTitleBar4;
		private XComponent.Windows.MACUI.XTitleBar xTitleBar6;
		private XComponent.Windows.MACUI.XTitleBar xTitleBar7;
		private XComponent.Windows.MACUI.XTitleBar xTitleBar8;
		private XComponent.Windows.MACUI.XTitleBar xTitleBar9;
		private XComponent.Windows.MACUI.XTitleBar tlbTasks;
		private XComponent.Windows.MACUI.XSubTitleBar xSubTitleBar1;
		private XComponent.Windows.MACUI.XSubTitleBar xSubTitleBar2;
		private XComponent.Windows.MACUI.XTreeView xTreeView1;
		private XComponent.Windows.MACUI.XTreeView xTreeView2;
		private XComponent.Windows.MACUI.XTreeNode xTreeNode1;
		private XComponent.Windows.MACUI.XTreeNode xTreeNode2;
		private XComponent.Windows.MACUI.XTreeNode xTreeNode3;
		private XComponent.Windows.MACUI.XTreeNode xTreeNode4;
		private XComponent.Windows.MACUI.XTreeNode xTreeNode5;
		private XComponent.Windows.MACUI.XTreeNode xTreeNode6;
		private XComponent.Windows.MACUI.XMonthCalendar xMonthCalendar1;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// InitializeComponent must run here, before the form is shown, because every control field
		/// stays null until it does.
		/// </summary>
		public OutlookBar()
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
			// Only an explicit Dispose releases the components container; a finalizer call (false)
			// skips straight to the base.
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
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
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(OutlookBar));
			xMainMenu1 = new XComponent.Windows.MACUI.XMainMenu();
			xMenuItem1 = new XComponent.Windows.MACUI.XMenuItem();
			xMenuItem2 = new XComponent.Windows.MACUI.XMenuItem();
			splitter1 = new System.Windows.Forms.Splitter();
			xTitleBar1 = new XComponent.Windows.MACUI.XTitleBar();
			xOutlookBar1 = new XComponent.Windows.MACUI.XOutlookBar();
			tlbMail = new XComponent.Windows.MACUI.XTitleBar();
			xSubTitleBar2 = new XComponent.Windows.MACUI.XSubTitleBar();
			xTreeView2 = new XComponent.Windows.MACUI.XTreeView();
			xTreeNode5 = new XComponent.Windows.MACUI.XTreeNode();
			xTreeNode6 = new XComponent.Windows.MACUI.XTreeNode();
			xSubTitleBar1 = new XComponent.Windows.MACUI.XSubTitleBar();
			xTreeView1 = new XComponent.Windows.MACUI.XTreeView();
			xTreeNode4 = new XComponent.Windows.MACUI.XTreeNode();
			xTreeNode1 = new XComponent.Windows.MACUI.XTreeNode();
			xTreeNode2 = new XComponent.Windows.MACUI.XTreeNode();
			xTreeNode3 = new XComponent.Windows.MACUI.XTreeNode();
			tlbCalendar = new XComponent.Windows.MACUI.XTitleBar();
			xMonthCalendar1 = new XComponent.Windows.MACUI.XMonthCalendar();
			xTitleBar4 = new XComponent.Windows.MACUI.XTitleBar();
			tlbTasks = new XComponent.Windows.MACUI.XTitleBar();
			xTitleBar6 = new XComponent.Windows.MACUI.XTitleBar();
			xTitleBar7 = new XComponent.Windows.MACUI.XTitleBar();
			xTitleBar8 = new XComponent.Windows.MACUI.XTitleBar();
			xTitleBar9 = new XComponent.Windows.MACUI.XTitleBar();
			((System.ComponentModel.ISupportInitialize)(this.xTitleBar1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tlbMail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xSubTitleBar2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xSubTitleBar1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tlbCalendar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xTitleBar4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tlbTasks)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xTitleBar6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xTitleBar7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xTitleBar8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xTitleBar9)).BeginInit();
			this.SuspendLayout();
			// 
			// xMainMenu1
			// 
			this.xMainMenu1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(247)), ((System.Byte)(243)), ((System.Byte)(247)));
			this.xMainMenu1.BackEndColor = System.Drawing.Color.Empty;
			this.xMainMenu1.BackStartColor = System.Drawing.Color.Empty;
			this.xMainMenu1.BarBackEndColor = System.Drawing.Color.Empty;
			this.xMainMenu1.BarBackStartColor = System.Drawing.Color.Empty;
			this.xMainMenu1.BorderColor = System.Drawing.Color.Empty;
			this.xMainMenu1.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.xMainMenu1.InfrequenceEndColor = System.Drawing.Color.Empty;
			this.xMainMenu1.InfrequenceStartColor = System.Drawing.Color.Empty;
			this.xMainMenu1.Location = new System.Drawing.Point(0, 0);
			this.xMainMenu1.MenuItems.AddRange(new XComponent.Windows.MACUI.XMenuItem[] {
																							 this.xMenuItem1});
			this.xMainMenu1.MouseHoverCheckBackColor = System.Drawing.Color.Empty;
			this.xMainMenu1.MouseHoverEndColor = System.Drawing.Color.Empty;
			this.xMainMenu1.MouseHoverItemBorderColor = System.Drawing.Color.Empty;
			this.xMainMenu1.MouseHoverItemColor = System.Drawing.Color.Empty;
			this.xMainMenu1.MouseHoverStartColor = System.Drawing.Color.Empty;
			this.xMainMenu1.MouseHoverTextColor = System.Drawing.Color.Empty;
			this.xMainMenu1.Name = "xMainMenu1";
			this.xMainMenu1.PopupBackColor = System.Drawing.Color.Empty;
			this.xMainMenu1.SelectedItemBackColor = System.Drawing.Color.Empty;
			this.xMainMenu1.SelectedTextColor = System.Drawing.Color.White;
			this.xMainMenu1.SeparatorColor = System.Drawing.Color.Empty;
			this.xMainMenu1.Size = new System.Drawing.Size(782, 23);
			this.xMainMenu1.TabIndex = 3;
			// 
			// xMenuItem1
			// 
			this.xMenuItem1.Description = "XMenuItem";
			this.xMenuItem1.MenuItems.AddRange(new XComponent.Windows.MACUI.XMenuItem[] {
																							 this.xMenuItem2});
			this.xMenuItem1.Text = "Action";
			// 
			// xMenuItem2
			// 
			this.xMenuItem2.Description = "XMenuItem";
			this.xMenuItem2.Text = "Exit";
			this.xMenuItem2.Click += new System.EventHandler(this.xMenuItem2_Click);
			// 
			// splitter1
			// 
			this.splitter1.Location = new System.Drawing.Point(232, 23);
			this.splitter1.Name = "splitter1";
			this.splitter1.Size = new System.Drawing.Size(3, 545);
			this.splitter1.TabIndex = 1;
			this.splitter1.TabStop = false;
			// 
			// xTitleBar1
			// 
			this.xTitleBar1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xTitleBar1.ExpandedHeight = 545;
			this.xTitleBar1.Location = new System.Drawing.Point(235, 23);
			this.xTitleBar1.Name = "xTitleBar1";
			this.xTitleBar1.ShowIndicator = false;
			this.xTitleBar1.ShowTitleImage = false;
			this.xTitleBar1.Size = new System.Drawing.Size(547, 545);
			this.xTitleBar1.TabIndex = 2;
			this.xTitleBar1.Text = "Inbox";
			this.xTitleBar1.TitleGradientEndColor = System.Drawing.Color.Empty;
			this.xTitleBar1.TitleGradientStartColor = System.Drawing.Color.Empty;
			this.xTitleBar1.TitleImage = ((System.Drawing.Image)(resources.GetObject("xTitleBar1.TitleImage")));
			this.xTitleBar1.TitleImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
			this.xTitleBar1.TitlePadding = new XComponent.Windows.MACUI.XPadding(5, 1, 5, 1);
			this.xTitleBar1.Watermark = ((System.Drawing.Image)(resources.GetObject("xTitleBar1.Watermark")));
			// 
			// xOutlookBar1
			// 
			this.xOutlookBar1.Dock = System.Windows.Forms.DockStyle.Left;
			this.xOutlookBar1.ImageSize = new System.Drawing.Size(20, 20);
			this.xOutlookBar1.Items.AddRange(new XComponent.Windows.MACUI.XTitleBar[] {
																						 this.tlbMail,
																						 this.tlbCalendar,
																						 this.xTitleBar4,
																						 this.tlbTasks,
																						 this.xTitleBar6,
																						 this.xTitleBar7,
																						 this.xTitleBar8,
																						 this.xTitleBar9});
			this.xOutlookBar1.Location = new System.Drawing.Point(0, 23);
			this.xOutlookBar1.Name = "xOutlookBar1";
			this.xOutlookBar1.Size = new System.Drawing.Size(232, 545);
			this.xOutlookBar1.TabButtonForeColor = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(89)), ((System.Byte)(90)));
			this.xOutlookBar1.TabIndex = 0;
			// 
			// tlbMail
			// 
			this.tlbMail.Controls.AddRange(new System.Windows.Forms.Control[] {
																				  this.xSubTitleBar2,
																				  this.xSubTitleBar1});
			this.tlbMail.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlbMail.ExpandedHeight = 372;
			this.tlbMail.Location = new System.Drawing.Point(0, 0);
			this.tlbMail.Name = "tlbMail";
			this.tlbMail.ShowIndicator = false;
			this.tlbMail.ShowTitleImage = false;
			this.tlbMail.Size = new System.Drawing.Size(232, 372);
			this.tlbMail.TabIndex = 3;
			this.tlbMail.Text = "Mail";
			this.tlbMail.TitleGradientEndColor = System.Drawing.Color.Empty;
			this.tlbMail.TitleGradientStartColor = System.Drawing.Color.Empty;
			this.tlbMail.TitleImage = ((System.Drawing.Image)(resources.GetObject("tlbMail.TitleImage")));
			this.tlbMail.TitlePadding = new XComponent.Windows.MACUI.XPadding(5, 1, 5, 1);
			// 
			// xSubTitleBar2
			// 
			this.xSubTitleBar2.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.xSubTitleBar2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(247)), ((System.Byte)(243)), ((System.Byte)(247)));
			this.xSubTitleBar2.Border = new XComponent.Windows.MACUI.XBorder(0, 1, 0, 1);
			this.xSubTitleBar2.BorderColor = System.Drawing.Color.Empty;
			this.xSubTitleBar2.Controls.AddRange(new System.Windows.Forms.Control[] {
																						this.xTreeView2});
			this.xSubTitleBar2.Location = new System.Drawing.Point(8, 128);
			this.xSubTitleBar2.Name = "xSubTitleBar2";
			this.xSubTitleBar2.Size = new System.Drawing.Size(216, 232);
			this.xSubTitleBar2.TabIndex = 1;
			this.xSubTitleBar2.Text = "All Mail Folders";
			this.xSubTitleBar2.TitleGradientEndColor = System.Drawing.Color.Empty;
			this.xSubTitleBar2.TitleGradientStartColor = System.Drawing.Color.Empty;
			this.xSubTitleBar2.TitleHeight = 19;
			this.xSubTitleBar2.TitlePadding = new XComponent.Windows.MACUI.XPadding(8, 0, 8, 0);
			// 
			// xTreeView2
			// 
			this.xTreeView2.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.xTreeView2.BackColor = System.Drawing.Color.Transparent;
			this.xTreeView2.BorderStyle = XComponent.Windows.MACUI.TreeBorderStyle.None;
			this.xTreeView2.FocusXTreeNode = this.xTreeNode5;
			this.xTreeView2.HotBackColor = System.Drawing.Color.Empty;
			this.xTreeView2.HotForeColor = System.Drawing.Color.Empty;
			this.xTreeView2.Location = new System.Drawing.Point(16, 32);
			this.xTreeView2.Name = "xTreeView2";
			this.xTreeView2.Size = new System.Drawing.Size(184, 32);
			this.xTreeView2.TabIndex = 0;
			this.xTreeView2.Text = "xTreeView2";
			this.xTreeView2.XTreeNodes.AddRange(new XComponent.Windows.MACUI.XTreeNode[] {
																							  this.xTreeNode5});
			// 
			// xTreeNode5
			// 
			this.xTreeNode5.Checked = false;
			this.xTreeNode5.CheckState = XComponent.Windows.MACUI.TreeCheckState.Unchecked;
			this.xTreeNode5.Expanded = true;
			this.xTreeNode5.Image = ((System.Drawing.Image)(resources.GetObject("xTreeNode5.Image")));
			this.xTreeNode5.Text = "Personal Folders";
			this.xTreeNode5.XTreeNodes.AddRange(new XComponent.Windows.MACUI.XTreeNode[] {
																							 this.xTreeNode6});
			// 
			// xTreeNode6
			// 
			this.xTreeNode6.Checked = false;
			this.xTreeNode6.CheckState = XComponent.Windows.MACUI.TreeCheckState.Unchecked;
			this.xTreeNode6.Image = ((System.Drawing.Image)(resources.GetObject("xTreeNode6.Image")));
			this.xTreeNode6.Text = "Deleted Items";
			// 
			// xSubTitleBar1
			// 
			this.xSubTitleBar1.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.xSubTitleBar1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(247)), ((System.Byte)(243)), ((System.Byte)(247)));
			this.xSubTitleBar1.Border = new XComponent.Windows.MACUI.XBorder(0, 1, 0, 1);
			this.xSubTitleBar1.BorderColor = System.Drawing.Color.Empty;
			this.xSubTitleBar1.Controls.AddRange(new System.Windows.Forms.Control[] {
																						this.xTreeView1});
			this.xSubTitleBar1.Location = new System.Drawing.Point(8, 32);
			this.xSubTitleBar1.Name = "xSubTitleBar1";
			this.xSubTitleBar1.Size = new System.Drawing.Size(216, 96);
			this.xSubTitleBar1.TabIndex = 0;
			this.xSubTitleBar1.Text = "Favorite Folders";
			this.xSubTitleBar1.TitleGradientEndColor = System.Drawing.Color.Empty;
			this.xSubTitleBar1.TitleGradientStartColor = System.Drawing.Color.Empty;
			this.xSubTitleBar1.TitleHeight = 19;
			this.xSubTitleBar1.TitlePadding = new XComponent.Windows.MACUI.XPadding(8, 0, 8, 0);
			// 
			// xTreeView1
			// 
			this.xTreeView1.BackColor = System.Drawing.Color.Transparent;
			this.xTreeView1.BorderStyle = XComponent.Windows.MACUI.TreeBorderStyle.None;
			this.xTreeView1.FocusXTreeNode = this.xTreeNode4;
			this.xTreeView1.HotBackColor = System.Drawing.Color.Empty;
			this.xTreeView1.HotForeColor = System.Drawing.Color.Empty;
			this.xTreeView1.Location = new System.Drawing.Point(16, 24);
			this.xTreeView1.Name = "xTreeView1";
			this.xTreeView1.Size = new System.Drawing.Size(192, 72);
			this.xTreeView1.TabIndex = 0;
			this.xTreeView1.Text = "xTreeView1";
			this.xTreeView1.XTreeNodes.AddRange(new XComponent.Windows.MACUI.XTreeNode[] {
																							  this.xTreeNode1,
																							  this.xTreeNode2,
																							  this.xTreeNode3,
																							  this.xTreeNode4});
			// 
			// xTreeNode4
			// 
			this.xTreeNode4.Checked = false;
			this.xTreeNode4.CheckState = XComponent.Windows.MACUI.TreeCheckState.Unchecked;
			this.xTreeNode4.Image = ((System.Drawing.Image)(resources.GetObject("xTreeNode4.Image")));
			this.xTreeNode4.Text = "Sent Items";
			// 
			// xTreeNode1
			// 
			this.xTreeNode1.Checked = false;
			this.xTreeNode1.CheckState = XComponent.Windows.MACUI.TreeCheckState.Unchecked;
			this.xTreeNode1.Image = ((System.Drawing.Image)(resources.GetObject("xTreeNode1.Image")));
			this.xTreeNode1.Text = "Inbox";
			// 
			// xTreeNode2
			// 
			this.xTreeNode2.Checked = false;
			this.xTreeNode2.CheckState = XComponent.Windows.MACUI.TreeCheckState.Unchecked;
			this.xTreeNode2.Image = ((System.Drawing.Image)(resources.GetObject("xTreeNode2.Image")));
			this.xTreeNode2.Text = "Unread Mail";
			// 
			// xTreeNode3
			// 
			this.xTreeNode3.Checked = false;
			this.xTreeNode3.CheckState = XComponent.Windows.MACUI.TreeCheckState.Unchecked;
			this.xTreeNode3.Image = ((System.Drawing.Image)(resources.GetObject("xTreeNode3.Image")));
			this.xTreeNode3.Text = "Folder Follow Up";
			// 
			// tlbCalendar
			// 
			this.tlbCalendar.Controls.AddRange(new System.Windows.Forms.Control[] {
																					  this.xMonthCalendar1});
			this.tlbCalendar.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlbCalendar.ExpandedHeight = 372;
			this.tlbCalendar.Location = new System.Drawing.Point(0, 0);
			this.tlbCalendar.Name = "tlbCalendar";
			this.tlbCalendar.ShowIndicator = false;
			this.tlbCalendar.ShowTitleImage = false;
			this.tlbCalendar.Size = new System.Drawing.Size(232, 372);
			this.tlbCalendar.TabIndex = 3;
			this.tlbCalendar.Text = "Calendar";
			this.tlbCalendar.TitleGradientEndColor = System.Drawing.Color.Empty;
			this.tlbCalendar.TitleGradientStartColor = System.Drawing.Color.Empty;
			this.tlbCalendar.TitleImage = ((System.Drawing.Image)(resources.GetObject("tlbCalendar.TitleImage")));
			this.tlbCalendar.TitlePadding = new XComponent.Windows.MACUI.XPadding(5, 1, 5, 1);
			// 
			// xMonthCalendar1
			// 
			this.xMonthCalendar1.BackColor = System.Drawing.SystemColors.Window;
			this.xMonthCalendar1.CalendarDimensions = new System.Drawing.Size(1, 2);
			this.xMonthCalendar1.Location = new System.Drawing.Point(16, 32);
			this.xMonthCalendar1.Name = "xMonthCalendar1";
			this.xMonthCalendar1.ScrollChange = 2;
			this.xMonthCalendar1.SelectionRange = new System.Windows.Forms.SelectionRange(new System.DateTime(2006, 11, 9, 0, 0, 0, 0), new System.DateTime(2006, 11, 9, 0, 0, 0, 0));
			this.xMonthCalendar1.Size = new System.Drawing.Size(200, 328);
			this.xMonthCalendar1.TabIndex = 0;
			// 
			// xTitleBar4
			// 
			this.xTitleBar4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xTitleBar4.ExpandedHeight = 372;
			this.xTitleBar4.Location = new System.Drawing.Point(0, 0);
			this.xTitleBar4.Name = "xTitleBar4";
			this.xTitleBar4.ShowIndicator = false;
			this.xTitleBar4.ShowTitleImage = false;
			this.xTitleBar4.Size = new System.Drawing.Size(232, 372);
			this.xTitleBar4.TabIndex = 3;
			this.xTitleBar4.Text = "Contacts";
			this.xTitleBar4.TitleGradientEndColor = System.Drawing.Color.Empty;
			this.xTitleBar4.TitleGradientStartColor = System.Drawing.Color.Empty;
			this.xTitleBar4.TitleImage = ((System.Drawing.Image)(resources.GetObject("xTitleBar4.TitleImage")));
			this.xTitleBar4.TitlePadding = new XComponent.Windows.MACUI.XPadding(5, 1, 5, 1);
			// 
			// tlbTasks
			// 
			this.tlbTasks.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlbTasks.ExpandedHeight = 372;
			this.tlbTasks.Location = new System.Drawing.Point(0, 0);
			this.tlbTasks.Name = "tlbTasks";
			this.tlbTasks.ShowIndicator = false;
			this.tlbTasks.ShowTitleImage = false;
			this.tlbTasks.Size = new System.Drawing.Size(232, 372);
			this.tlbTasks.TabIndex = 3;
			this.tlbTasks.Text = "Tasks";
			this.tlbTasks.TitleGradientEndColor = System.Drawing.Color.Empty;
			this.tlbTasks.TitleGradientStartColor = System.Drawing.Color.Empty;
			this.tlbTasks.TitleImage = ((System.Drawing.Image)(resources.GetObject("tlbTasks.TitleImage")));
			this.tlbTasks.TitlePadding = new XComponent.Windows.MACUI.XPadding(5, 1, 5, 1);
			// 
			// xTitleBar6
			// 
			this.xTitleBar6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xTitleBar6.ExpandedHeight = 372;
			this.xTitleBar6.Location = new System.Drawing.Point(0, 0);
			this.xTitleBar6.Name = "xTitleBar6";
			this.xTitleBar6.ShowIndicator = false;
			this.xTitleBar6.ShowTitleImage = false;
			this.xTitleBar6.Size = new System.Drawing.Size(232, 372);
			this.xTitleBar6.TabIndex = 3;
			this.xTitleBar6.Text = "Notes";
			this.xTitleBar6.TitleGradientEndColor = System.Drawing.Color.Empty;
			this.xTitleBar6.TitleGradientStartColor = System.Drawing.Color.Empty;
			this.xTitleBar6.TitleImage = ((System.Drawing.Image)(resources.GetObject("xTitleBar6.TitleImage")));
			this.xTitleBar6.TitlePadding = new XComponent.Windows.MACUI.XPadding(5, 1, 5, 1);
			// 
			// xTitleBar7
			// 
			this.xTitleBar7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xTitleBar7.ExpandedHeight = 372;
			this.xTitleBar7.Location = new System.Drawing.Point(0, 0);
			this.xTitleBar7.Name = "xTitleBar7";
			this.xTitleBar7.ShowIndicator = false;
			this.xTitleBar7.Size = new System.Drawing.Size(232, 372);
			this.xTitleBar7.TabIndex = 3;
			this.xTitleBar7.Text = "Folder List";
			this.xTitleBar7.TitleGradientEndColor = System.Drawing.Color.Empty;
			this.xTitleBar7.TitleGradientStartColor = System.Drawing.Color.Empty;
			this.xTitleBar7.TitleImage = ((System.Drawing.Image)(resources.GetObject("xTitleBar7.TitleImage")));
			this.xTitleBar7.TitlePadding = new XComponent.Windows.MACUI.XPadding(5, 1, 5, 1);
			// 
			// xTitleBar8
			// 
			this.xTitleBar8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xTitleBar8.ExpandedHeight = 372;
			this.xTitleBar8.Location = new System.Drawing.Point(0, 0);
			this.xTitleBar8.Name = "xTitleBar8";
			this.xTitleBar8.ShowIndicator = false;
			this.xTitleBar8.ShowTitleImage = false;
			this.xTitleBar8.Size = new System.Drawing.Size(232, 372);
			this.xTitleBar8.TabIndex = 3;
			this.xTitleBar8.Text = "Shotcuts";
			this.xTitleBar8.TitleGradientEndColor = System.Drawing.Color.Empty;
			this.xTitleBar8.TitleGradientStartColor = System.Drawing.Color.Empty;
			this.xTitleBar8.TitleImage = ((System.Drawing.Image)(resources.GetObject("xTitleBar8.TitleImage")));
			this.xTitleBar8.TitlePadding = new XComponent.Windows.MACUI.XPadding(5, 1, 5, 1);
			// 
			// xTitleBar9
			// 
			this.xTitleBar9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xTitleBar9.ExpandedHeight = 372;
			this.xTitleBar9.Location = new System.Drawing.Point(0, 0);
			this.xTitleBar9.Name = "xTitleBar9";
			this.xTitleBar9.ShowIndicator = false;
			this.xTitleBar9.Size = new System.Drawing.Size(232, 372);
			this.xTitleBar9.TabIndex = 3;
			this.xTitleBar9.Text = "Custom";
			this.xTitleBar9.TitleGradientEndColor = System.Drawing.Color.Empty;
			this.xTitleBar9.TitleGradientStartColor = System.Drawing.Color.Empty;
			this.xTitleBar9.TitleImage = ((System.Drawing.Image)(resources.GetObject("xTitleBar9.TitleImage")));
			this.xTitleBar9.TitlePadding = new XComponent.Windows.MACUI.XPadding(5, 1, 5, 1);
			// 
			// OutlookBar
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(782, 568);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.xTitleBar1,
																		  this.splitter1,
																		  this.xOutlookBar1,
																		  this.xMainMenu1});
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "OutlookBar";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "OutlookBar";
			((System.ComponentModel.ISupportInitialize)(this.xTitleBar1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tlbMail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xSubTitleBar2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xSubTitleBar1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tlbCalendar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xTitleBar4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tlbTasks)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xTitleBar6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xTitleBar7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xTitleBar8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xTitleBar9)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Wired to the Exit item's Click in InitializeComponent.
		/// </summary>
		private void xMenuItem2_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}

/*
 * Demo form that lets the user drive two XProgressBar controls, one horizontal and one vertical,
 * from a set of editors and a timer. InitializeComponent builds the controls and wires their
 * handlers. On Load, InitControls copies the first bar's settings into the editors; any editor
 * whose value changes raises its handler and pushes that value into both bars. Start is then
 * clicked in code, so the timer steps both bars at once. Each editor handler writes to both bars,
 * keeping them matched, and Stop or closing the form halts the timer.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using XComponent.Windows.MACUI;

namespace MACDemo.Indicators {
	/// <summary>
	/// Demo form for the XProgressBar control.
	/// </summary>
	public class XProgressBarForm1: XComponent.Windows.MACUI.XForm {
		private System.Windows.Forms.Label macLabel1;
		private System.Windows.Forms.Label macLabel2;
		private System.Windows.Forms.Label macLabel3;
		private System.Windows.Forms.Label macLabel4;
		private XComponent.Windows.MACUI.XComboBox cboBorderStyle;
		private XComponent.Windows.MACUI.XComboBox cboFillStyle;
		private System.Windows.Forms.Label macLabel5;
		private XComponent.Windows.MACUI.XNumericUpDown numSegmentWidth;
		private XComponent.Windows.MACUI.XGroupBox macGroupBox2;
		private XComponent.Windows.MACUI.XRadioButton radDirNormal;
		private XComponent.Windows.MACUI.XRadioButton radDirReverse;
		private System.Windows.Forms.Label macLabel6;
		private XComponent.Windows.MACUI.XNumericUpDown numMaximum;
		private XComponent.Windows.MACUI.XNumericUpDown numMinimum;
		private System.Windows.Forms.Label macLabel7;
		private XComponent.Windows.MACUI.XNumericUpDown numStep;
		private XComponent.Windows.MACUI.XButtonEx btnStart;
		private XComponent.Windows.MACUI.XButtonEx btnStop;
		private XComponent.Windows.MACUI.XButtonEx btnClose;
		private XComponent.Windows.MACUI.XTextBox txtPerFormat;
		private System.Windows.Forms.Label macLabel8;
		/// <summary>
		/// Created with the components container, so Dispose releases it; no Interval is set, so it
		/// ticks at the Timer default of 100 ms.
		/// </summary>
		private System.Windows.Forms.Timer timer1;
		private System.Windows.Forms.ColorDialog colorDialog1;
		private XComponent.Windows.MACUI.XPanel macPanel1;
		private XComponent.Windows.MACUI.XPanel macPanel2;
		/// <summary>
		/// Horizontal bar; its settings seed the editors in InitControls.
		/// </summary>
		private XComponent.Windows.MACUI.XProgressBar macProgressBar1;
		/// <summary>
		/// Vertical bar that receives every change made to the first bar.
		/// </summary>
		private XComponent.Windows.MACUI.XProgressBar macProgressBar2;
		private XComponent.Windows.MACUI.XButtonEx btnBarColor;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// Constructor of XProgressBarForm1
		/// </summary>
		public XProgressBarForm1() {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		/// <summary>
		/// Disposed all resources used by the XProgressBarForm1
		/// </summary>
		protected override void Dispose( bool disposing ) {
			// Only on an explicit Dispose call does the container dispose its members, including
			// timer1.
			if ( disposing ) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Windows Form Designer generated code
		/// <summary>
		///		Method create all Windows Objects or Components
		///		inside XProgressBarForm1
		/// </summary>
		private System.ComponentModel.IContainer components;
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(XProgressBarForm1));
			this.macLabel1 = new System.Windows.Forms.Label();
			this.macLabel2 = new System.Windows.Forms.Label();
			this.macLabel3 = new System.Windows.Forms.Label();
			this.macLabel4 = new System.Windows.Forms.Label();
			this.cboBorderStyle = new XComponent.Windows.MACUI.XComboBox();
			this.cboFillStyle = new XComponent.Windows.MACUI.XComboBox();
			this.txtPerFormat = new XComponent.Windows.MACUI.XTextBox();
			this.macLabel5 = new System.Windows.Forms.Label();
			this.numSegmentWidth = new XComponent.Windows.MACUI.XNumericUpDown();
			this.macGroupBox2 = new XComponent.Windows.MACUI.XGroupBox();
			this.radDirReverse = new XComponent.Windows.MACUI.XRadioButton();
			this.radDirNormal = new XComponent.Windows.MACUI.XRadioButton();
			this.macLabel6 = new System.Windows.Forms.Label();
			this.numMaximum = new XComponent.Windows.MACUI.XNumericUpDown();
			this.numMinimum = new XComponent.Windows.MACUI.XNumericUpDown();
			this.macLabel7 = new System.Windows.Forms.Label();
			this.numStep = new XComponent.Windows.MACUI.XNumericUpDown();
			this.btnStart = new XComponent.Windows.MACUI.XButtonEx();
			this.btnStop = new XComponent.Windows.MACUI.XButtonEx();
			this.btnClose = new XComponent.Windows.MACUI.XButtonEx();
			this.macLabel8 = new System.Windows.Forms.Label();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.colorDialog1 = new System.Windows.Forms.ColorDialog();
			this.macPanel1 = new XComponent.Windows.MACUI.XPanel();
			this.macProgressBar1 = new XComponent.Windows.MACUI.XProgressBar();
			this.macPanel2 = new XComponent.Windows.MACUI.XPanel();
			this.macProgressBar2 = new XComponent.Windows.MACUI.XProgressBar();
			this.btnBarColor = new XComponent.Windows.MACUI.XButtonEx();
			this.label1 = new System.Windows.Forms.Label();
			this.macGroupBox2.SuspendLayout();
			this.macPanel1.SuspendLayout();
			this.macPanel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// macLabel1
			// 
			this.macLabel1.Location = new System.Drawing.Point(136, 80);
			this.macLabel1.Name = "macLabel1";
			this.macLabel1.Size = new System.Drawing.Size(96, 16);
			this.macLabel1.TabIndex = 1;
			this.macLabel1.Text = "Border Style";
			this.macLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// macLabel2
			// 
			this.macLabel2.Location = new System.Drawing.Point(152, 104);
			this.macLabel2.Name = "macLabel2";
			this.macLabel2.Size = new System.Drawing.Size(80, 16);
			this.macLabel2.TabIndex = 2;
			this.macLabel2.Text = "Fill Style";
			this.macLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// macLabel3
			// 
			this.macLabel3.Location = new System.Drawing.Point(120, 152);
			this.macLabel3.Name = "macLabel3";
			this.macLabel3.Size = new System.Drawing.Size(112, 16);
			this.macLabel3.TabIndex = 3;
			this.macLabel3.Text = "Percent Format";
			this.macLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// macLabel4
			// 
			this.macLabel4.Location = new System.Drawing.Point(112, 128);
			this.macLabel4.Name = "macLabel4";
			this.macLabel4.Size = new System.Drawing.Size(120, 16);
			this.macLabel4.TabIndex = 4;
			this.macLabel4.Text = "Segment Width";
			this.macLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cboBorderStyle
			// 
			this.cboBorderStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboBorderStyle.DropDownWidth = 112;
			this.cboBorderStyle.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cboBorderStyle.ItemHeight = 16;
			this.cboBorderStyle.Items.AddRange(new object[] {
																"None",
																"Dashed",
																"Dotted",
																"Inset",
																"Outset",
																"Solid",
																"Adjust",
																"Bump",
																"Etched",
																"Flat",
																"Raised",
																"RaisedInner",
																"RaisedOuter",
																"Sunken",
																"SunkenInner",
																"SunkenOuter"});
			this.cboBorderStyle.Location = new System.Drawing.Point(256, 80);
			this.cboBorderStyle.Name = "cboBorderStyle";
			this.cboBorderStyle.Size = new System.Drawing.Size(112, 20);
			this.cboBorderStyle.TabIndex = 0;
			this.cboBorderStyle.Text = "SunkenOuter";
			this.cboBorderStyle.SelectedIndexChanged += new System.EventHandler(this.cboBorderStyle_SelectedIndexChanged);
			// 
			// cboFillStyle
			// 
			this.cboFillStyle.DropDownWidth = 112;
			this.cboFillStyle.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cboFillStyle.ItemHeight = 16;
			this.cboFillStyle.Items.AddRange(new object[] {
															  "Solid",
															  "Dashed"});
			this.cboFillStyle.Location = new System.Drawing.Point(256, 104);
			this.cboFillStyle.Name = "cboFillStyle";
			this.cboFillStyle.Size = new System.Drawing.Size(112, 20);
			this.cboFillStyle.TabIndex = 1;
			this.cboFillStyle.Text = "Dashed";
			this.cboFillStyle.SelectedIndexChanged += new System.EventHandler(this.cboFillStyle_SelectedIndexChanged);
			// 
			// txtPerFormat
			// 
			this.txtPerFormat.Lines = new String[0];
			this.txtPerFormat.Location = new System.Drawing.Point(256, 152);
			this.txtPerFormat.Name = "txtPerFormat";
			this.txtPerFormat.Size = new System.Drawing.Size(112, 21);
			this.txtPerFormat.TabIndex = 3;
			this.txtPerFormat.TextChanged += new System.EventHandler(this.txtPerFormat_TextChanged);
			// 
			// macLabel5
			// 
			this.macLabel5.Location = new System.Drawing.Point(144, 176);
			this.macLabel5.Name = "macLabel5";
			this.macLabel5.Size = new System.Drawing.Size(88, 16);
			this.macLabel5.TabIndex = 8;
			this.macLabel5.Text = "Maximum";
			this.macLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// numSegmentWidth
			// 
			this.numSegmentWidth.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.numSegmentWidth.Location = new System.Drawing.Point(256, 128);
			this.numSegmentWidth.Minimum = new System.Decimal(new int[] {
																			1,
																			0,
																			0,
																			-2147483648});
			this.numSegmentWidth.Name = "numSegmentWidth";
			this.numSegmentWidth.Size = new System.Drawing.Size(112, 20);
			this.numSegmentWidth.TabIndex = 2;
			this.numSegmentWidth.ValueChanged += new System.EventHandler(this.numSegmentWidth_ValueChanged);
			// 
			// macGroupBox2
			// 
			this.macGroupBox2.BackColor = System.Drawing.Color.Transparent;
			this.macGroupBox2.Controls.Add(this.radDirReverse);
			this.macGroupBox2.Controls.Add(this.radDirNormal);
			this.macGroupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.macGroupBox2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(89)), ((System.Byte)(90)));
			this.macGroupBox2.Location = new System.Drawing.Point(256, 272);
			this.macGroupBox2.Name = "macGroupBox2";
			this.macGroupBox2.Size = new System.Drawing.Size(160, 28);
			this.macGroupBox2.TabIndex = 9;
			this.macGroupBox2.TabStop = false;
			// 
			// radDirReverse
			// 
			this.radDirReverse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.radDirReverse.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(89)), ((System.Byte)(90)));
			this.radDirReverse.Location = new System.Drawing.Point(80, 8);
			this.radDirReverse.Name = "radDirReverse";
			this.radDirReverse.Size = new System.Drawing.Size(76, 16);
			this.radDirReverse.TabIndex = 15;
			this.radDirReverse.TabStop = true;
			this.radDirReverse.Text = "Reverse";
			// 
			// radDirNormal
			// 
			this.radDirNormal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.radDirNormal.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(89)), ((System.Byte)(90)));
			this.radDirNormal.Location = new System.Drawing.Point(8, 8);
			this.radDirNormal.Name = "radDirNormal";
			this.radDirNormal.Size = new System.Drawing.Size(64, 16);
			this.radDirNormal.TabIndex = 14;
			this.radDirNormal.TabStop = true;
			this.radDirNormal.Text = "Normal";
			this.radDirNormal.CheckedChanged += new System.EventHandler(this.radDirNormal_CheckedChanged);
			// 
			// macLabel6
			// 
			this.macLabel6.Location = new System.Drawing.Point(144, 200);
			this.macLabel6.Name = "macLabel6";
			this.macLabel6.Size = new System.Drawing.Size(88, 16);
			this.macLabel6.TabIndex = 13;
			this.macLabel6.Text = "Minimum";
			this.macLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// numMaximum
			// 
			this.numMaximum.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.numMaximum.Location = new System.Drawing.Point(256, 176);
			this.numMaximum.Name = "numMaximum";
			this.numMaximum.Size = new System.Drawing.Size(112, 20);
			this.numMaximum.TabIndex = 4;
			this.numMaximum.ValueChanged += new System.EventHandler(this.numMaximum_ValueChanged);
			// 
			// numMinimum
			// 
			this.numMinimum.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.numMinimum.Location = new System.Drawing.Point(256, 200);
			this.numMinimum.Name = "numMinimum";
			this.numMinimum.Size = new System.Drawing.Size(112, 20);
			this.numMinimum.TabIndex = 5;
			this.numMinimum.ValueChanged += new System.EventHandler(this.numMinimum_ValueChanged);
			// 
			// macLabel7
			// 
			this.macLabel7.Location = new System.Drawing.Point(144, 224);
			this.macLabel7.Name = "macLabel7";
			this.macLabel7.Size = new System.Drawing.Size(88, 16);
			this.macLabel7.TabIndex = 16;
			this.macLabel7.Text = "Step";
			this.macLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// numStep
			// 
			this.numStep.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.numStep.Location = new System.Drawing.Point(256, 224);
			this.numStep.Name = "numStep";
			this.numStep.Size = new System.Drawing.Size(112, 20);
			this.numStep.TabIndex = 6;
			this.numStep.ValueChanged += new System.EventHandler(this.numStep_ValueChanged);
			// 
			// btnStart
			// 
			this.btnStart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.btnStart.Location = new System.Drawing.Point(112, 320);
			this.btnStart.Name = "btnStart";
			this.btnStart.Size = new System.Drawing.Size(96, 28);
			this.btnStart.TabIndex = 10;
			this.btnStart.Text = "Start";
			this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
			// 
			// btnStop
			// 
			this.btnStop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.btnStop.Location = new System.Drawing.Point(224, 320);
			this.btnStop.Name = "btnStop";
			this.btnStop.Size = new System.Drawing.Size(96, 28);
			this.btnStop.TabIndex = 11;
			this.btnStop.Text = "Stop";
			this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
			// 
			// btnClose
			// 
			this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.btnClose.Location = new System.Drawing.Point(336, 320);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(96, 28);
			this.btnClose.TabIndex = 12;
			this.btnClose.Text = "Close";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// macLabel8
			// 
			this.macLabel8.Location = new System.Drawing.Point(152, 248);
			this.macLabel8.Name = "macLabel8";
			this.macLabel8.Size = new System.Drawing.Size(80, 16);
			this.macLabel8.TabIndex = 21;
			this.macLabel8.Text = "Bar Color";
			this.macLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// timer1
			// 
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// macPanel1
			// 
			this.macPanel1.BackColor = System.Drawing.Color.Transparent;
			this.macPanel1.Controls.Add(this.macProgressBar1);
			this.macPanel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.macPanel1.Location = new System.Drawing.Point(112, 8);
			this.macPanel1.Name = "macPanel1";
			this.macPanel1.Size = new System.Drawing.Size(312, 56);
			this.macPanel1.TabIndex = 23;
			// 
			// macProgressBar1
			// 
			this.macProgressBar1.BackColor = System.Drawing.Color.Transparent;
			this.macProgressBar1.BarColor = System.Drawing.Color.FromArgb(((System.Byte)(24)), ((System.Byte)(130)), ((System.Byte)(198)));
			this.macProgressBar1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.macProgressBar1.ForeColor = System.Drawing.Color.Black;
			this.macProgressBar1.Location = new System.Drawing.Point(40, 16);
			this.macProgressBar1.Name = "macProgressBar1";
			this.macProgressBar1.Size = new System.Drawing.Size(232, 24);
			this.macProgressBar1.Step = 5;
			this.macProgressBar1.TabIndex = 1;
			this.macProgressBar1.TabStop = false;
			// 
			// macPanel2
			// 
			this.macPanel2.BackColor = System.Drawing.Color.Transparent;
			this.macPanel2.Controls.Add(this.macProgressBar2);
			this.macPanel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.macPanel2.Location = new System.Drawing.Point(472, 48);
			this.macPanel2.Name = "macPanel2";
			this.macPanel2.Size = new System.Drawing.Size(64, 288);
			this.macPanel2.TabIndex = 24;
			// 
			// macProgressBar2
			// 
			this.macProgressBar2.BackColor = System.Drawing.Color.Transparent;
			this.macProgressBar2.BarColor = System.Drawing.Color.FromArgb(((System.Byte)(24)), ((System.Byte)(130)), ((System.Byte)(198)));
			this.macProgressBar2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.macProgressBar2.ForeColor = System.Drawing.Color.Black;
			this.macProgressBar2.Location = new System.Drawing.Point(20, 32);
			this.macProgressBar2.Name = "macProgressBar2";
			this.macProgressBar2.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.macProgressBar2.Size = new System.Drawing.Size(24, 224);
			this.macProgressBar2.Step = 5;
			this.macProgressBar2.TabIndex = 12;
			this.macProgressBar2.TabStop = false;
			// 
			// btnBarColor
			// 
			this.btnBarColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.btnBarColor.Location = new System.Drawing.Point(256, 248);
			this.btnBarColor.Name = "btnBarColor";
			this.btnBarColor.Size = new System.Drawing.Size(36, 24);
			this.btnBarColor.TabIndex = 7;
			this.btnBarColor.Text = "...";
			this.btnBarColor.Click += new System.EventHandler(this.btnBarColor_Click);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(152, 272);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(80, 16);
			this.label1.TabIndex = 25;
			this.label1.Text = "Direction";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// XProgressBarForm1
			// 
			this.AcceptButton = this.btnStart;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.btnClose;
			this.ClientSize = new System.Drawing.Size(552, 366);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.macLabel8);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.btnStop);
			this.Controls.Add(this.btnStart);
			this.Controls.Add(this.cboFillStyle);
			this.Controls.Add(this.cboBorderStyle);
			this.Controls.Add(this.btnBarColor);
			this.Controls.Add(this.numStep);
			this.Controls.Add(this.macLabel7);
			this.Controls.Add(this.numMinimum);
			this.Controls.Add(this.numMaximum);
			this.Controls.Add(this.macLabel6);
			this.Controls.Add(this.macGroupBox2);
			this.Controls.Add(this.numSegmentWidth);
			this.Controls.Add(this.macLabel5);
			this.Controls.Add(this.txtPerFormat);
			this.Controls.Add(this.macLabel4);
			this.Controls.Add(this.macLabel3);
			this.Controls.Add(this.macLabel2);
			this.Controls.Add(this.macLabel1);
			this.Controls.Add(this.macPanel1);
			this.Controls.Add(this.macPanel2);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "XProgressBarForm1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Progress Bar - Demo";
			this.Load += new System.EventHandler(this.XProgressBarForm1_Load);
			this.Closed += new System.EventHandler(this.XProgressBarForm1_Closed);
			this.macGroupBox2.ResumeLayout(false);
			this.macPanel1.ResumeLayout(false);
			this.macPanel2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		#region Method of Windows Form
		// Loading XProgressBarForm1
		private void XProgressBarForm1_Load(object sender, System.EventArgs e) {
			// Must run before the timer starts so the editors and both bars agree.
			this.InitControls();
			// Goes through btnStart_Click, so the timer starts just as if the user clicked Start.
			btnStart.PerformClick();
			cboBorderStyle.Focus();
		}
		// Initialize All Controls
		private void InitControls() {
			// The index maps straight to XBorderStyle, so the combo items must stay in the enum's
			// order; the same holds for the fill style list.
			cboBorderStyle.SelectedIndex = (int)macProgressBar1.BorderStyle;
			cboFillStyle.SelectedIndex = (int)macProgressBar1.FillStyle;
			txtPerFormat.Text = macProgressBar1.PercentFormat;
			numSegmentWidth.Value = macProgressBar1.SegmentWidth;
			numMaximum.Value = macProgressBar1.Maximum;
			numMinimum.Value = macProgressBar1.Minimum;
			numStep.Value = macProgressBar1.Step;
			// Only radDirNormal has a handler; checking Reverse unchecks Normal, which raises the
			// same handler and takes its else branch.
			radDirNormal.Checked = true;
		}
		// Bar Color Click
		private void btnBarColor_Click(object sender, System.EventArgs e) {
			if ( colorDialog1.ShowDialog() == DialogResult.OK ) {
				macProgressBar1.BarColor = colorDialog1.Color;
				macProgressBar2.BarColor = colorDialog1.Color; 
			}
		}
		// Timer tick
		private void timer1_Tick(object sender, System.EventArgs e) {
			// Wraps on exact equality: with Minimum 0, Maximum 100 and Step 5, the tick that
			// reaches 100 resets to 0.
			macProgressBar1.PerformStep();
			if ( macProgressBar1.Value == macProgressBar1.Maximum )
				macProgressBar1.Value = macProgressBar1.Minimum;
			macProgressBar2.PerformStep();
			if ( macProgressBar2.Value == macProgressBar2.Maximum )
				macProgressBar2.Value = macProgressBar2.Minimum;
		}
		// handling btnStart Click
		private void btnStart_Click(object sender, System.EventArgs e) {
			this.timer1.Start();
		}
		// handling btnStop Click
		private void btnStop_Click(object sender, System.EventArgs e) {
			this.timer1.Stop();
		}
		// handling btnClose Click
		private void btnClose_Click(object sender, System.EventArgs e) {
			this.Close();
		}
		#endregion
		#region Method of Controls
		// Changing Border Style
		private void cboBorderStyle_SelectedIndexChanged(object sender, System.EventArgs e) {
			macProgressBar1.BorderStyle = (XBorderStyle)cboBorderStyle.SelectedIndex;
			macProgressBar2.BorderStyle = (XBorderStyle)cboBorderStyle.SelectedIndex;
		}
		// Changing Fill Style
		private void cboFillStyle_SelectedIndexChanged(object sender, System.EventArgs e) {
			macProgressBar1.FillStyle = (XFillStyles)cboFillStyle.SelectedIndex;
			macProgressBar2.FillStyle = (XFillStyles)cboFillStyle.SelectedIndex;
		}
		// Changing PercentFormat
		private void txtPerFormat_TextChanged(object sender, System.EventArgs e) {
			// The bar setter may reject the format; the catch shows a message instead of letting
			// the exception escape the TextChanged event. If the second bar throws, the first
			// keeps the new format.
			try {
				macProgressBar1.PercentFormat = txtPerFormat.Text;
				macProgressBar2.PercentFormat = txtPerFormat.Text;
			}
			catch {
				MessageBox.Show("[Checkme]Please insert correct a PercentFormat");
			}
		}
		private void radDirNormal_CheckedChanged(object sender, System.EventArgs e) {
			if (radDirNormal.Checked) {
				macProgressBar1.Direction = XRunDirections.NormalRun;
				macProgressBar2.Direction = XRunDirections.NormalRun;
			}
			else {
				macProgressBar1.Direction = XRunDirections.ReverseRun;
				macProgressBar2.Direction = XRunDirections.ReverseRun;
			}
		}
		#endregion

		/// <summary>
		/// Stops the timer so it no longer steps the bars after the form closes.
		/// </summary>
		private void XProgressBarForm1_Closed(object sender,System.EventArgs e)	{
			this.timer1.Stop();
		}

		private void numStep_ValueChanged(object sender,System.EventArgs e)	{
			// The cast truncates the decimal value toward zero.
			macProgressBar1.Step = (int)numStep.Value;
			macProgressBar2.Step = (int)numStep.Value;
		}

		private void numSegmentWidth_ValueChanged(object sender,System.EventArgs e)	{
			macProgressBar1.SegmentWidth = (int)numSegmentWidth.Value;
			macProgressBar2.SegmentWidth = (int)numSegmentWidth.Value;
		}

		private void numMaximum_ValueChanged(object sender,System.EventArgs e) {
			macProgressBar1.Maximum = (int)numMaximum.Value;
			macProgressBar2.Maximum = (int)numMaximum.Value;
			// Both editors are reloaded from the second bar so they show the values the bar holds
			// after the assignment. Setting an editor here raises its ValueChanged only when the
			// value actually differs.
			numMinimum.Value = macProgressBar2.Minimum; 
			numMaximum.Value = macProgressBar2.Maximum; 
		}

		private void numMinimum_ValueChanged(object sender,System.EventArgs e) {
			macProgressBar1.Minimum = (int)numMinimum.Value;
			macProgressBar2.Minimum = (int)numMinimum.Value;
			// Same reload as in numMaximum_ValueChanged, so changing either bound refreshes both
			// editors.
			numMinimum.Value = macProgressBar2.Minimum; 
			numMaximum.Value = macProgressBar2.Maximum;
		}
	}
}

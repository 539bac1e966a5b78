// Stands in for the XComponent MACUI control library, which can't be had: a button built on
// Button that paints its own shape, texture and colours, and its hover colours under the mouse.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace XComponent.Windows.MACUI
{
	public enum XButtonShapeStyle { RoundedRectangle, Normal, RectangularNormal, HalfRounded, Tab, HalfShearRec, ShearRec, HalfRoundCornerTab, HalfTabAngle }

	public enum XButtonTextureStyle { Default, Vertical, Circled }

	public enum XColorStyle { BlueColor, DarkBlueColor }

	public class XButtonEx : Button
	{
		private Color buttonColorNormal = Color.FromArgb(214, 231, 247);
		private Color buttonColorDefault = Color.FromArgb(214, 231, 247);
		private Color buttonColorDisabled = Color.FromArgb(132, 130, 132);
		private Color buttonColorHover = Color.FromArgb(181, 211, 239);
		private Color textColorNormal = Color.Black;
		private Color textColorDefault = Color.Black;
		private Color textColorDisabled = Color.Gray;
		private Color textColorHover = Color.Black;
		private XButtonShapeStyle buttonShapeStyle = XButtonShapeStyle.RoundedRectangle;
		private XButtonTextureStyle buttonTextureStyle = XButtonTextureStyle.Default;
		private XColorStyle colorStyleNormal = XColorStyle.BlueColor;
		private bool hover;

		public Color ButtonColorNormal { get { return buttonColorNormal; } set { buttonColorNormal = value; Invalidate(); } }
		public Color ButtonColorDefault { get { return buttonColorDefault; } set { buttonColorDefault = value; Invalidate(); } }
		public Color ButtonColorDisabled { get { return buttonColorDisabled; } set { buttonColorDisabled = value; Invalidate(); } }
		public Color ButtonColorHover { get { return buttonColorHover; } set { buttonColorHover = value; Invalidate(); } }
		public Color TextColorNormal { get { return textColorNormal; } set { textColorNormal = value; Invalidate(); } }
		public Color TextColorDefault { get { return textColorDefault; } set { textColorDefault = value; Invalidate(); } }
		public Color TextColorDisabled { get { return textColorDisabled; } set { textColorDisabled = value; Invalidate(); } }
		public Color TextColorHover { get { return textColorHover; } set { textColorHover = value; Invalidate(); } }
		public XButtonShapeStyle ButtonShapeStyle { get { return buttonShapeStyle; } set { buttonShapeStyle = value; Invalidate(); } }
		public XButtonTextureStyle ButtonTextureStyle { get { return buttonTextureStyle; } set { buttonTextureStyle = value; Invalidate(); } }
		/// <summary>
		/// The gloss over the upper half: bright for BlueColor, faint for DarkBlueColor.
		/// </summary>
		public XColorStyle ColorStyleNormal { get { return colorStyleNormal; } set { colorStyleNormal = value; Invalidate(); } }

		protected override void OnMouseEnter(EventArgs e)
		{
			hover = true;
			Invalidate();
			base.OnMouseEnter(e);
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			hover = false;
			Invalidate();
			base.OnMouseLeave(e);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			Color back = BackColor == Color.Transparent && Parent != null ? Parent.BackColor : BackColor;
			g.Clear(back);
			g.SmoothingMode = SmoothingMode.AntiAlias;
			Color color, text;
			if (!Enabled) { color = buttonColorDisabled; text = textColorDisabled; }
			else if (hover) { color = buttonColorHover; text = textColorHover; }
			else if (IsDefault) { color = buttonColorDefault; text = textColorDefault; }
			else { color = buttonColorNormal; text = textColorNormal; }

			Rectangle r = new Rectangle(0, 0, Width - 1, Height - 1);
			using (GraphicsPath path = Shape(r))
			{
				using (Brush brush = Texture(r, color))
					g.FillPath(brush, path);
				Rectangle top = new Rectangle(r.X, r.Y, r.Width, r.Height / 2);
				int alpha = colorStyleNormal == XColorStyle.BlueColor ? 150 : 60;
				using (Region gloss = new Region(path))
				using (Brush brush = new LinearGradientBrush(new Rectangle(top.X, top.Y, top.Width, top.Height + 1), Color.FromArgb(alpha, Color.White), Color.FromArgb(0, Color.White), LinearGradientMode.Vertical))
				{
					gloss.Intersect(top);
					g.FillRegion(brush, gloss);
				}
				using (Pen pen = new Pen(ControlPaint.Dark(color)))
					g.DrawPath(pen, path);
			}
			TextFormatFlags flags = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine;
			TextRenderer.DrawText(g, Text, Font, r, text, flags);
		}

		private Brush Texture(Rectangle r, Color color)
		{
			switch (buttonTextureStyle)
			{
				case XButtonTextureStyle.Vertical:
					return new HatchBrush(HatchStyle.LightVertical, ControlPaint.Light(color), color);
				case XButtonTextureStyle.Circled:
					using (GraphicsPath circle = new GraphicsPath())
					{
						circle.AddEllipse(r.X - r.Width / 4, r.Y - r.Height / 2, r.Width * 3 / 2, r.Height * 2);
						PathGradientBrush brush = new PathGradientBrush(circle);
						brush.CenterColor = ControlPaint.LightLight(color);
						brush.SurroundColors = new Color[] { color };
						return brush;
					}
				default:
					return new LinearGradientBrush(new Rectangle(r.X, r.Y, r.Width, r.Height + 1), ControlPaint.Light(color), color, LinearGradientMode.Vertical);
			}
		}

		private GraphicsPath Shape(Rectangle r)
		{
			GraphicsPath p = new GraphicsPath();
			int d = Math.Max(2, Math.Min(r.Height, r.Width) - 1);
			int s = r.Height / 2;
			switch (buttonShapeStyle)
			{
				case XButtonShapeStyle.Normal:
					p.AddEllipse(r);
					break;
				case XButtonShapeStyle.RectangularNormal:
					p.AddRectangle(r);
					break;
				case XButtonShapeStyle.HalfRounded:
					p.AddArc(r.X, r.Y, d, d, 90, 180);
					p.AddLine(r.X + d / 2, r.Y, r.Right, r.Y);
					p.AddLine(r.Right, r.Y, r.Right, r.Bottom);
					p.CloseFigure();
					break;
				case XButtonShapeStyle.Tab:
					p.AddArc(r.X, r.Y, d / 2, d / 2, 180, 90);
					p.AddArc(r.Right - d / 2, r.Y, d / 2, d / 2, 270, 90);
					p.AddLine(r.Right, r.Bottom, r.X, r.Bottom);
					p.CloseFigure();
					break;
				case XButtonShapeStyle.HalfShearRec:
					p.AddPolygon(new Point[] { new Point(r.X, r.Y), new Point(r.Right - s, r.Y), new Point(r.Right, r.Bottom), new Point(r.X, r.Bottom) });
					break;
				case XButtonShapeStyle.ShearRec:
					p.AddPolygon(new Point[] { new Point(r.X + s, r.Y), new Point(r.Right, r.Y), new Point(r.Right - s, r.Bottom), new Point(r.X, r.Bottom) });
					break;
				case XButtonShapeStyle.HalfRoundCornerTab:
					p.AddArc(r.X, r.Y, d / 2, d / 2, 180, 90);
					p.AddLine(r.X + d / 4, r.Y, r.Right - s, r.Y);
					p.AddLine(r.Right - s, r.Y, r.Right, r.Bottom);
					p.AddLine(r.Right, r.Bottom, r.X, r.Bottom);
					p.CloseFigure();
					break;
				case XButtonShapeStyle.HalfTabAngle:
					p.AddPolygon(new Point[] { new Point(r.X, r.Y), new Point(r.Right - s, r.Y), new Point(r.Right, r.Y + s), new Point(r.Right, r.Bottom), new Point(r.X, r.Bottom) });
					break;
				default:
					p.AddArc(r.X, r.Y, d / 2, d / 2, 180, 90);
					p.AddArc(r.Right - d / 2, r.Y, d / 2, d / 2, 270, 90);
					p.AddArc(r.Right - d / 2, r.Bottom - d / 2, d / 2, d / 2, 0, 90);
					p.AddArc(r.X, r.Bottom - d / 2, d / 2, d / 2, 90, 90);
					p.CloseFigure();
					break;
			}
			return p;
		}
	}
}

// Stands in for the XComponent MACUI control library, which can't be had: a toolbar built on
// ToolStrip, whose buttons and separators are ToolStripButton and ToolStripSeparator.
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace XComponent.Windows.MACUI
{
	/// <summary>
	/// Where a button's text stands against its image.
	/// </summary>
	public enum XTextEdge { Left, Right, Top, Bottom }

	public class XToolBar : ToolStrip, ISupportInitialize
	{
		private readonly XToolBarItemCollection toolBarItems;
		private XTextEdge textAlign = XTextEdge.Top;
		private Orientation direction = Orientation.Horizontal;

		public XToolBar()
		{
			toolBarItems = new XToolBarItemCollection(this);
			GripStyle = ToolStripGripStyle.Hidden;
		}

		public XToolBarItemCollection ToolBarItems { get { return toolBarItems; } }

		public XTextEdge TextAlign
		{
			get { return textAlign; }
			set
			{
				textAlign = value;
				foreach (ToolStripItem item in Items)
					item.TextImageRelation = Relation(value);
			}
		}

		/// <summary>
		/// Whether the buttons run in a row or a column.
		/// </summary>
		public Orientation Direction
		{
			get { return direction; }
			set
			{
				direction = value;
				LayoutStyle = value == Orientation.Vertical ? ToolStripLayoutStyle.VerticalStackWithOverflow : ToolStripLayoutStyle.HorizontalStackWithOverflow;
			}
		}

		public Size ImageSize
		{
			get { return ImageScalingSize; }
			set { ImageScalingSize = value; }
		}

		/// <summary>
		/// A wrappable bar runs its buttons on as many lines as they need.
		/// </summary>
		public bool Wrappable
		{
			get { return LayoutStyle == ToolStripLayoutStyle.Flow; }
			set { if (value) LayoutStyle = ToolStripLayoutStyle.Flow; else Direction = direction; }
		}

		public bool EqualButtonVert { get; set; }
		public Color BackColorStart { get; set; }
		public Color BackColorEnd { get; set; }

		internal static TextImageRelation Relation(XTextEdge edge)
		{
			switch (edge)
			{
				case XTextEdge.Left: return TextImageRelation.TextBeforeImage;
				case XTextEdge.Right: return TextImageRelation.ImageBeforeText;
				case XTextEdge.Top: return TextImageRelation.TextAboveImage;
				default: return TextImageRelation.ImageAboveText;
			}
		}

		public void BeginInit()
		{
			SuspendLayout();
		}

		public void EndInit()
		{
			ResumeLayout(true);
		}
	}

	public class XToolBarItemCollection : CollectionBase
	{
		private readonly XToolBar owner;

		internal XToolBarItemCollection(XToolBar owner)
		{
			this.owner = owner;
		}

		public XToolBarItemBase this[int index] { get { return (XToolBarItemBase)List[index]; } }

		public void AddRange(XToolBarItemBase[] items)
		{
			foreach (XToolBarItemBase item in items)
			{
				List.Add(item);
				item.Item.TextImageRelation = XToolBar.Relation(owner.TextAlign);
				owner.Items.Add(item.Item);
			}
		}
	}

	public abstract class XToolBarItemBase : Component
	{
		/// <summary>
		/// The bar the item stands on.
		/// </summary>
		public XToolBar Parent { get; set; }

		internal abstract ToolStripItem Item { get; }
	}

	public class XToolBarSeparator : XToolBarItemBase
	{
		private readonly ToolStripSeparator separator = new ToolStripSeparator();

		internal override ToolStripItem Item { get { return separator; } }
	}

	public class XToolBarButton : XToolBarItemBase
	{
		private readonly ToolStripButton button = new ToolStripButton();

		public XToolBarButton()
		{
			button.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
		}

		internal override ToolStripItem Item { get { return button; } }

		public Image Image { get { return button.Image; } set { button.Image = value; } }
		public string Text { get { return button.Text; } set { button.Text = value; } }
		public string Tooltip { get { return button.ToolTipText; } set { button.ToolTipText = value; } }
		/// <summary>
		/// A pushed button is drawn pressed in.
		/// </summary>
		public bool Pushed { get { return button.Checked; } set { button.Checked = value; } }
		/// <summary>
		/// A button that is not displayed takes no place on the bar.
		/// </summary>
		public bool Displayed { get { return button.Available; } set { button.Available = value; } }
	}
}

// Stands in for the XComponent MACUI control library, which can't be had: a tree built on
// TreeView whose nodes carry their own images.
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace XComponent.Windows.MACUI
{
	public enum TreeBorderStyle { None, FixedSingle, Fixed3D }

	public enum TreeCheckState { Unchecked, Checked, Indeterminate }

	public class XTreeView : TreeView
	{
		private readonly XTreeNodeCollection xTreeNodes;
		private XTreeNode focusXTreeNode;

		public XTreeView()
		{
			xTreeNodes = new XTreeNodeCollection(Nodes, null);
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			ImageList = new ImageList();
			ImageList.ColorDepth = ColorDepth.Depth32Bit;
		}

		public XTreeNodeCollection XTreeNodes { get { return xTreeNodes; } }

		/// <summary>
		/// The node selected once it is in the tree.
		/// </summary>
		public XTreeNode FocusXTreeNode
		{
			get { return focusXTreeNode; }
			set
			{
				focusXTreeNode = value;
				if (value != null && value.TreeView == this)
					SelectedNode = value;
			}
		}

		public Color HotBackColor { get; set; }
		public Color HotForeColor { get; set; }

		public new TreeBorderStyle BorderStyle
		{
			get { return (TreeBorderStyle)base.BorderStyle; }
			set { base.BorderStyle = (System.Windows.Forms.BorderStyle)value; }
		}

		/// <summary>
		/// Puts the node's image in the tree's list, once the node is in this tree.
		/// </summary>
		internal void AddImage(XTreeNode node)
		{
			ImageList.Images.Add(node.Image);
			node.ImageIndex = node.SelectedImageIndex = ImageList.Images.Count - 1;
		}

		/// <summary>
		/// Takes in a node, with its children, that has just been added to this tree.
		/// </summary>
		internal void Attach(XTreeNode node)
		{
			if (node.Image != null)
				AddImage(node);
			if (node.Expanded)
				node.Expand();
			if (node == focusXTreeNode)
				SelectedNode = node;
			foreach (TreeNode child in node.Nodes)
				if (child is XTreeNode)
					Attach((XTreeNode)child);
		}
	}

	public class XTreeNodeCollection
	{
		private readonly TreeNodeCollection nodes;
		private readonly XTreeNode owner;

		internal XTreeNodeCollection(TreeNodeCollection nodes, XTreeNode owner)
		{
			this.nodes = nodes;
			this.owner = owner;
		}

		public void AddRange(XTreeNode[] range)
		{
			nodes.AddRange(range);
			foreach (XTreeNode node in range)
			{
				XTreeView tree = node.TreeView as XTreeView;
				if (tree != null)
					tree.Attach(node);
			}
			if (owner != null && owner.Expanded)
				owner.Expand();
		}
	}

	public class XTreeNode : TreeNode
	{
		private Image image;
		private bool expanded;

		public XTreeNode()
		{
			XTreeNodes = new XTreeNodeCollection(Nodes, this);
		}

		public XTreeNodeCollection XTreeNodes { get; private set; }

		public Image Image
		{
			get { return image; }
			set
			{
				image = value;
				XTreeView tree = TreeView as XTreeView;
				if (tree != null && value != null)
					tree.AddImage(this);
			}
		}

		/// <summary>
		/// An expanded node shows its children, also those added after it is set.
		/// </summary>
		public bool Expanded
		{
			get { return expanded; }
			set
			{
				expanded = value;
				if (value)
					Expand();
				else
					Collapse();
			}
		}

		public TreeCheckState CheckState { get; set; }
	}
}

/*
 * A TreeView that keeps a read-only map from int keys to its tree nodes.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace RaldaZa.Framework.UIBase
{
	/// <summary>
	/// 快速TreeView
	/// </summary>
	public class TreeViewFast : TreeView
	{
		private readonly Dictionary<int, TreeNode> nodes;
	}
}

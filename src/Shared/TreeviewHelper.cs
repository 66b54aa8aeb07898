using System.Collections.Generic;
using System.Windows.Forms;

namespace Obsalin.Shared
{
    public static class TreeviewHelper
    {
        // Every node of the collection, nested ones included, parents before their children.
        public static IEnumerable<TreeNode> Descendants(TreeNodeCollection nodes)
        {
            foreach (TreeNode node in nodes)
            {
                yield return node;
                foreach (TreeNode child in Descendants(node.Nodes))
                {
                    yield return child;
                }
            }
        }
    }
}

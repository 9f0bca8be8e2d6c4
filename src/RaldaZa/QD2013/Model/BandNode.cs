using System.Collections.Generic;
using System.Linq;

namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// A Node class for BandNodes
    /// </summary>
    public sealed class BandNode
    {
        /// <summary>
        /// A new node is a root: its own parent, with no children
        /// </summary>
        public BandNode()
        {
            Parent = this;
            _Children = new BandNodeList();
        }

        /// <summary>
        /// Puts child under this node, after its other children
        /// </summary>
        public void AddChild(BandNode child)
        {
            child.Parent = this;
            child._Siblings = _Children;
            _Children.Add(child);
        }

        /// <summary>
        /// The element value used by this band node
        /// </summary>
        public Element Value
        {
             get;
             set;
        }

        /// <summary>
        /// The name of the node
        /// </summary>
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Siblings: BandNodes with shared parent
        /// </summary>
        public BandNodeList Siblings
        {
            get
            {
                return _Siblings;
            }
        }

        // Summary:
        //     Siblings: BandNodes with shared parent
        private BandNodeList _Siblings;

        // Summary:
        //     Children
        private BandNodeList _Children;

        public BandNode Parent
        {
            get;
            private set;
        }

        // Summary:
        //     Reference to Parent
        private BandNode _Parent;

        /// <summary>
        /// Convenience routine for when there is no Parent node, i.e. our Parent
        /// is our value node (i.e. this. We are at the root of the tree)
        /// </summary>
        public bool IsRoot
        {
            get
            {
                // A root is marked by its Parent referring to itself rather than by a null Parent,
                // so every chain of parents must end at such a self-parented node.
                return (Parent == this);
            }
        }

        /// <summary>
        /// How deep is this node from our root node. Root nodes have a depth of zero.
        /// </summary>
        public int Depth
        {
            get
            {
                int d = 0;
                // This walk needs Parent to be set on this node and on every ancestor, and the
                // chain must end at a self-parented node. Otherwise it dereferences null or never
                // stops.
                BandNode n = this;
                while (n != n.Parent)
                {
                    d++;
                    n = n.Parent;
                }
                return d;
            }
        }

        /// <summary>
        /// Enumerate the BandNodes in a depth first manner
        /// </summary>
        public IEnumerable<BandNode> DepthFirstNodeEnumerator
        {
            get
            {
                // An explicit stack of enumerators walks the tree without recursion, so deep trees
                // cannot overflow the call stack.
                Stack<IEnumerator<BandNode>> eStack = new Stack<IEnumerator<BandNode>>();
                // Wrapping this node in a one-item list lets the root go through the same loop as
                // every child.
                eStack.Push(new List<BandNode>(new[] { this }).GetEnumerator());

                while (eStack.Count > 0)
                {
                    // An exhausted enumerator is popped, and the walk resumes with the next
                    // sibling one level up.
                    if (!eStack.Peek().MoveNext())
                    {
                        eStack.Pop();
                    }
                    else
                    {
                        BandNode node = eStack.Peek().Current;
                        // Each node is yielded before its children, giving pre-order. The walk
                        // runs lazily as the caller enumerates.
                        yield return node;
                        // _Children must be non-null on every node reached.
                        if (node._Children.Count > 0)
                            eStack.Push(node._Children.GetEnumerator());
                    }
                }
            }
        }
    }

}

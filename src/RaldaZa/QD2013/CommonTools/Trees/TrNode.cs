using System.Collections.Generic;

namespace RaldaZa.QD2013.CommonTools.Trees
{
    /// <summary>
    /// 树节点
    /// </summary>
    public class TrNode<T>
    {
        private readonly List<TrNode<T>> _children = new List<TrNode<T>>();

        public string Text { get; set; }

        /// <summary>
        /// 层级，1 为根
        /// </summary>
        public int Level { get; set; }

        /// <summary>
        /// 父节点的标识，根节点为 null
        /// </summary>
        public string ParentID { get; set; }

        public T Value { get; set; }

        /// <summary>
        /// 节点的标识
        /// </summary>
        public object Tag { get; set; }

        /// <summary>
        /// 在兄弟节点中的位置
        /// </summary>
        public int Index { get; set; }

        public List<TrNode<T>> Children
        {
            get { return _children; }
        }
    }
}

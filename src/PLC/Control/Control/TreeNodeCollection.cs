using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PLC.Control.Control
{
    /// <summary>
    /// 节点的子节点集合
    /// </summary>
    [Serializable]
    public class TreeNodeCollection : IEnumerable<TreeListNode>
    {
        readonly TreeListNode owner;
        readonly List<TreeListNode> nodes = new List<TreeListNode>();

        public TreeNodeCollection(TreeListNode owner)
        {
            this.owner = owner;
        }

        public TreeListNode this[int index] => nodes[index];

        public int Count => nodes.Count;

        public int IndexOf(TreeListNode node) => nodes.IndexOf(node);

        /// <summary>
        /// 添加子节点,所属控件刷新并发出 NodeAdd
        /// </summary>
        public void Add(TreeListNode node)
        {
            // The parent link is set before the add and before the events, so NodeAdd handlers see
            // it. A node still listed in another collection stays listed there; only its link
            // moves.
            node.parentObject = owner;
            nodes.Add(node);
            // When the owner is not in a view, TreeView is null. The list still changes, but there
            // is no refresh and no event.
            MyTreeListView view = owner.TreeView;
            if (view != null)
            {
                view.RefreshRoots();
                view.OnNodeAdd(node);
            }
        }

        /// <summary>
        /// 移除子节点,所属控件刷新并发出 NodeRemove
        /// </summary>
        public void Remove(TreeListNode node)
        {
            nodes.Remove(node);
            node.parentObject = null;
            MyTreeListView view = owner.TreeView;
            if (view != null)
            {
                view.RefreshRoots();
                view.OnNodeRemove(node);
            }
        }

        /// <summary>
        /// 逐个移除全部子节点
        /// </summary>
        public void Clear()
        {
            // Iterates over a copy because Remove changes the list. Each node raises its own
            // refresh and NodeRemove.
            foreach (TreeListNode node in nodes.ToArray())
            {
                Remove(node);
            }
        }

        public IEnumerator<TreeListNode> GetEnumerator() => nodes.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// parentObject 不序列化,反序列化(Clone)后按集合重新连上父节点
        /// </summary>
        [OnDeserialized]
        void RelinkParents(StreamingContext context)
        {
            // Each child collection restores only its own level. Nested collections relink
            // themselves as they are deserialized.
            foreach (TreeListNode node in nodes)
            {
                node.parentObject = owner;
            }
        }
    }
}

/*
 * Models one row of a tree view control, MyTreeListView, holding a variable's value together with
 * its display settings, plus SaveNode, a plain serializable snapshot of a node tree. Each node
 * links upward through parentObject, and the owning view is found by climbing to the topmost node
 * and reading its myTreeListView; the result is cached on first non-null lookup. Expand, collapse,
 * selection and state queries are passed on to that view only once its handle exists; before that
 * they do nothing or report false. ToSaveNode and FormSaveNode convert recursively between the two
 * tree shapes, carrying Name, Text, Value, Enabled and the children.
 */
using BrightIdeasSoftware;
using PLC.Control.Main;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using static PLC.Control.Control.MyTreeListView;

namespace PLC.Control.Control
{
    /// <summary>
    /// Snapshot of a node for storage: it carries only name, text, value, enabled flag and
    /// children, and none of TreeListNode's display settings such as DecimalPlaces, limits, Unit,
    /// enum labels or OperType.
    /// </summary>
    [Serializable]
    public class SaveNode
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public object Value { get; set; }
        public List<SaveNode> Nodes { get; set; }
        public bool Enabled { get; set; }
        public SaveNode(string Name, string Text, object Value, bool Enabled)
        {
            this.Name = Name;
            this.Text = Text;
            this.Value = Value;
            this.Enabled = Enabled;
            // Starts with an empty child list so that ToSaveNode can add children to it directly.
            this.Nodes = new List<SaveNode>();
        }
        public SaveNode(string Name, string Text, object Value, List<SaveNode> Nodes, bool Enabled)
        {
            this.Name = Name;
            this.Text = Text;
            this.Value = Value;
            this.Enabled = Enabled;
            // The caller's list is copied into a new list, so later changes to that list do not
            // reach this node; a null or empty argument gives an empty list. The child objects
            // themselves are shared, not copied.
            this.Nodes = new List<SaveNode>();

            if (Nodes != null && Nodes.Count > 0)
            {
                this.Nodes.AddRange(Nodes.ToArray());
            }
        }

    }

    /// <summary>
    /// 节点
    /// </summary>
    [Serializable]
    public class TreeListNode
    {
        /// <summary>
        /// 获取父控件
        /// </summary>
        [Browsable(false)]
        public MyTreeListView TreeView
        {
            get
            {
                // A null lookup is not cached, so the parent chain is walked again on the next
                // access until a view is found; after that the cached view is returned without
                // walking.
                if (this.myTreeListView == null)
                {
                    this.myTreeListView = this.GetTreeView();
                }
                return this.myTreeListView;
            }
        }

        /// <summary>
        /// 所属控件
        /// </summary>
        [NonSerialized]
        internal MyTreeListView myTreeListView = null;

        /// <summary>
        /// 父对象
        /// </summary>
        [NonSerialized]
        internal TreeListNode parentObject;

        /// <summary>
        /// 获取控件
        /// </summary>
        /// <returns></returns>
        internal MyTreeListView GetTreeView()
        {
            // Only the topmost node reached through parentObject needs myTreeListView set. For a
            // grandchild C under B under top node R, the walk goes C to B to R and returns R's
            // field, whatever C's own field holds.
            TreeListNode node = this;
            while (node.parentObject != null)
            {
                node = node.parentObject;
            }

            return node.myTreeListView;
        }


        /// <summary>
        /// 获取节点在集合中的索引值
        /// </summary>
        [Browsable(false)]
        public int Index
        {
            get
            {
                // Every root reports 0 here, whatever its position among the other roots, because
                // Parent hides the view's rootNode.
                TreeListNode parentNode = this.Parent;
                if (parentNode == null)
                {
                    return 0;
                }
                else
                {
                    return parentNode.Nodes.IndexOf(this);
                }
            }
        }
        /// <summary>
        /// 获取节点在树中的级别
        /// </summary>
        [Browsable(false)]
        public int Level
        {
            get
            {
                // Counts Parent steps recursively: a root is 0, its child 1 and its grandchild 2.
                if (this.Parent == null)
                {
                    return 0;
                }
                else
                {
                    return this.Parent.Level + 1;
                }
            }
        }
        /// <summary>
        /// 指向树视图的下一节点。
        /// </summary>
        [Browsable(false)]
        public TreeListNode NextNode
        {
            get
            {
                // A root's siblings are the other roots under parentObject, the view's rootNode;
                // a node under no parent has no next node.
                if (this.parentObject != null && this.parentObject.Nodes.IndexOf(this) + 1 < this.parentObject.Nodes.Count)
                {
                    // Unlike PrevNode, this reads parentObject directly, so it also steps from one
                    // root to the next.
                    return this.parentObject.Nodes[this.parentObject.Nodes.IndexOf(this) + 1];
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// 指向树视图的上一节点。
        /// </summary>
        [Browsable(false)]
        public TreeListNode PrevNode
        {
            get
            {
                // Built on Index and Parent, so for a root Index is 0 and null is returned, even
                // when an earlier root exists.
                if (this.Index - 1 >= 0)
                {
                    return this.Parent.Nodes[this.Index - 1];
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// 父节点
        /// </summary>
        [Browsable(false)]
        public TreeListNode Parent
        {
            get
            {
                // A root node's parentObject is the view's rootNode, which is hidden here so that
                // roots report no parent. Level and Index stop climbing at such a node; GetTreeView
                // climbs parentObject on to the root.
                if (this.TreeView != null &&
                    this.parentObject == this.TreeView.rootNode)
                {
                    return null;
                }

                return this.parentObject;
            }
        }

        /// <summary>
        /// 展开该节点
        /// </summary>
        public void Expand()
        {
            // Does nothing until the view exists and has a handle, and also does nothing when the
            // node is already expanded.
            if (this.TreeView == null || !this.TreeView.IsHandleCreated)
            {
                return;
            }
            if (!this.IsExpanded)
            {
                SubExpand(this);
            }

        }
        /// <summary>
        /// 展开该节点的所有子节点
        /// </summary>
        public void ExpandAll()
        {
            if (this.TreeView == null || !this.TreeView.IsHandleCreated)
            {
                return;
            }
            if (!this.IsExpanded)
            {
                SubExpand(this);
            }
            // Only this node and its direct children go through SubExpand; grandchildren are not
            // visited here.
            foreach (TreeListNode node in this.Nodes)
            {
                SubExpand(node);
            }
        }
        /// <summary>
        /// 折叠该节点
        /// </summary>
        public void Collapse()
        {
            if (this.TreeView == null || !this.TreeView.IsHandleCreated)
            {
                return;
            }
            if (this.IsExpanded)
            {
                // Collapsing is left to the view and happens only when the node is currently
                // expanded.
                this.TreeView.Collapse(this);
            }
        }
        /// <summary>
        /// 此节点是否展开
        /// </summary>
        [Browsable(false)]
        public bool IsExpanded
        {
            get
            {
                if (this.TreeView == null || !this.TreeView.IsHandleCreated)
                {
                    return false;
                }
                return this.TreeView.IsExpanded(this);
            }
        }
        /// <summary>
        /// 此节点是否可以展开
        /// </summary>
        [Browsable(false)]
        public bool CanExpand
        {
            get
            {
                if (this.TreeView == null || !this.TreeView.IsHandleCreated)
                {
                    return false;
                }
                // Before the handle exists this reports false even for a node that has children.
                return this.TreeView.CanExpand(this);
            }
        }

        /// <summary>
        /// Expands node when it can be expanded. Otherwise it expands, from the top down, each
        /// expandable node on the path from the root to this node, not to node. The guard calls
        /// TreeView, which fills the myTreeListView cache, so the field used below is set by the
        /// time it is read.
        /// </summary>
        void SubExpand(TreeListNode node)
        {
            if (this.TreeView == null || !this.TreeView.IsHandleCreated)
            {
                return;
            }
            if (node.CanExpand)
            {
                myTreeListView.Expand(node);
            }
            else
            {
                List<TreeListNode> nodes = new List<TreeListNode>();
                NodesList(this, nodes);
                foreach (TreeListNode item in nodes)
                {
                    if (item.CanExpand)
                    {
                        myTreeListView.Expand(item);
                    }
                }
            }
        }

        void NodesList(TreeListNode node, List<TreeListNode> nodes)
        {
            if (nodes == null) { nodes = new List<TreeListNode>(); }
            // Each call puts its node at the front and then recurses into Parent while Level is
            // above 0, so the list ends up ordered root first: for C at level 2 under B under A it
            // becomes [A, B, C].
            nodes.Insert(0, node);

            if (node.Level > 0)
            {
                NodesList(node.Parent, nodes);
            }
        }

        /// <summary>
        /// 选中节点
        /// </summary>
        [Browsable(false)]
        public bool IsSelected
        {
            get
            {
                if (this.TreeView == null || !this.TreeView.IsHandleCreated)
                {
                    return false;
                }
                // Selection is read from the view's SelectedObjects; nothing about selection is
                // stored on the node.
                return this.TreeView.SelectedObjects.Contains(this);
            }
            set
            {
                if (this.TreeView == null || !this.TreeView.IsHandleCreated)
                {
                    return;
                }
                // The view is called only when the requested state differs from the current one,
                // so repeated assignments of the same value leave the view untouched.
                if (value)
                {
                    if (!this.TreeView.SelectedObjects.Contains(this))
                    {
                        this.TreeView.SelectObject(this, true);
                    }
                }
                else
                {
                    if (this.TreeView.SelectedObjects.Contains(this))
                    {
                        this.TreeView.SelectObject(this, false);
                    }
                }
            }
        }

        /// <summary>
        /// 控制点方式。
        /// </summary>
        public OperationType OperType { get; set; }
        /// <summary>
        /// 用户自定义数。
        /// </summary>
        [NonSerialized]
        [DefaultValue(null)]
        [TypeConverter(typeof(StringConverter))]
        [Bindable(true)]
        [Browsable(false)]
        [Localizable(false)]
        public object Tag;

        /// <summary>
        /// 用户自定义辅助数
        /// </summary>
        [NonSerialized]
        public int AuxiliaryNum;

        /// <summary>
        /// 变量精度。
        /// </summary>
        public int DecimalPlaces { get; set; }

        /// <summary>
        /// 最大值。
        /// </summary>
        public double Maximum { get; set; }

        /// <summary>
        /// 最小值。
        /// </summary>
        public double Minimum { get; set; }

        /// <summary>
        /// 变量的中文枚举转换值
        /// </summary>
        public string[] Enumterm { get; set; }
        /// <summary>
        /// 变量的英文枚举转换值
        /// </summary>
        public string[] EnumtermEn { get; set; }

        /// <summary>
        /// 控制名称。
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 控制显示名称。
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// 变量值。
        /// </summary>
        public object Value { get; set; }

        /// <summary>
        /// 转换后的变量值。
        /// </summary>
        public string ValueText
        {
            get
            {
                // Doubles are not scaled and are only rounded to DecimalPlaces digits, using the
                // current culture: 1.5 with DecimalPlaces 2 gives "1.50". Each numeric branch
                // below returns only while Enumterm is null; with Enumterm set, int values go on
                // to the label lookup, while the other numeric types and bool reach the final "".
                if (this.Value is double db)
                {
                    if (Enumterm == null) { return db.ToString("f" + DecimalPlaces); }
                }

                if (this.Value is long ln)
                {
                    // The integer branches treat the stored value as fixed point, dividing it by
                    // 10 to the power DecimalPlaces as a double. For example, int 12345 with
                    // DecimalPlaces 2 becomes 123.45 and is shown as "123.45"; with DecimalPlaces
                    // 0 it is shown unchanged as "12345".
                    if (Enumterm == null) { return (ln / Math.Pow(10, this.DecimalPlaces)).ToString("f" + DecimalPlaces); }
                }

                if (this.Value is ulong ul)
                {
                    if (Enumterm == null) { return (ul / Math.Pow(10, this.DecimalPlaces)).ToString("f" + DecimalPlaces); }
                }

                if (this.Value is int it)
                {
                    if (Enumterm == null) { return (it / Math.Pow(10, this.DecimalPlaces)).ToString("f" + DecimalPlaces); }
                }

                if (this.Value is uint ui)
                {
                    if (Enumterm == null) { return (ui / Math.Pow(10, this.DecimalPlaces)).ToString("f" + DecimalPlaces); }
                }

                if (this.Value is short sh)
                {
                    if (Enumterm == null) { return (sh / Math.Pow(10, this.DecimalPlaces)).ToString("f" + DecimalPlaces); }
                }

                if (this.Value is ushort us)
                {
                    if (Enumterm == null) { return (us / Math.Pow(10, this.DecimalPlaces)).ToString("f" + DecimalPlaces); }
                }

                if (this.Value is sbyte sb)
                {
                    if (Enumterm == null) { return (sb / Math.Pow(10, this.DecimalPlaces)).ToString("f" + DecimalPlaces); }
                }

                if (this.Value is byte by)
                {
                    if (Enumterm == null) { return (by / Math.Pow(10, this.DecimalPlaces)).ToString("f" + DecimalPlaces); }
                }

                if (this.Value is bool bl)
                {
                    if (Enumterm == null) { return bl.ToString(); }
                }

                // Reached only when Enumterm is set, since the earlier int branch returns whenever
                // Enumterm is null. Both label arrays must be non-empty, and Value is used
                // directly as an index; a value outside either array falls through to "".
                if (this.Value is int id)
                {
                    if (Enumterm != null && Enumterm.Length > 0 && EnumtermEn != null && EnumtermEn.Length > 0
                        && id >= 0 && id < Enumterm.Length && id < EnumtermEn.Length)
                    {
                        // With SysLanguage equal to LanguageEnum.英文 the EnumtermEn label is
                        // returned, and any other setting returns the Enumterm label. For example,
                        // Value 1 with three labels in each array returns entry 1, and Value 3
                        // returns "".
                        if (Language.SysLanguage == Language.LanguageEnum.英文)
                        {
                            return EnumtermEn[id];
                        }
                        else
                        {
                            return Enumterm[id];
                        }

                    }
                }
                // Strings are returned unchanged whether or not Enumterm is set.
                if (this.Value is string st)
                {
                    return st;
                }

                // Two-dimensional arrays are shown as a fixed type name rather than their
                // contents; a PointF array is reported as "Point[,]".
                if (this.Value is bool[,])
                {
                    return @"bool[,]";
                }

                if (this.Value is PointF[,])
                {
                    return @"Point[,]";
                }

                // A null Value, or any type not matched above, shows as an empty string.
                return "";

            }
        }
        /// <summary>
        /// 变量单位<para/>
        /// </summary>
        public string Unit { get; set; }

        /// <summary>
        /// 变量编号<para/>
        /// </summary>
        public string No { get; set; }

        /// <summary>
        /// 获取子节点
        /// </summary>
        public TreeNodeCollection Nodes { get; set; }

        /// <summary>
        /// 是否开启
        /// </summary>
        public bool Enabled { get; set; }

        /// <summary>
        /// 从另一个节点赋值
        /// </summary>
        /// <param name="sNode"></param>
        public void FormSaveNode(SaveNode sNode)
        {
            // Only these four fields are taken from sNode; this node's DecimalPlaces, limits,
            // Unit, enum labels and OperType stay as they were.
            this.Name = sNode.Name;
            this.Text = sNode.Text;
            this.Value = sNode.Value;
            this.Enabled = sNode.Enabled;

            // Existing children are dropped and rebuilt from sNode, so the child count always ends
            // up equal to sNode's.
            Nodes.Clear();

            if (sNode.Nodes.Count > 0)
            {
                foreach (SaveNode item in sNode.Nodes)
                {
                    // Each child is a blank node from the parameterless constructor. It is added
                    // first and then filled through the last index, which recurses into its own
                    // children, so rebuilt children carry default display settings.
                    Nodes.Add(new TreeListNode());
                    Nodes[Nodes.Count - 1].FormSaveNode(item);
                }
            }
        }

        /// <summary>
        /// 获取可序列化对象
        /// </summary>
        /// <returns></returns>
        public SaveNode ToSaveNode()
        {
            // Value is stored by reference, so a mutable value such as an array is shared between
            // this node and the snapshot. Together with FormSaveNode, a round trip keeps names,
            // values, enabled flags and the child structure, but not display settings.
            SaveNode saveNode = new SaveNode(Name, Text, Value, Enabled);
            if (Nodes.Count > 0)
            {
                foreach (TreeListNode item in this.Nodes)
                {
                    saveNode.Nodes.Add(item.ToSaveNode());
                }
            }

            return saveNode;
        }

        /// <summary>
        /// 克隆当前对象至新对象
        /// </summary>
        /// <returns></returns>
        public object Clone()
        {
            // Makes the copy by serializing this node and deserializing the bytes into a new
            // TreeListNode, rather than by copying fields.
            return PLC.Data.SerializerTool.BinarySerializer.Deserialize<TreeListNode>(PLC.Data.SerializerTool.BinarySerializer.Serialize(this));
        }

        /// <summary>
        /// 整数值的节点
        /// </summary>
        public TreeListNode(string Name, string Text, object Value,
                            int DecimalPlaces,
                            double Maximum,
                            double Minimum,
                            string Unit)
        {
            // Every constructor creates a fresh TreeNodeCollection bound to this node, sets No to
            // "" and Enabled to true. This one also sets the value limits and Unit used for
            // numeric display.
            this.Name = Name;
            this.Text = Text;
            this.Value = Value;
            this.DecimalPlaces = DecimalPlaces;
            this.Maximum = Maximum;
            this.Minimum = Minimum;
            this.Unit = Unit;
            this.No = "";
            this.OperType = OperationType.None;
            this.Nodes = new TreeNodeCollection(this);
            this.Enabled = true;
        }

        /// <summary>
        /// 带枚举项的节点
        /// </summary>
        public TreeListNode(string Name, string Text, object Value,string[] Enumterm, string[] EnumtermEn)
        {
            // DecimalPlaces is left at 0 and Unit stays null here, unlike the parameterless
            // constructor, which sets Unit to "". ValueText uses these label arrays only for int
            // values.
            this.Name = Name;
            this.Text = Text;
            this.Value = Value;
            this.Enumterm = Enumterm;
            this.EnumtermEn = EnumtermEn;
            this.No = "";
            this.OperType = OperationType.None;
            this.Nodes = new TreeNodeCollection(this);
            this.Enabled = true;
        }
        /// <summary>
        /// 开关节点
        /// </summary>
        public TreeListNode(string Name, string Text, bool Value)
        {
            // A bool argument binds to this overload rather than the object one; with Enumterm
            // left null, ValueText shows it as "True" or "False".
            this.Name = Name;
            this.Text = Text;
            this.Value = Value;
            this.No = "";
            this.OperType = OperationType.None;
            this.Nodes = new TreeNodeCollection(this);
            this.Enabled = true;
        }
        /// <summary>
        /// 开关数组节点
        /// </summary>
        public TreeListNode(string Name, string Text, bool[,] bools)
        {
            // ValueText shows the array only as "bool[,]".
            this.Name = Name;
            this.Text = Text;
            this.Value = bools;
            this.DecimalPlaces = 0;
            this.Unit = "";
            this.No = "";
            this.OperType = OperationType.None;
            this.Nodes = new TreeNodeCollection(this);
            this.Enabled = true;
        }
        /// <summary>
        /// 坐标数组节点
        /// </summary>
        public TreeListNode(string Name, string Text, PointF[,] points)
        {
            // ValueText shows the array only as "Point[,]".
            this.Name = Name;
            this.Text = Text;
            this.Value = points;
            this.DecimalPlaces = 0;
            this.Unit = "";
            this.No = "";
            this.OperType = OperationType.None;
            this.Nodes = new TreeNodeCollection(this);
            this.Enabled = true;
        }

        /// <summary>
        /// 操作按键节点
        /// </summary>
        public TreeListNode(string Name, string Text,
                            MyTreeListView.OperationType OperType = MyTreeListView.OperationType.None)
        {
            // A call with only Name and Text binds here, so such nodes get a null Value and
            // OperType None unless another OperType is passed.
            this.Name = Name;
            this.Text = Text;
            this.Value = null;
            this.DecimalPlaces = 0;
            this.Unit = "";
            this.No = "";
            this.OperType = OperType;
            this.Nodes = new TreeNodeCollection(this);
            this.Enabled = true;
        }

        /// <summary>
        /// 字符串节点
        /// </summary>
        public TreeListNode(string Name, string Text, string Value)
        {
            this.Name = Name;
            this.Text = Text;
            this.Value = Value;
            this.No = "";
            // This is the only constructor that sets OperType to Text, and a string argument binds
            // to it rather than to the object overload.
            this.OperType = OperationType.Text;
            this.Nodes = new TreeNodeCollection(this);
            this.Enabled = true;
        }

        /// <summary>
        /// 自定义节点
        /// </summary>
        public TreeListNode(string Name, string Text, object Value)
        {
            // Catches values that match no other overload; Unit stays null and DecimalPlaces stays
            // 0, so integer values show without scaling.
            this.Name = Name;
            this.Text = Text;
            this.Value = Value;
            this.No = "";
            this.OperType = OperationType.None;
            this.Nodes = new TreeNodeCollection(this);
            this.Enabled = true;
        }
        /// <summary>
        /// 空白节点
        /// </summary>
        public TreeListNode()
        {
            // Used by FormSaveNode for rebuilt children; every display setting starts at its
            // default.
            this.Name = "";
            this.Text = "";
            this.Value = null;
            this.DecimalPlaces = 0;
            this.Unit = "";
            this.No = "";
            this.OperType = OperationType.None;
            this.Nodes = new TreeNodeCollection(this);
            this.Enabled = true;
        }
    }
}

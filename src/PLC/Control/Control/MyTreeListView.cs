/*
 * Holds a tree of TreeListNode objects in an ObjectListView TreeListView under a root node that is
 * never shown, with four columns for each node's text, value, unit and a per-level number. The
 * constructor builds the columns and the root, then RefreshRoots walks the tree with UpdateNodeNo,
 * setting each node's No and its link back to this control, before giving the root's children to
 * the view as its roots. A selection change is mapped up to the ancestors at NoShowLevel and
 * published as a list through NodeSelectionChanged. Clicking the first column header switches
 * between a fully expanded tree and one where only the top-level nodes are opened. Colours and
 * image lists follow BaseTheme when the control is built and whenever ThemeChage is called.
 */
using BrightIdeasSoftware;
using PLC.Control.Main;
using PLC.Data;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace PLC.Control.Control
{
    [Serializable]
    public class MyTreeListView : TreeListView
    {
        /// <summary>
        /// Node-level events are declared with these delegates so handlers receive the affected
        /// TreeListNode directly rather than EventArgs.
        /// </summary>
        public delegate void NodeAddEventHandler(object sender, TreeListNode Node);
        public delegate void NodeRemoveEventHandler(object sender, TreeListNode Node);
        public delegate void NodeValueChangedEventHandler(object sender, TreeListNode Node);
        /// <summary>
        /// Receives the shared SelectedNodes list itself, which is cleared and refilled on every
        /// selection change, so a handler that keeps the reference will see its contents change
        /// later.
        /// </summary>
        public delegate void NodeSelectionChangedEventHandler(object sender, List<TreeListNode> Nodes);

        [System.ComponentModel.Category("行为")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("显示 No 的 Level")]
        public int NoShowLevel
        {
            get => noShowLevel;
            // The whole tree is renumbered only when the value actually changes, because every
            // node's No depends on this level.
            set
            {
                if (noShowLevel != value)
                {
                    noShowLevel = value;
                    UpdateNodeNo(rootNode);
                }
            }
        }

        /// <summary>
        /// Hidden parent of all displayed nodes; RefreshRoots hands the view its children, so the
        /// root itself never appears as a row.
        /// </summary>
        internal TreeListNode rootNode;

        /// <summary>
        /// Reset to false whenever the view's selection changes.
        /// </summary>
        internal bool selectionChanging;

        /// <summary>
        /// Recomputed after every expand or collapse by comparing visible row counts, and read by
        /// the column-click toggle.
        /// </summary>
        bool isExpand;
        int noShowLevel;

        [Browsable(false)]
        public new TreeNodeCollection Nodes
        {
            get
            {
                // Exposes the root's children, so adding to this collection adds top-level rows,
                // which show up once RefreshRoots runs.
                return rootNode.Nodes;
            }
        }

        public bool IsExpand { get => isExpand; }

        string logName = "";
        [System.ComponentModel.Category("PLC")]
        [System.ComponentModel.Description("记录Log时的名称")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        public string LogName
        {
            get
            {
                // Falls back to the control's Name the first time it is read while empty, and
                // caches it, so a later rename of the control does not change an already cached
                // LogName.
                if (string.IsNullOrEmpty(logName))
                {
                    logName = Name.Clone().ToString();
                }
                return logName;
            }
            set
            {
                // Null is ignored, so the getter can still fall back to Name.
                if (value != null && logName != value)
                {
                    logName = value;
                }
            }
        }

        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("外观")]
        [DefaultValue(null)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.Description("图标列表")]
        public ImageList ImageList
        {
            get
            {
                // Routes to the list the current View draws from; if View changes afterwards, this
                // property reads the other list, and any view not listed reads null and drops
                // writes.
                switch (View)
                {
                    case View.LargeIcon:
                    case View.Tile:
                        return LargeImageList;
                    case View.Details:
                    case View.SmallIcon:
                    case View.List:
                        return this.SmallImageList;
                    default:
                        return null;
                }
            }
            set
            {
                switch (View)
                {
                    case View.LargeIcon:
                    case View.Tile:
                        LargeImageList = value;
                        break;
                    case View.Details:
                    case View.SmallIcon:
                    case View.List:
                        this.SmallImageList = value;
                        break;
                    default:
                        break;
                }
            }
        }

        [Browsable(false)]
        public List<TreeListNode> SelectedNodes = new List<TreeListNode>();

        public event NodeAddEventHandler NodeAdd;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnNodeAdd(TreeListNode Node)
        {
            // Public so other code can raise the event; does nothing when no handler is attached.
            NodeAdd?.Invoke(this, Node);
        }
        public event NodeRemoveEventHandler NodeRemove;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnNodeRemove(TreeListNode Node)
        {
            NodeRemove?.Invoke(this, Node);
        }
        public event NodeValueChangedEventHandler NodeValueChanged;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnNodeValueChanged(TreeListNode Node)
        {
            NodeValueChanged?.Invoke(this, Node);
        }
        public event NodeSelectionChangedEventHandler NodeSelectionChanged;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MyTreeListView()
        {
            noShowLevel = 1;
            logName = "";
            HeaderMaximumHeight = 20;
            SelectedNodes = new List<TreeListNode>();
            // Both getters cast every model object to TreeListNode, so any object placed in the
            // tree must be a TreeListNode.
            this.CanExpandGetter = x => (x as TreeListNode).Nodes.Count > 0;  //树中是否有子节点
            this.ChildrenGetter = x => (x as TreeListNode).Nodes;//树中获取子节点
            // Any designer-added columns are removed so the grid always has exactly these four,
            // all unsortable, which keeps rows in the tree's own order.
            Columns.Clear();
            Columns.Add(new OLVColumn("编号", "编号") { AspectGetter = x => (x as TreeListNode).Text, Width = 245, Sortable = false });
            Columns.Add(new OLVColumn("数值", "数值") { AspectGetter = x => (x as TreeListNode).ValueText, Width = 60, Sortable = false, TextAlign = HorizontalAlignment.Right });
            Columns.Add(new OLVColumn("单位", "单位") { AspectGetter = x => (x as TreeListNode).Unit, Width = 40, Sortable = false });
            // Shows the No string that UpdateNodeNo fills, which is empty for every level except
            // NoShowLevel.
            Columns.Add(new OLVColumn("导入(参)", "导入(参)") { AspectGetter = x => (x as TreeListNode).No, Width = 30, Sortable = false });

            // The back-link lets the root reach this control; UpdateNodeNo sets the same link on
            // every descendant.
            rootNode = new TreeListNode("根", "根", OperationType.None) { myTreeListView = this };
            // Numbering must run before the first display so the fourth column already has its
            // values.
            RefreshRoots();
            // Applies current theme colours immediately, before any image list is assigned, so
            // ImageThemeChage has nothing to process yet at this point.
            ThemeChage();


            this.ColumnClick += MyTreeListView_ColumnClick;
            this.SelectionChanged += MyTreeListView_SelectionChanged;
            this.Expanded += MyTreeListView_Expanded;
            this.Collapsed += MyTreeListView_Collapsed;

            this.PreviewKeyDown += MyTreeListView_PreviewKeyDown;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ThemeChage()
        {
            this.BackColor = BaseTheme.FormBackHighLightColor;
            this.ForeColor = BaseTheme.FormForeColor;
            ImageThemeChage();
            // Tree connector lines are recoloured only for Dark and Bright; any other theme keeps
            // the renderer's current pen colour.
            switch (BaseTheme.CurrTheme)
            {
                case BaseTheme.ThemeType.Dark: TreeColumnRenderer.LinePen.Color = System.Drawing.Color.LightGray; break;
                case BaseTheme.ThemeType.Bright: TreeColumnRenderer.LinePen.Color = System.Drawing.Color.Black; break;
                default: break;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ImageThemeChage()
        {
            // Each image is passed through Base.InvertColor with a different range for Dark and
            // Bright, then written back into the list so the list stores the modified bitmap.
            if (LargeImageList != null)//系统自带的颜色会和背景产生对比度不足的问题
            {
                switch (BaseTheme.CurrTheme)
                {
                    case BaseTheme.ThemeType.Dark:
                        for (int i = 0; i < LargeImageList.Images.Count; i++)
                        {
                            // The cast assumes every image in the list is a Bitmap.
                            var Img = (System.Drawing.Bitmap)LargeImageList.Images[i];
                            Base.InvertColor(Img, 0, 20);
                            LargeImageList.Images[i] = Img;
                        }
                        break;
                    case BaseTheme.ThemeType.Bright:
                        for (int i = 0; i < LargeImageList.Images.Count; i++)
                        {
                            var Img = (System.Drawing.Bitmap)LargeImageList.Images[i];
                            Base.InvertColor(Img, 235, 255);
                            LargeImageList.Images[i] = Img;
                        }
                        break;
                    default: break;
                }
            }
            if (SmallImageList != null)
            {
                switch (BaseTheme.CurrTheme)
                {
                    case BaseTheme.ThemeType.Dark:
                        for (int i = 0; i < SmallImageList.Images.Count; i++)
                        {
                            var Img = (System.Drawing.Bitmap)SmallImageList.Images[i];
                            Base.InvertColor(Img, 0, 20);
                            SmallImageList.Images[i] = Img;
                        }
                        break;
                    case BaseTheme.ThemeType.Bright:
                        for (int i = 0; i < SmallImageList.Images.Count; i++)
                        {
                            var Img = (System.Drawing.Bitmap)SmallImageList.Images[i];
                            Base.InvertColor(Img, 235, 255);
                            SmallImageList.Images[i] = Img;
                        }
                        break;
                    default: break;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void RefreshRoots()
        {
            // Renumbering comes before assigning Roots so the view reads fresh No values when it
            // builds its rows.
            UpdateNodeNo(rootNode);
            this.Roots = rootNode.Nodes;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void UpdateNodeNo(TreeListNode Node)
        {
            Node.myTreeListView = this;
            // Only nodes whose Level equals NoShowLevel get their Index as text; every other node
            // is cleared, and a negative NoShowLevel clears them all. For example, with
            // NoShowLevel 1, a level-1 node at Index 2 shows "2" while its children show nothing.
            if (NoShowLevel == Node.Level && NoShowLevel >= 0)
            {
                Node.No = Node.Index.ToString();
            }
            else
            {
                Node.No = "";
            }
            // Recursion reaches every descendant, so one call on rootNode renumbers and re-links
            // the whole tree.
            if (Node.Nodes.Count() > 0)
            {
                foreach (TreeListNode node in Node.Nodes)
                {
                    UpdateNodeNo(node);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SelectObject(object modelObject, bool setFocus)
        {
            base.SelectObject(modelObject, setFocus);
            if (setFocus)
            {
                // With setFocus, the selection-changed logic is run explicitly, which rebuilds
                // SelectedNodes and raises NodeSelectionChanged.
                OnSelectionChanged(new EventArgs());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void MyTreeListView_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.Control || e.Shift || e.Alt)
            {
                // Marking the key as an input key makes combinations with Ctrl, Shift or Alt reach
                // the control's key handling instead of being taken by dialog navigation.
                e.IsInputKey = true;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void MyTreeListView_Collapsed(object sender, TreeBranchCollapsedEventArgs e)
        {
            if (rootNode.Nodes.Count > 0)
            {
                // Items counts visible rows. With one top-level node whose three children are
                // shown and nothing deeper open, there are 4 rows and 4 > 3 + 1 is false; opening
                // a child with two children gives 6 rows, so isExpand becomes true.
                isExpand = Items.Count > rootNode.Nodes[0].Nodes.Count + 1;
            }
            else
            {
                isExpand = false;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        void MyTreeListView_Expanded(object sender, TreeBranchExpandedEventArgs e)
        {
            if (rootNode.Nodes.Count > 0)
            {
                isExpand = Items.Count > rootNode.Nodes[0].Nodes.Count + 1;
            }
            else
            {
                isExpand = false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void MyTreeListView_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // Only the first column header acts as the expand/collapse toggle; clicks on the other
            // headers are ignored here.
            if (e.Column == 0)
            {
                if (IsExpand)
                {
                    // Collapsing everything and then expanding each top-level node leaves exactly
                    // their direct children visible, the state the Expanded and Collapsed handlers
                    // treat as not expanded.
                    this.CollapseAll();
                    if (rootNode.Nodes.Count > 0)
                    {
                        foreach (TreeListNode Node in rootNode.Nodes)
                        {
                            this.Expand(Node);
                        }
                    }
                }
                else
                {
                    this.ExpandAll();
                }
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        void MyTreeListView_SelectionChanged(object sender, EventArgs e)
        {
            selectionChanging = false;
            SelectedNodes.Clear();
            if (this.SelectedObjects.Count > 0)
            {
                // Each selected row is mapped to its ancestor at NoShowLevel, up to five levels
                // below it. With NoShowLevel 1, selecting a level-3 node adds its grandparent, and
                // two selected siblings at level 2 add their common parent only once. Rows above
                // NoShowLevel or more than five levels below it add nothing.
                foreach (TreeListNode SelectedNode in this.SelectedObjects)
                {
                    if (SelectedNode.Level == NoShowLevel)
                    {
                        SelectedNodes.Add(SelectedNode);
                    }
                    else if (SelectedNode.Level == NoShowLevel + 1)
                    {
                        if (SelectedNodes.Contains(SelectedNode.Parent) == false)
                        {
                            SelectedNodes.Add(SelectedNode.Parent);
                        }
                    }
                    else if (SelectedNode.Level == NoShowLevel + 2)
                    {
                        if (SelectedNodes.Contains(SelectedNode.Parent.Parent) == false)
                        {
                            SelectedNodes.Add(SelectedNode.Parent.Parent);
                        }
                    }
                    else if (SelectedNode.Level == NoShowLevel + 3)
                    {
                        if (SelectedNodes.Contains(SelectedNode.Parent.Parent.Parent) == false)
                        {
                            SelectedNodes.Add(SelectedNode.Parent.Parent.Parent);
                        }
                    }
                    else if (SelectedNode.Level == NoShowLevel + 4)
                    {
                        if (SelectedNodes.Contains(SelectedNode.Parent.Parent.Parent.Parent) == false)
                        {
                            SelectedNodes.Add(SelectedNode.Parent.Parent.Parent.Parent);
                        }
                    }
                    else if (SelectedNode.Level == NoShowLevel + 5)
                    {
                        if (SelectedNodes.Contains(SelectedNode.Parent.Parent.Parent.Parent.Parent) == false)
                        {
                            SelectedNodes.Add(SelectedNode.Parent.Parent.Parent.Parent.Parent);
                        }
                    }
                }
            }
            // Raised even when nothing qualifying was selected, in which case handlers receive an
            // empty list.
            NodeSelectionChanged?.Invoke(this, SelectedNodes);
        }

        /// <summary>
        /// The kind given to each TreeListNode when it is created; the hidden root uses None.
        /// </summary>
        public enum OperationType
        {
            None,
            CanImport,
            Dots,
            Text,
        }
    }
}

// A small stand-in for ObjectListView's TreeListView, written from the calls of
// PLC.Control's MyTreeListView and TreeListNode; not the real library.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace BrightIdeasSoftware
{
    /// <summary>
    /// A ListView in Details view that shows Roots as rows and, under each expanded branch, its
    /// children, indented in the first column. Rows are rebuilt when Roots, the expansion or the fore
    /// colour changes.
    /// </summary>
    public class TreeListView : ListView
    {
        IEnumerable roots;
        readonly HashSet<object> expanded = new HashSet<object>();

        public TreeListView()
        {
            View = View.Details;
            FullRowSelect = true;
        }

        /// <summary>
        /// The top level models.
        /// </summary>
        public IEnumerable Roots
        {
            get => roots;
            set
            {
                roots = value;
                BuildRows();
            }
        }

        public Func<object, bool> CanExpandGetter { get; set; }
        public Func<object, IEnumerable> ChildrenGetter { get; set; }

        /// <summary>
        /// Kept only; the stand-in leaves the header as ListView draws it.
        /// </summary>
        public int HeaderMaximumHeight { get; set; }

        /// <summary>
        /// Kept only; the stand-in draws no tree lines.
        /// </summary>
        public TreeRenderer TreeColumnRenderer { get; } = new TreeRenderer();

        public event EventHandler<TreeBranchExpandedEventArgs> Expanded;
        public event EventHandler<TreeBranchCollapsedEventArgs> Collapsed;
        public event EventHandler SelectionChanged;

        /// <summary>
        /// The models of the selected rows.
        /// </summary>
        public IList SelectedObjects => SelectedItems.Cast<ListViewItem>().Select(item => item.Tag).ToList();

        public bool CanExpand(object model) => CanExpandGetter?.Invoke(model) ?? false;
        public bool IsExpanded(object model) => expanded.Contains(model);
        public void Expand(object model) => Change(new[] { model }, true);
        public void Collapse(object model) => Change(new[] { model }, false);
        public void ExpandAll() => Change(Models(roots).ToList(), true);
        public void CollapseAll() => Change(expanded.ToList(), false);

        /// <summary>
        /// Selects (true, and focuses) or deselects (false) the row showing the model.
        /// </summary>
        public virtual void SelectObject(object modelObject, bool setFocus)
        {
            foreach (ListViewItem item in Items)
            {
                if (item.Tag == modelObject)
                {
                    item.Selected = setFocus;
                    item.Focused = setFocus;
                }
            }
        }

        protected virtual void OnSelectionChanged(EventArgs e)
        {
            SelectionChanged?.Invoke(this, e);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            OnSelectionChanged(e);
        }

        protected override void OnForeColorChanged(EventArgs e)
        {
            base.OnForeColorChanged(e);
            BuildRows();
        }

        void Change(IEnumerable<object> models, bool open)
        {
            var changed = models.Where(model => open ? CanExpand(model) && expanded.Add(model) : expanded.Remove(model)).ToList();
            if (changed.Count == 0)
            {
                return;
            }
            BuildRows();
            foreach (object model in changed)
            {
                if (open)
                {
                    Expanded?.Invoke(this, new TreeBranchExpandedEventArgs());
                }
                else
                {
                    Collapsed?.Invoke(this, new TreeBranchCollapsedEventArgs());
                }
            }
        }

        IEnumerable<object> Models(IEnumerable models)
        {
            foreach (object model in models ?? new object[0])
            {
                yield return model;
                if (CanExpand(model))
                {
                    foreach (object child in Models(ChildrenGetter(model)))
                    {
                        yield return child;
                    }
                }
            }
        }

        void BuildRows()
        {
            BeginUpdate();
            Items.Clear();
            AddRows(roots, 0);
            EndUpdate();
        }

        void AddRows(IEnumerable models, int depth)
        {
            foreach (object model in models ?? new object[0])
            {
                var item = new ListViewItem { Tag = model };
                for (int i = 0; i < Columns.Count; i++)
                {
                    string text = (Columns[i] as OLVColumn)?.AspectGetter?.Invoke(model)?.ToString() ?? "";
                    if (i == 0)
                    {
                        item.Text = new string(' ', depth * 4) + (CanExpand(model) ? (IsExpanded(model) ? "- " : "+ ") : "  ") + text;
                    }
                    else
                    {
                        item.SubItems.Add(text);
                    }
                }
                Items.Add(item);
                if (IsExpanded(model))
                {
                    AddRows(ChildrenGetter(model), depth + 1);
                }
            }
        }

        /// <summary>
        /// Holds the pen for the tree lines.
        /// </summary>
        public class TreeRenderer
        {
            public Pen LinePen { get; } = new Pen(Color.Gray);
        }
    }

    public class TreeBranchExpandedEventArgs : EventArgs
    {
    }

    public class TreeBranchCollapsedEventArgs : EventArgs
    {
    }
}

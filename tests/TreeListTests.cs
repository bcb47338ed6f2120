using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using PLC.Control.Control;
using PLC.Control.Main;
using PLC.Data;
using Xunit;

namespace PLC.Control.Tests
{
    public class TreeListTests
    {
        class HeaderView : MyTreeListView
        {
            public void ClickHeader(int column) => OnColumnClick(new ColumnClickEventArgs(column));
        }

        /// <summary>
        /// Cells are trimmed because row text carries indentation and the "+ " / "- " expand
        /// marker.
        /// </summary>
        static string[] Row(ListViewItem item) => item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text.Trim()).ToArray();

        static string[] Rows(MyTreeListView view) => view.Items.Cast<ListViewItem>().Select(i => i.Text.Trim()).ToArray();

        /// <summary>P → a (a0 → a00, a1), b, added through the view; returns P, a, a0, a1, b.</summary>
        static TreeListNode[] Tree(MyTreeListView view)
        {
            var n = new[] { "P", "a", "a0", "a1", "b" }.Select(t => new TreeListNode(t, t)).ToArray();
            view.Nodes.Add(n[0]);
            n[0].Nodes.Add(n[1]);
            n[0].Nodes.Add(n[4]);
            n[1].Nodes.Add(n[2]);
            n[1].Nodes.Add(n[3]);
            n[2].Nodes.Add(new TreeListNode("a00", "a00"));
            return n;
        }

        [Fact]
        public void NodesShowAsRowsAndRaiseAddAndRemove()
        {
            using (var view = new MyTreeListView())
            {
                // Creates the handle before nodes are added, so rows appear as nodes are added.
                view.CreateControl();
                var added = new List<string>();
                var removed = new List<string>();
                view.NodeAdd += (s, n) => added.Add(n.Text);
                view.NodeRemove += (s, n) => removed.Add(n.Text);
                var top = new TreeListNode("P", "轴参数");
                view.Nodes.Add(top);
                top.Nodes.Add(new TreeListNode("Speed", "速度", 12345, 2, 1000, 0, "mm/s"));
                top.Nodes.Add(new TreeListNode("On", "使能", true));

                Assert.Equal(new[] { "编号", "数值", "单位", "导入(参)" }, view.Columns.Cast<ColumnHeader>().Select(c => c.Text));
                // Children added after their parent is in the view still raise NodeAdd.
                Assert.Equal(new[] { "轴参数", "速度", "使能" }, added);
                Assert.Equal(new[] { "+ 轴参数" }, Rows(view));
                top.Expand();
                Assert.True(top.IsExpanded);
                // 12345 with 2 decimals shows as "123.45". The last cell is the node's index among
                // its siblings.
                Assert.Equal(new[] { "速度", "123.45", "mm/s", "0" }, Row(view.Items[1]));
                Assert.Equal(new[] { "使能", "True", "", "1" }, Row(view.Items[2]));

                top.Nodes.Remove(top.Nodes[0]);
                Assert.Equal(new[] { "速度" }, removed);
                Assert.Equal(new[] { "- 轴参数", "使能" }, Rows(view));
                // After the removal, the remaining sibling is renumbered from 1 to 0.
                Assert.Equal("0", top.Nodes[0].No);
            }
        }

        [Fact]
        public void NextNodeWalksSiblingsAndRoots()
        {
            using (var view = new MyTreeListView())
            {
                var nodes = Tree(view);
                var second = new TreeListNode("Q", "Q");
                view.Nodes.Add(second);
                Assert.Same(second, nodes[0].NextNode);
                Assert.Null(second.NextNode);
                // The last child yields null even though its parent has a following root; NextNode
                // stays within one sibling list.
                Assert.Same(nodes[4], nodes[1].NextNode);
                Assert.Null(nodes[4].NextNode);
            }
        }

        [Fact]
        public void NoShowLevelNumbersThatLevelOnly()
        {
            using (var view = new MyTreeListView())
            {
                var nodes = Tree(view);
                // Only nodes at NoShowLevel are numbered, and changing it renumbers the tree. The
                // default numbers level 1: a is 0, b is 1.
                Assert.Equal(new[] { "", "0", "", "", "1" }, nodes.Select(n => n.No));
                view.NoShowLevel = 2;
                Assert.Equal(new[] { "", "", "0", "1", "" }, nodes.Select(n => n.No));
            }
        }

        [Fact]
        public void FirstHeaderClickTogglesExpandAll()
        {
            using (var view = new HeaderView())
            {
                Tree(view);
                // Clicks on any header other than column 0 leave the tree as it is.
                view.ClickHeader(1);
                Assert.Single(view.Items);
                view.ClickHeader(0);
                Assert.True(view.IsExpand);
                Assert.Equal(new[] { "- P", "- a", "- a0", "a00", "a1", "b" }, Rows(view));
                view.ClickHeader(0);
                Assert.False(view.IsExpand);
                // Collapsing all keeps the roots open and folds every level below them.
                Assert.Equal(new[] { "- P", "+ a", "b" }, Rows(view));
                view.ClickHeader(0);
                Assert.Equal(6, view.Items.Count);
            }
        }

        [Fact]
        public void SelectionReportsEachAncestorAtNoShowLevelOnce()
        {
            using (var view = new MyTreeListView())
            {
                view.CreateControl();
                var n = Tree(view);
                TreeListNode a = n[1], b = n[4];
                view.ExpandAll();
                List<TreeListNode> reported = null;
                view.NodeSelectionChanged += (s, nodes) => reported = nodes.ToList();

                foreach (var node in new[] { n[0], n[2].Nodes[0], n[3], b })
                {
                    node.IsSelected = true;
                }
                // Each selected node is reported as its ancestor at NoShowLevel. P has none and is
                // dropped; a00 and a1 both map to a, which is listed once.
                Assert.Equal(new[] { a, b }, reported);
                Assert.True(b.IsSelected);
                b.IsSelected = false;
                Assert.False(b.IsSelected);
                // a stays reported because a00 and a1 are still selected.
                Assert.Equal(new[] { a }, reported);
            }
        }

        [Fact]
        public void ValueTextFormatsByType()
        {
            string Text(object value, int decimals = 0) => new TreeListNode("n", "n", value, decimals, 0, 0, "").ValueText;
            Assert.Equal("-0.5", Text(-5, 1));
            // Values are scaled by 10^decimals and rounded: 1.236 with 2 decimals gives "1.24",
            // and -5 with 1 gives "-0.5".
            Assert.Equal("1.24", Text(1.236, 2));
            Assert.Equal("True", Text(true));
            Assert.Equal("abc", Text("abc"));
            Assert.Equal("", Text(null));
            // A float is not a formatted type and yields an empty string.
            Assert.Equal("", Text(1.5f));

            var labelled = new TreeListNode("m", "模式", 1, new[] { "手动", "自动" }, new[] { "Manual", "Auto" });
            // An int value indexes the label arrays for the current language; a double 1.0 does
            // not.
            Assert.Equal("自动", labelled.ValueText);
            try
            {
                Language.SysLanguage = Language.LanguageEnum.英文;
                Assert.Equal("Auto", labelled.ValueText);
            }
            finally
            {
                Language.SysLanguage = Language.LanguageEnum.中文;
            }
            labelled.Value = 1.0;
            Assert.Equal("", labelled.ValueText);
        }

        [Fact]
        public void SaveNodeRestoresTheTreeAndCloneIsDeep()
        {
            var source = new TreeListNode("P", "参数", 7, 0, 10, 0, "") { Enabled = false };
            source.Nodes.Add(new TreeListNode("c", "子", "v"));
            source.Nodes[0].Nodes.Add(new TreeListNode("g", "孙", true));
            var saved = SerializerTool.BinarySerializer.Deserialize<SaveNode>(SerializerTool.BinarySerializer.Serialize(source.ToSaveNode()));

            var target = new TreeListNode();
            target.Nodes.Add(new TreeListNode("old", "old"));
            // Loading replaces existing children, so "old" is gone.
            target.FormSaveNode(saved);
            Assert.Equal(new object[] { "P", "参数", 7, false }, new object[] { target.Name, target.Text, target.Value, target.Enabled });
            Assert.Equal("子", target.Nodes.Single().Text);
            Assert.Equal("v", target.Nodes[0].Value);
            Assert.Equal("孙", target.Nodes[0].Nodes.Single().Text);
            Assert.Equal(2, target.Nodes[0].Nodes[0].Level);

            var clone = (TreeListNode)source.Clone();
            Assert.NotSame(source.Nodes[0], clone.Nodes[0]);
            // Cloned children point to the clone as their parent, not to the source.
            Assert.Same(clone, clone.Nodes[0].Parent);
            clone.Nodes[0].Text = "changed";
            Assert.Equal("子", source.Nodes[0].Text);
            Assert.Equal("孙", clone.Nodes[0].Nodes[0].Text);
        }
    }
}

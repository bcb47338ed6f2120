using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using PLC.Control.Control;
using PLC.Control.Main;
using PLC.Data;
using PLC.SYTARIX;

namespace PLC.Control.Example
{
    /// <summary>
    /// The example host: one window showing the library's controls at work.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // The host's part: the program that loads this library sets these.
            RuntimeData.Runing = true;
            RuntimeData.User = RuntimeData.UserClass.開發者;
            Base.LoginName = "engineer";
            // The module object is not kept. Its constructor appends two axes to the static
            // AxisModule.Axis, which the lines below index as 0 and 1. If AxisParameter.xml is
            // beside the program, its settings are read in first.
            new AxisModule(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AxisParameter.xml"), 2);
            AxisModule.Axis[0].PowerOnY = 0;
            AxisModule.Axis[0].Speed = 12.5;
            AxisModule.Axis[0].TargetPosition = 100;
            AxisModule.Axis[0].DotPosition[0] = 25.5;
            AxisModule.Axis[0].DotPosition[1] = 80;
            AxisModule.Axis[0].DotMaxVel[0] = 10;
            AxisModule.Axis[0].DotMaxVel[1] = 20;
            AxisModule.Axis[0].DotRun[0] = true;
            // 0b10 sets only bit 1, which is the value 2.
            AxisModule.Axis[0].DotFlags = 0b10;
            AxisModule.Axis[1].Error = 3;
            AxisModule.Axis[1].Busy = true;

            // Blocks until MainForm is closed.
            Application.Run(new MainForm());
        }
    }

    class MainForm : Form
    {
        public MainForm()
        {
            Text = "PLC.Control example";
            ClientSize = new Size(1240, 760);
            AutoScroll = true;

            var gauge = new CircularGauge { Location = new Point(10, 40), Width = 180, MaxValue = 100, RangeMin = 20, RangeMax = 80, Text = "压力", ForeColor = Color.Black };
            var stick = new StickControl { Location = new Point(200, 40), Height = 220, MaxValue = 100, RangeMin = 20, RangeMax = 80, Text = "液位" };
            var slider = new TrackBar { Location = new Point(10, 270), Width = 290, Maximum = 120, TickFrequency = 10 };
            // One handler drives both gauge and stick, so they always show the same value. The
            // slider's Maximum of 120 lets it go past their MaxValue of 100.
            slider.ValueChanged += (s, e) => gauge.Value = stick.Value = slider.Value;
            // Set after the handler is attached, so the change from 0 to 40 raises ValueChanged
            // and reaches both controls.
            slider.Value = 40;

            var chart = new MyZedGraphControl { Location = new Point(310, 40), Size = new Size(450, 270) };
            chart.GraphPane.Title.Text = "Chart";
            var points = new ZedGraph.PointPairList();
            for (int i = 0; i <= 100; i++)
            {
                // y runs between 10 and 90. At i = 0 it is 50, and at i = 100 it is about 50 + 40
                // × (−0.544) ≈ 28.2.
                points.Add(i, 50 + 40 * Math.Sin(i / 10.0));
            }
            chart.GraphPane.AddCurve("sin", points, Color.Red, ZedGraph.SymbolType.None);
            // Recomputes the axis ranges from the curve just added. Without it the axes keep their
            // default scale.
            chart.AxisChange();

            var tree = new MyTreeListView { Location = new Point(770, 40), Size = new Size(460, 270) };
            var speeds = new TreeListNode("Speeds", "速度", MyTreeListView.OperationType.None);
            speeds.Nodes.Add(new TreeListNode("Jog", "点动速度", 1250, 2, 10000, 0, "mm/s"));
            speeds.Nodes.Add(new TreeListNode("Home", "回零速度", 3.5, 1, 100, 0, "mm/s"));
            var options = new TreeListNode("Options", "选项", MyTreeListView.OperationType.None);
            options.Nodes.Add(new TreeListNode("Buzzer", "蜂鸣器", true));
            options.Nodes.Add(new TreeListNode("Mode", "模式", 1, new[] { "自动", "手动" }, new[] { "Auto", "Manual" }));
            tree.Nodes.Add(speeds);
            tree.Nodes.Add(options);
            tree.ExpandAll();

            var toolStrip = new MyToolStrip();
            var themeButton = new ToolStripButton("Dark / Bright");
            themeButton.Click += (s, e) =>
            {
                BaseTheme.CurrTheme = BaseTheme.CurrTheme == BaseTheme.ThemeType.Dark ? BaseTheme.ThemeType.Bright : BaseTheme.ThemeType.Dark;
                // ChangeTheme reaches only the form's direct children, not controls nested inside
                // them.
                ChangeTheme(this);
                tree.ThemeChage();
            };
            toolStrip.Items.Add(themeButton);

            var nameLabel = new Label { Location = new Point(10, 330), AutoSize = true, Text = "名称 (StrTextBox):" };
            var nameBox = new StrTextBox { Location = new Point(130, 326), Width = 170, Text = "AXIS" };

            var panel = new P04AControl { Location = new Point(310, 330) };

            Controls.AddRange(new System.Windows.Forms.Control[] { gauge, stick, slider, chart, tree, nameLabel, nameBox, panel, toolStrip });
            // Runs once after every control is added, so all of them start in the current theme.
            ChangeTheme(this);
        }

        /// <summary>
        /// Calls ThemeChage on every control that follows the theme.
        /// </summary>
        static void ChangeTheme(System.Windows.Forms.Control parent)
        {
            // Dark uses a fixed grey of 40,40,40. Any other theme uses the system control colour.
            parent.BackColor = BaseTheme.CurrTheme == BaseTheme.ThemeType.Dark ? Color.FromArgb(40, 40, 40) : SystemColors.Control;
            parent.ForeColor = BaseTheme.FormForeColor;
            // Only direct children are visited; there is no recursion into their Controls.
            foreach (System.Windows.Forms.Control control in parent.Controls)
            {
                (control as BaseTheme.ITheme)?.ThemeChage();
            }
        }
    }
}

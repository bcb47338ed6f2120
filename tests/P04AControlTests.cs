using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PLC.Control.Control;
using PLC.Control.Main;
using PLC.Data;
using PLC.SYTARIX;
using Xunit;

namespace PLC.Control.Tests
{
    /// <summary>
    /// The panel and AxisModule work on static state. The fields capture it before each test and
    /// Dispose restores it, along with clearing AxisModule.Axis.
    /// </summary>
    public class P04AControlTests : IDisposable
    {
        const BindingFlags Hidden = BindingFlags.NonPublic | BindingFlags.Instance;
        readonly string dir = Path.Combine(Path.GetTempPath(), "plc-axis-" + Guid.NewGuid().ToString("N"));
        readonly RuntimeData.UserClass user = RuntimeData.User;
        readonly bool runing = RuntimeData.Runing;
        readonly string loginName = Base.LoginName;
        readonly bool jogFast = YK_Axis.JOG_Fast_Flag;
        readonly Form form = new Form { ClientSize = new System.Drawing.Size(784, 410) };
        P04AControl panel;

        string ParameterFile => Path.Combine(dir, "axis.xml");
        YK_Axis Axis0 => AxisModule.Axis[0];
        YK_Axis Axis1 => AxisModule.Axis[1];

        /// <summary>
        /// Non-default values are set on both axes before the panel exists, so tests can tell the
        /// panel reads the axis. Setting them in code must not create the parameter file.
        /// </summary>
        public P04AControlTests()
        {
            Directory.CreateDirectory(dir);
            RuntimeData.Runing = true;
            new AxisModule(ParameterFile, 2);
            Axis0.Subdivide = 5000;
            Axis1.Name = "B";
            Axis1.Jog_Fast = 40;
        }

        public void Dispose()
        {
            form.Dispose();
            AxisModule.Axis.Clear();
            RuntimeData.User = user;
            RuntimeData.Runing = runing;
            Base.LoginName = loginName;
            YK_Axis.JOG_Fast_Flag = jogFast;
            Directory.Delete(dir, true);
        }

        void Show()
        {
            panel = new P04AControl { Dock = DockStyle.Fill };
            form.Controls.Add(panel);
            form.Show();
        }

        /// <summary>
        /// Designer fields are read by name through reflection, so renaming a control breaks these
        /// tests only at run time.
        /// </summary>
        T Get<T>(string designerName) => (T)typeof(P04AControl).GetField(designerName, Hidden).GetValue(panel);

        /// <summary>
        /// The protected On* methods are invoked directly, so events fire without real input or a
        /// message loop.
        /// </summary>
        static void Raise(object control, string method, EventArgs e) =>
            control.GetType().GetMethod(method, Hidden).Invoke(control, new object[] { e });

        static void Click(object control) => Raise(control, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));

        /// <summary>
        /// The refresh timer is driven by hand, so each refresh happens exactly when the test asks.
        /// </summary>
        void Tick() => Raise(Get<Timer>("refreshTimer"), "OnTick", EventArgs.Empty);

        [Fact]
        public void RefreshShowsTheLiveStateOnPage0()
        {
            Show();
            Axis0.Busy = Axis0.ALM = Axis0.LimitSwitchPos = Axis0.Jog_N = Axis0.PulseDirection = YK_Axis.JOG_Fast_Flag = true;
            Axis0.Status = AxisModule.PulseStatus.原點復歸中;
            Axis0.Error = 7;
            Axis0.Speed = 1.5;
            Axis0.Position = 2;
            // A busy axis enables only Stop. A nonzero Error shows red, and zero shows green after
            // the next refresh.
            Tick();
            Assert.True(Get<MyButton>("stopButton").Enabled);
            Assert.False(Get<MyButton>("homingButton").Enabled || Get<MyButton>("moveButton").Enabled);
            Assert.True(Get<RadioButton>("busyCheck").Checked);
            Assert.Equal(System.Drawing.Color.Red, Get<RadioButton>("alarmCheck").ForeColor);
            Assert.True(Get<RadioButton>("positiveLimitCheck").Checked && Get<RadioButton>("jogNegativeCheck").Checked && Get<RadioButton>("jogFastCheck").Checked);
            Assert.False(Get<RadioButton>("negativeLimitCheck").Checked || Get<RadioButton>("jogPositiveCheck").Checked);
            Assert.Equal("气缸2正轉進行原點復歸中", Get<MyLabel>("statusLabel").Text);
            Assert.Equal("气缸流离7", Get<MyLabel>("errorLabel").Text);
            Assert.Equal(System.Drawing.Color.Red, Get<MyLabel>("errorLabel").ForeColor);
            Assert.Equal("左侧皮带-1.500:度s", Get<MyLabel>("speedLabel").Text);
            Assert.Equal("左右皮带-2.0000:度", Get<MyLabel>("positionLabel").Text);

            Axis0.Busy = false;
            Axis0.Error = 0;
            Tick();
            Assert.False(Get<MyButton>("stopButton").Enabled);
            Assert.True(Get<MyButton>("homingButton").Enabled && Get<MyButton>("moveButton").Enabled);
            Assert.Equal("气缸流离目前無異常", Get<MyLabel>("errorLabel").Text);
            Assert.Equal(System.Drawing.Color.Green, Get<MyLabel>("errorLabel").ForeColor);
        }

        [Fact]
        public void RefreshShowsThePointTableOnPage1()
        {
            Show();
            Get<MyTabControl>("tabControl").SelectedIndex = 1;
            Axis0.DotRun[3] = true;
            // Bit 5 of DotFlags must light dotFlagCheck5, so the bit index equals the check index.
            Axis0.DotFlags = 1 << 5;
            Axis0.DotPosition[15] = 1.25;
            Axis0.DotMaxVel[0] = 2;
            Tick();
            Assert.True(Get<RadioButton>("dotRunCheck3").Checked && Get<RadioButton>("dotFlagCheck5").Checked);
            Assert.False(Get<RadioButton>("dotRunCheck4").Checked || Get<RadioButton>("dotFlagCheck4").Checked);
            Assert.Equal("1.2500度", Get<MyLabel>("dotPositionLabel15").Text);
            Assert.Equal("2.0000度s", Get<MyLabel>("dotMaxVelLabel0").Text);
        }

        /// <summary>Clicks the input, answers the keypad with text and closes any message; true when a message came.</summary>
        bool Enter(IndexTextBox input, string text)
        {
            bool message = false;
            // OnClick opens the keypad modally and does not return until it closes, so a 20 ms
            // timer answers it from inside that loop. Any other visible form counts as a message
            // and is closed.
            using (var answer = new Timer { Interval = 20 })
            {
                answer.Tick += (s, e) =>
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f != form).ToList())
                    {
                        if (open is StrKeyPad keypad)
                        {
                            keypad.InputTextBox.Text = text;
                            keypad.AcceptButton.PerformClick();
                        }
                        else
                        {
                            message = true;
                            open.Close();
                        }
                    }
                };
                answer.Start();
                Raise(input, "OnClick", EventArgs.Empty);
            }
            return message;
        }

        [Fact]
        public void SettingsChangeTheAxisAndTheFileOnlyAfterLoadAndWithinRange()
        {
            Show();
            Assert.Equal(5000, Get<IndexTextBox>("subdivideInput").Value);
            Assert.False(File.Exists(ParameterFile));

            // Setting Value in code reaches the axis and the file. A jog slow above jog fast (31
            // over 30) or non-numeric input is refused with a message and Jog_Slow keeps 1.
            // Accepted 25 becomes jog fast's minimum.
            Get<IndexTextBox>("accelerationInput").Value = 300;
            Get<IndexTextBox>("jogFastInput").Value = 30;
            Assert.Equal(300, Axis0.Acc);
            Assert.True(Enter(Get<IndexTextBox>("jogSlowInput"), "31"));
            Assert.True(Enter(Get<IndexTextBox>("jogSlowInput"), "X"));
            Assert.Equal(1, Axis0.Jog_Slow);
            Assert.False(Enter(Get<IndexTextBox>("jogSlowInput"), "25"));
            Assert.Equal(25, Axis0.Jog_Slow);
            Assert.Equal(25, Get<IndexTextBox>("jogFastInput").MinNum);

            // Rebuilding the module from the file proves all four values were persisted.
            AxisModule.Axis.Clear();
            new AxisModule(ParameterFile, 2);
            Assert.Equal(new double[] { 300, 30, 25, 5000 }, new double[] { Axis0.Acc, Axis0.Jog_Fast, Axis0.Jog_Slow, Axis0.Subdivide });
        }

        [Fact]
        public void PowerCheckTogglesAndLogsOnlyForTheDeveloperWithAPowerOutput()
        {
            Show();
            var log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PLC.log");
            File.AppendAllText(log, "");
            long length = new FileInfo(log).Length;
            var powerCheck = Get<MyRadioButton>("powerOnCheck");
            Base.LoginName = "tester";
            // Toggling needs both the developer user and a PowerOnY output. Either one alone
            // leaves PowerOn false and the log the same length. The logged line ends with login
            // name, axis and old→new state.
            RuntimeData.User = RuntimeData.UserClass.Soarvisor;
            Axis0.PowerOnY = 3;
            Click(powerCheck);
            RuntimeData.User = RuntimeData.UserClass.開發者;
            Axis0.PowerOnY = null;
            Click(powerCheck);
            Assert.False(Axis0.PowerOn);
            Assert.Equal(length, new FileInfo(log).Length);

            Axis0.PowerOnY = 3;
            Click(powerCheck);
            Assert.True(Axis0.PowerOn);
            Assert.EndsWith("tester軸0:False→True", File.ReadAllLines(log).Last());
            Tick();
            Assert.True(powerCheck.Checked);
        }

        [Fact]
        public void AxisChoiceUnitJogAndCommandsActOnTheAxisShown()
        {
            Show();
            // Choosing axis 1 shows its values without writing the file; changing the unit does
            // write it.
            Get<ComboBox>("axisCombo").SelectedIndex = 1;
            Assert.Equal("B", Get<StrTextBox>("axisNameText").Text);
            Assert.Equal(40, Get<IndexTextBox>("jogFastInput").Value);
            Assert.False(File.Exists(ParameterFile));

            Get<IndexComboBox>("unitCombo").SelectedIndex = 1;
            Assert.Equal(1, Axis1.Unit);
            Assert.True(File.Exists(ParameterFile));

            var jogRight = Get<MyButton>("jogRightButton");
            var jogLeft = Get<MyButton>("jogLeftButton");
            // Mouse down starts a jog; mouse up or leaving the button stops it.
            Raise(jogRight, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
            Raise(jogLeft, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
            Assert.True(Axis1.Jog_P && Axis1.Jog_N);
            Raise(jogRight, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
            Raise(jogLeft, "OnMouseLeave", EventArgs.Empty);
            Assert.False(Axis1.Jog_P || Axis1.Jog_N);

            Axis1.Busy = Axis1.Jog_P = true;
            Click(Get<MyButton>("stopButton"));
            Assert.False(Axis1.Busy || Axis1.Jog_P);
            Axis1.Position = 9;
            Axis1.Status = AxisModule.PulseStatus.馬達轉動中;
            // Homing zeroes the position and sets the completed status; Move goes to
            // TargetPosition.
            Click(Get<MyButton>("homingButton"));
            Assert.True(Axis1.IsHomed);
            Assert.Equal(0, Axis1.Position);
            Assert.Equal(AxisModule.PulseStatus.原點復歸完成, Axis1.Status);
            Axis1.TargetPosition = 5;
            Click(Get<MyButton>("moveButton"));
            Assert.Equal(5, Axis1.Position);
            Tick();
            Assert.Equal("左右皮带-5.0000:一般", Get<MyLabel>("positionLabel").Text);

            // Commands reached only the axis shown; axis 0 stays untouched.
            Assert.False(Axis0.Jog_P || Axis0.Jog_N || Axis0.IsHomed);
            Assert.Equal(0, Axis0.Unit);
        }
    }
}

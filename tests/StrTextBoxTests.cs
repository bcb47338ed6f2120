using System;
using System.Linq;
using System.Windows.Forms;
using PLC.Control.Control;
using PLC.Control.Main;
using Xunit;

namespace PLC.Control.Tests
{
    public class StrTextBoxTests
    {
        /// <summary>Raises a click as Windows Forms does on a mouse click.</summary>
        class ClickableBox : StrTextBox
        {
            /// <summary>
            /// Exposes the protected OnClick so the test can click without a real mouse event.
            /// </summary>
            public new void Click() => OnClick(EventArgs.Empty);
        }

        /// <summary>Clicks the box on a shown form; the keypad is answered once it shows.</summary>
        static string ClickAndAnswer(string text, string[] keys)
        {
            var seen = "";
            // The keypad is one shared instance, so the handler must be removed again in the
            // finally block or it would fire in later tests.
            var pad = Base.StrKeyPad;
            EventHandler answer = (s, e) =>
            {
                // VisibleChanged also fires when the pad hides; skipping that case stops the keys
                // being pressed a second time.
                if (!pad.Visible) return;
                // Posting the key presses makes them run after the pad has finished showing,
                // inside its own message loop. The seen check after Click relies on this having
                // run before Click returns.
                pad.BeginInvoke((Action)(() =>
                {
                    seen = pad.InputTextBox.Text;
                    foreach (var key in keys)
                        pad.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<Button>().First(b => b.Text == key).PerformClick();
                }));
            };
            using (var form = new Form())
            {
                var box = new ClickableBox { Text = text };
                form.Controls.Add(box);
                form.Show();
                pad.VisibleChanged += answer;
                try
                {
                    box.Click();
                }
                finally
                {
                    pad.VisibleChanged -= answer;
                }
                // The pad must open already holding the box's current text.
                Assert.Equal(text, seen);
                return box.Text;
            }
        }

        [Fact]
        public void OkWritesTheEnteredStringBack()
        {
            // "1" is typed, then deleted by "←", so "AB" + "7" gives "AB7".
            Assert.Equal("AB7", ClickAndAnswer("AB", new[] { "1", "←", "7", "OK" }));
        }

        [Fact]
        public void CancelLeavesTheBoxAsItWas()
        {
            // The "X" typed before Cancel must be discarded.
            Assert.Equal("AB", ClickAndAnswer("AB", new[] { "X", "Cancel" }));
        }
    }
}

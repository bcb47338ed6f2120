using System;
using System.Drawing;
using System.Windows.Forms;

namespace PLC.Control.Main
{
    /// <summary>
    /// 字符键盘
    /// </summary>
    public class StrKeyPad : Form
    {
        /// <summary>
        /// 输入框
        /// </summary>
        public TextBox InputTextBox = new TextBox { Dock = DockStyle.Top, Font = new Font("宋体", 14f) };

        /// <summary>
        /// 确定后输入的字符串
        /// </summary>
        public string StrOutput { get; private set; } = "";

        public StrKeyPad()
        {
            Text = "键盘";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(460, 250);
            var keys = new FlowLayoutPanel { Dock = DockStyle.Fill };
            // Only digits, upper-case letters, '.' and '-' are offered. Each handler appends its
            // own button's text, so one lambda serves every key.
            foreach (char key in "1234567890QWERTYUIOPASDFGHJKLZXCVBNM.-")
            {
                // AppendText always adds at the end, not at the caret.
                keys.Controls.Add(Key(key.ToString(), (s, e) => InputTextBox.AppendText(((Button)s).Text)));
            }
            keys.Controls.Add(Key("←", (s, e) =>
            {
                // Without this guard, an empty box would call Substring with a length of −1 and
                // throw.
                if (InputTextBox.Text.Length > 0)
                {
                    InputTextBox.Text = InputTextBox.Text.Substring(0, InputTextBox.Text.Length - 1);
                }
            }));
            Button ok = Key("OK", (s, e) =>
            {
                // Set before DialogResult closes the dialog, so it is ready when ShowDialog
                // returns. Cancel keeps the previous StrOutput.
                StrOutput = InputTextBox.Text;
                DialogResult = DialogResult.OK;
            });
            Button cancel = Key("Cancel", (s, e) => DialogResult = DialogResult.Cancel);
            keys.Controls.Add(ok);
            keys.Controls.Add(cancel);
            // Enter acts as OK and Esc acts as Cancel.
            AcceptButton = ok;
            CancelButton = cancel;
            // The input box is added after the Fill panel, so it is docked first and keeps the top
            // strip.
            Controls.Add(keys);
            Controls.Add(InputTextBox);
        }

        static Button Key(string text, EventHandler click)
        {
            // Keys with longer labels get 70 px instead of 40.
            var button = new Button { Text = text, Size = new Size(text.Length > 1 ? 70 : 40, 40) };
            button.Click += click;
            return button;
        }
    }
}

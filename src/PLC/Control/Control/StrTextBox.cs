/*
 * A read-only, right-aligned text box edited only through the shared StrKeyPad dialog, which a
 * click opens modally and whose output is written back only on OK.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using static PLC.Control.Main.Base;

namespace PLC.Control.Control
{
    [ToolboxBitmap(typeof(TextBox))]
    [ToolboxItem(true)]
    public class StrTextBox : MyTextBox
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StrTextBox()
        {
            this.Anchor = AnchorStyles.None;
            this.TabStop = false;
            // ReadOnly stops direct typing, so all edits go through the keypad.
            this.ReadOnly = true;
            TextAlign = HorizontalAlignment.Right;
            Click += OnTextBoxClick;
        }

        #region 键盘事件
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnTextBoxClick(object sender, EventArgs e)
        {
            // Seeds the keypad with the current text, since the same dialog is reused between
            // boxes.
            StrKeyPad.InputTextBox.Text = this.Text;
            if (StrKeyPad.ShowDialog(this.FindForm()) == DialogResult.OK)
            {
                this.Text = StrKeyPad.StrOutput;
            }
        }
        #endregion
    }
}

/*
 * A text box that holds a whole number. Typed keys are limited to digits, and the Text property
 * only accepts strings that parse as Int32. Text that parses is passed back through Value, which
 * rewrites it in canonical form (for example "007" becomes "7") and raises ValueChanged. Text that
 * does not parse, such as an empty box, also raises ValueChanged, and Value then returns
 * DefaultValue.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace PBSEditor.Controls
{
    public class IntegerBox : TextBox
    {
        private Int32 _defaultValue;
        /// <summary>
        /// The value Value returns while the text is empty or does not parse.
        /// </summary>
        public Int32 DefaultValue { get { return _defaultValue; } set { _defaultValue = value; } }
        public event EventHandler ValueChanged;

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Int32 value = 0;
            if (Int32.TryParse(this.Text, out value))
            {
                this.Value = value;
            }
            else
            {
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }
        public Int32 Value
        {
            get
            {
                if (this.Text != "")
                {
                    Int32 parsed;
                    if (Int32.TryParse(this.Text, out parsed))
                    {
                        return parsed;
                    }
                }
                return _defaultValue;
            }
            set
            {
                this.Text = value.ToString();
                // Girar un evento aqui
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }
        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                Int32 dummy;
                // Strings that do not parse, including the empty string, are ignored without any
                // error, so code cannot clear the box through Text.
                if (Int32.TryParse(value, out dummy)) { base.Text = value; }
            }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Only digits, Backspace and Enter get through. A minus sign cannot be typed,
            // though Value can still be set negative in code.
            if (('0' <= e.KeyChar && e.KeyChar <= '9') ||
                e.KeyChar == (char)Keys.Back || e.KeyChar == (char)Keys.Enter)
            {
                base.OnKeyPress(e);
            }
            else
            {
                // Setting Handled to true drops the keystroke before it reaches the text.
                e.Handled = true;
            }
        }
    }
}

/*
 * Keystroke filters and required-field helpers for WinForms text boxes. Each KeyPress method
 * refuses a character by setting e.Handled, but always lets backspace (code 8) through.
 * CheckEmptyfields on leave and ResetRequiredField on enter work as a pair to show and clear a red
 * placeholder. The placeholder text must match exactly in both methods, because the reset clears
 * the box only on an exact match.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Text.RegularExpressions;

namespace TALNORIO
{
    class Validation
    {
        #region Textbox Validations

        public void CheckforDigits(KeyPressEventArgs e)
        {
            if (char.IsDigit(e.KeyChar) == false)
            {
                if (e.KeyChar != 8)//for backspace
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Check for Amount
        /// </summary>
        /// <param name="e"></param>
        public void CheckforAmount(object sender, KeyPressEventArgs e)
        {
            // sender is used without a null check, so this must be wired to a TextBox's KeyPress.
            var val = sender as TextBox;
            if ((char.IsDigit(e.KeyChar) == false) && (e.KeyChar != '.'))
            {
                if (e.KeyChar != 8)//for backspace
                {
                    e.Handled = true;
                }
            }
            // A second dot is refused when the box already holds one; for example, typing '.' into
            // "12.5" is blocked.
            if (e.KeyChar == '.' && val.Text.Contains('.'))
                e.Handled = true;
        }

        /// <summary>
        /// Check for Alphabets
        /// </summary>
        /// <param name="e"></param>
        public void CheckforAlphabets(KeyPressEventArgs e)
        {
            // The pattern matches any character other than an ASCII letter or whitespace, so a
            // match means refusal. Accented letters are refused too.
            Regex re = new Regex(@"[^a-zA-Z\s]");
            if (re.IsMatch(e.KeyChar.ToString()))
            {
                if (e.KeyChar != 8)//for backspace
                {
                    e.Handled = true;
                }
            }
        }


         public void CheckforAlphaNumeric(KeyPressEventArgs e)
        {
             // Same rule as CheckforAlphabets, but digits are also allowed.
             Regex re = new Regex(@"[^a-zA-Z0-9\s]");
             if (re.IsMatch(e.KeyChar.ToString()))
            {
                if (e.KeyChar != 8)//for backspace
                {
                    e.Handled = true;
                } 
            }
        }

        /// <summary>
        /// When Leaving the field
        /// </summary>
        /// <param name="sender"></param>
        public void CheckEmptyfields(object sender)
        {
            TextBox currentbox = (TextBox)sender;
            // Only a truly empty box gets the placeholder; a box holding only spaces counts as
            // filled.
            if (currentbox.TextLength == 0)
            {
                currentbox.ForeColor = Color.Red;
                currentbox.Text = "Required Field";


            }
        }

        /// <summary>
        /// When Entering the Form
        /// </summary>
        /// <param name="sender"></param>
        public void ResetRequiredField(object sender)
        {
            var currentbox = (TextBox)sender;
            // The colour is reset whatever the text is, which undoes the red set on leave.
            currentbox.ForeColor = Color.Black;
            if (currentbox.Text == "Required Field")
                currentbox.Clear();
        }

        #endregion
    }
}

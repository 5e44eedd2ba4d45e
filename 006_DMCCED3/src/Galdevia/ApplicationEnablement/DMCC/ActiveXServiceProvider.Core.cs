/*
 * Drains the control's queue of incoming messages, passing each to the matching event handler and
 * showing any exception in a message box, and splits strings into tokens on a regular-expression
 * delimiter, with runs of whitespace as the default.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    using System;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;

    /// <summary>
    /// Class representing the OCX.
    /// </summary>
    public partial class ActiveXServiceProvider : UserControl, ControlMethods
    {
        private void CheckForMessagesToIe(object sender, EventArgs evArgs)
        {
            while (IncomingMessages.Count > 0)
            {
                try
                {
                    // Dequeuing happens before the handler runs, so a message whose handler throws
                    // is dropped and the loop continues with the next one.
                    CallMatchingEventHandler(IncomingMessages.Dequeue());
                }
                catch (InvalidOperationException ex1)
                {
                    MessageBox.Show("InvalidOperationException caught in CheckForMessagesToIE: " + ex1);
                }
                catch (NullReferenceException ex2)
                {
                    MessageBox.Show("NullReferenceException caught in CheckForMessagesToIE: " + ex2);
                }
                catch (Exception ex3)
                {
                    MessageBox.Show("Exception caught in CheckForMessagesToIE: " + ex3);
                }
            }
        }

        private static string[] Tokenize(string whitespaceDelimitedStrings)
        {
            // Each run of whitespace counts as one delimiter; leading whitespace still yields an
            // empty first token, so " a b" gives "", "a", "b".
            return Tokenize(whitespaceDelimitedStrings, "\\s+");
        }

        private static string[] Tokenize(string delimitedStrings, string delimiter)
        {
            // The delimiter is a regex pattern, so characters such as "." or "|" must be escaped
            // to be matched literally.
            Regex re = new Regex(delimiter);
            return re.Split(delimitedStrings);
        }
    }
}

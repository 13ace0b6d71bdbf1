/*
 * A modal prompt: the caller sets the title and masking, shows it, and reads Input after it
 * closes. Paste fills the box from the clipboard, and OK or Cancel set the dialog result.
 */
using System;
using System.Windows.Forms;

namespace FInfo
{
    /// <summary>
    /// Asks for one value, such as the expected hash of a file.
    /// </summary>
    public partial class inputDialog : Form
    {
        public inputDialog(bool topMost)
        {
            InitializeComponent();
            TopMost = topMost;
        }

        public string WindowTitle
        {
            get { return Text; }
            set { Text = value; }
        }

        public bool UsePasswordMasking
        {
            get { return input_tb.UseSystemPasswordChar; }
            set { input_tb.UseSystemPasswordChar = value; }
        }

        public string Input
        {
            get { return input_tb.Text; }
        }

        private void pasteB_Click(object sender, EventArgs e)
        {
            // Replaces any typed text rather than appending to it; a clipboard with no text leaves
            // the box empty.
            input_tb.Text = Clipboard.GetText();
        }
    }
}

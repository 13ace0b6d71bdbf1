/*
 * Checks the Verify-by menu items on a small text file and a very large file. Each check drives
 * the input dialog and compares the messages it produces.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace FInfo.Tests
{
    public class VerifyTests
    {
        [Fact]
        public void VerifyBySaysWhetherTheGivenHashIsRight()
        {
            var dir = Ui.Folder();
            var file = Path.Combine(dir, "abc.txt");
            File.WriteAllText(file, "abc");
            var form = Ui.Start(file);
            // The verify commands act on the selected list entry.
            Ui.List(form).SetSelected(0, true);
            // pasteB fills the input from the clipboard, so this digest is what gets compared.
            Clipboard.SetText("BA7816BF8F01CFEA414140DE5DAE2223B00361A396177A9CB410FF61F20015AD");
            // The first message repeats the menu text, including its & mnemonic marker.
            Assert.Equal(new[] { "Verifying by SHA-&256", "SHA-256 is correct" }, Ui.Answering(() => Ui.Click(form, "sHA256ToolStripMenuItem2"),
                f => { Ui.Click(f, "pasteB"); Ui.Click(f, "okB"); }, Ui.Close));
            Assert.Equal(new[] { "Verifying by MD5", "MD5 is correct" }, Ui.Answering(() => Ui.Click(form, "mD5ToolStripMenuItem"), Ui.Type("900150983CD24FB0D6963F7D28E17F72"), Ui.Close));
            Assert.Equal("MD5 isn't correct", Ui.Answering(() => Ui.Click(form, "mD5ToolStripMenuItem"), Ui.Type("900150983cd24fb0d6963f7d28e17f73"), Ui.Close)[1]);
            // Empty input counts as a mismatch, not an error.
            Assert.Equal("MD5 isn't correct", Ui.Answering(() => Ui.Click(form, "mD5ToolStripMenuItem"), Ui.Type(""), Ui.Close)[1]);
            Assert.Equal("CRC32 is correct", Ui.Answering(() => Ui.Click(form, "cRC32ToolStripMenuItem"), Ui.Type("352441C2"), Ui.Close)[1]);
            // Cancelling leaves only the opening message, with no verdict.
            Assert.Single(Ui.Answering(() => Ui.Click(form, "mD5ToolStripMenuItem"), f => Ui.Click(f, "cancelB")));
        }

        [Fact]
        public void VerifyByCrc32ReadsAFileOver2GB()
        {
            var file = Ui.Big();
            try
            {
                var form = Ui.Start();
                // The path is added to the list directly instead of being passed to Start. The
                // finally block deletes the large file even if the check fails.
                Ui.List(form).Items.Add(file);
                Ui.List(form).SetSelected(0, true);
                Assert.Equal("CRC32 is correct", Ui.Answering(() => Ui.Click(form, "cRC32ToolStripMenuItem"), Ui.Type("4DBDF21C"), Ui.Close)[1]);
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}

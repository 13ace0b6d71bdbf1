/*
 * Exercises Form1's result text end to end. Each test starts the form through Ui, sets which
 * fields and digests are ticked, fills the list, and reads the rich text box once the wait cursor
 * clears. Blocks for separate files are split by a blank line, and each line pairs a label padded
 * to a fixed column with its value. Tests run one at a time, since settings such as
 * IncludeSubfolders are shared state.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FInfo.Tests
{
    public class InfoTests
    {
        /// <summary>
        /// Menu item names of all six digests, ticked or unticked together by StartWithHashes.
        /// </summary>
        static readonly string[] AllHashes = { "cRC32ToolStripMenuItem1", "mD5ToolStripMenuItem1", "sHA1ToolStripMenuItem1", "sHA256ToolStripMenuItem1", "sHA384ToolStripMenuItem1", "sHA512ToolStripMenuItem1" };

        /// <summary>
        /// Gives a form with every digest on or off, with name, size and date on and lower-case
        /// hex. The paths are added to the list's items directly, not through the form's own
        /// start-up listing.
        /// </summary>
        static Form1 StartWithHashes(bool on, params string[] args)
        {
            var form = Ui.Start();
            foreach (var item in AllHashes)
                Ui.Tick(form, item, on);
            Ui.Tick(form, "nameToolStripMenuItem", true);
            Ui.Tick(form, "fileSizeToolStripMenuItem", true);
            Ui.Tick(form, "dateToolStripMenuItem", true);
            // uppercase_cb is clicked only when it is checked, so it ends up unchecked and digests
            // come out in lower case, as the expected strings are written.
            if (Ui.Get<CheckBox>(form, "uppercase_cb").Checked)
                Ui.Click(form, "uppercase_cb");
            foreach (var arg in args)
                Ui.List(form).Items.Add(arg);
            return form;
        }

        [Fact]
        public void StartListsFilesAndFoldersAndSkipsUnknownPaths()
        {
            var dir = Ui.Folder("a.txt", "inner/b.txt", "inner/sub/c.txt");
            var file = Ui.Folder("top.txt");
            Properties.Settings.Default.IncludeSubfolders = true;
            // One file, one folder and a path that does not exist. The file is listed, the folder
            // is expanded into both files under it (including sub/c.txt, since IncludeSubfolders
            // is on), and the missing path is dropped.
            var form = Ui.Start(Path.Combine(file, "top.txt"), Path.Combine(dir, "inner"), Path.Combine(dir, "missing"));
            // The title carries the version as major.minor.
            Assert.Equal("File Info 1.0", form.Text);
            Assert.Equal(new[] { Path.Combine(file, "top.txt"), Path.Combine(dir, "inner", "b.txt"), Path.Combine(dir, "inner", "sub", "c.txt") }, Ui.List(form).Items.Cast<string>());
            var results = Ui.Results(form);
            // Ui.Folder writes each file's own name as its content, so top.txt is 7 bytes and
            // shows as 7B.
            Assert.Contains("Name:      top.txt" + Environment.NewLine + "File size: 7B" + Environment.NewLine + "M. date:   ", results);
            Assert.Contains("Name:      b.txt", results);
        }

        [Fact]
        public void FindAllGivesEveryDigestOfEachFile()
        {
            var dir = Ui.Folder();
            File.WriteAllText(Path.Combine(dir, "abc.txt"), "abc");
            File.WriteAllText(Path.Combine(dir, "empty.bin"), "");
            var form = StartWithHashes(true, Path.Combine(dir, "abc.txt"), Path.Combine(dir, "empty.bin"));
            Ui.Click(form, "findAllB");
            // A trailing blank line would add a third, empty part, so exactly two parts also
            // proves there is none.
            var blocks = Ui.Results(form).Split(new[] { Environment.NewLine + Environment.NewLine }, StringSplitOptions.None);
            Assert.Equal(2, blocks.Length);
            Assert.Contains("CRC32:     352441c2", blocks[0]);
            Assert.Contains("MD5:       900150983cd24fb0d6963f7d28e17f72", blocks[0]);
            Assert.Contains("SHA-1:     a9993e364706816aba3e25717850c26c9cd0d89d", blocks[0]);
            Assert.Contains("SHA-256:   ba7816bf8f01cfea414140de5dae2223b00361a396177a9cb410ff61f20015ad", blocks[0]);
            Assert.Contains("SHA-384:   cb00753f45a35e8bb5a03d699ac65007272c32ab0eded1631a8b605a43ff5bed8086072ba1e7cc2358baeca134c825a7", blocks[0]);
            Assert.Contains("SHA-512:   ddaf35a193617abacc417349ae20413112e6fa4e89a97ea20a9eeee64b55d39a2192992a274fc1a836ba3c23a3feebbd454d4423643ce80e2a9ac94fa54ca49f", blocks[0]);
            // An empty file gives a CRC32 of zero, still written as eight hex digits.
            Assert.Contains("CRC32:     00000000", blocks[1]);
            Assert.Contains("MD5:       d41d8cd98f00b204e9800998ecf8427e", blocks[1]);
        }

        [Fact]
        public void FindInfoShowsTheSelectedFileAloneWithNoTrailingBlankLine()
        {
            var dir = Ui.Folder("one.txt", "two.txt");
            var form = StartWithHashes(false, Path.Combine(dir, "one.txt"), Path.Combine(dir, "two.txt"));
            // Only the second item is selected, so Find info must show two.txt alone.
            Ui.List(form).SetSelected(1, true);
            Ui.Click(form, "findInfoB");
            var results = Ui.Results(form);
            Assert.StartsWith("Name:      two.txt", results);
            Assert.DoesNotContain("one.txt", results);
            Assert.False(results.EndsWith(Environment.NewLine + Environment.NewLine), results);
        }

        [Fact]
        public void FindAllAndFindInfoGiveTheCrc32OfAFileOver2GB()
        {
            // Ui.Big makes a 2 GiB file of zeros; the finally block deletes it even when an
            // assertion fails.
            var file = Ui.Big();
            try
            {
                var form = StartWithHashes(false, file);
                // Only CRC32 is turned on, so the big file is read for a single digest.
                Ui.Tick(form, "cRC32ToolStripMenuItem1", true);
                Ui.Click(form, "findAllB");
                // Find all and, below, Find info on the selected item must both give the same
                // CRC32.
                Assert.Contains("CRC32:     4dbdf21c", Ui.Results(form));
                Ui.List(form).SetSelected(0, true);
                Ui.Click(form, "findInfoB");
                Assert.Contains("CRC32:     4dbdf21c", Ui.Results(form));
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void UpperCaseSwitchesOnlyTheHashValues()
        {
            var dir = Ui.Folder();
            File.WriteAllText(Path.Combine(dir, "abc.txt"), "abc");
            var form = StartWithHashes(true, Path.Combine(dir, "abc.txt"));
            // StartWithHashes leaves uppercase_cb unchecked, so this click turns upper case on
            // before the digests are computed.
            Ui.Click(form, "uppercase_cb");
            Ui.Click(form, "findAllB");
            var results = Ui.Results(form);
            Assert.Contains("MD5:       900150983CD24FB0D6963F7D28E17F72", results);
            // Unchecking again, with no new search, must turn the shown digests back to lower case
            // while the name line stays as it was.
            Ui.Click(form, "uppercase_cb");
            results = Ui.Results(form);
            Assert.Contains("Name:      abc.txt", results);
            Assert.Contains("SHA-384:   cb00753f45a35e8bb5a03d699ac6", results);
            Assert.Contains("SHA-512:   ddaf35a193617abacc417349ae2041", results);
            Assert.Contains("MD5:       900150983cd24fb0d6963f7d28e17f72", results);
        }

        [Fact]
        public void VersionIsShownForExeInAnyCase()
        {
            var dir = Ui.Folder();
            // The program's own assembly, copied under an upper-case .EXE name, checks that the
            // extension matches whatever its case and that the file's version is read.
            File.Copy(typeof(Form1).Assembly.Location, Path.Combine(dir, "SETUP.EXE"));
            var form = StartWithHashes(false, Path.Combine(dir, "SETUP.EXE"));
            Ui.Tick(form, "extToolStripMenuItem", true);
            Ui.Click(form, "findAllB");
            Assert.Contains("Version:   1.0.0", Ui.Results(form));
        }

        [Fact]
        public void SizesAreTruncatedToTwoDecimalsInTheirUnit()
        {
            // Invariant culture fixes the decimal separator as a dot.
            System.Threading.Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.InvariantCulture;
            var info = new FindInfoAll(null, null, null, true, false, true, true, false, false, false, false, false, false);
            // The expected strings are cut, not rounded, to two decimals in the largest unit:
            // 1536/1024 is 1.5KB, 1048575/1024 is 1023.999 shown as 1023.99KB, 1073741823 bytes is
            // 1023.999 MB shown as 1023.99MB, and 5368709120 is exactly 5GB with no decimals.
            Assert.Equal(new[] { "1023B", "1.5KB", "1023.99KB", "1023.99MB", "5GB" },
                new long[] { 1023, 1536, 1048575, 1073741823, 5368709120 }.Select(info.Size));
        }
    }
}

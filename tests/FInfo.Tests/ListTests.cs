/*
 * Checks how Form1's list is filled, pruned and read out. Files and folders come in through Mono's
 * file and folder dialogs, a drop, or Ui.Start's arguments. Buttons and the context menu are
 * enabled only when they can act, and results are exported, copied and highlighted. Dialogs are
 * answered through Ui.Answering, while private handlers that have no button are invoked by
 * reflection. Names sorts file names so assertions do not depend on listing order.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace FInfo.Tests
{
    public class ListTests
    {
        /// <summary>
        /// Answer for the folder dialog window: sets the path in the dialog's private selectedPath
        /// field by reflection, then presses its OK button.
        /// </summary>
        static Action<Form> ChooseFolder(string path)
        {
            return f =>
            {
                var dialog = Ui.Owner<FolderBrowserDialog>(f);
                typeof(FolderBrowserDialog).GetField("selectedPath", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(dialog, path);
                Ui.Click(dialog, "okButton");
            };
        }

        static string[] Names(Form1 form)
        {
            return Ui.List(form).Items.Cast<string>().Select(Path.GetFileName).OrderBy(n => n).ToArray();
        }

        [Fact]
        public void AddFolderListsSubFoldersOnlyWhenIncluded()
        {
            var dir = Ui.Folder("a.txt", "sub/b.txt");
            var form = Ui.Start();
            var subfolders = Ui.Get<ToolStripButton>(form, "includeSubFoldersB");
            if (!subfolders.Checked)
                Ui.Click(form, "includeSubFoldersB");
            Ui.Answering(() => Ui.Click(form, "addFolderToolStripMenuItem"), ChooseFolder(dir));
            Assert.Equal(new[] { "a.txt", "b.txt" }, Names(form));
            Assert.Contains("Name:      b.txt", Ui.Results(form));
            // The list is cleared and the toggle switched off, so the second addition must list
            // a.txt only.
            Ui.Click(form, "clearListB");
            Ui.Click(form, "includeSubFoldersB");
            Ui.Answering(() => Ui.Click(form, "addFolderToolStripMenuItem"), ChooseFolder(dir));
            Assert.Equal(new[] { "a.txt" }, Names(form));
        }

        [Fact]
        public void AddFilesListsTheChosenFile()
        {
            var dir = Ui.Folder("a.txt");
            var form = Ui.Start();
            // Ui.Click presses the split button's own part, not its drop-down; the chosen file is
            // listed and its results are shown at once.
            Ui.Answering(() => Ui.Click(form, "toolStripSplitButton1"), Ui.ChooseFile(Path.Combine(dir, "a.txt")));
            Assert.Equal(new[] { "a.txt" }, Names(form));
            Assert.StartsWith("Name:      a.txt", Ui.Results(form));
        }

        [Fact]
        public void DroppedFilesAndFoldersAreListed()
        {
            var dir = Ui.Folder("a.txt", "sub/b.txt");
            var form = Ui.Start();
            var data = new DataObject(DataFormats.FileDrop, new[] { Path.Combine(dir, "a.txt"), Path.Combine(dir, "sub") });
            // The drop handler is called directly with a FileDrop payload of one file and one
            // folder; the folder is expanded into its file b.txt.
            typeof(Form1).GetMethod("listBox1_DragDrop", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] { Ui.List(form), new DragEventArgs(data, 0, 0, 0, DragDropEffects.Move, DragDropEffects.Move) });
            Assert.Equal(new[] { "a.txt", "b.txt" }, Names(form));
            Assert.Contains("Name:      b.txt", Ui.Results(form));
        }

        [Fact]
        public void ListButtonsActOnlyWhenTheyCan()
        {
            var dir = Ui.Folder("a.txt", "b.txt", "c.txt");
            // Sorted, so indices 0, 1 and 2 are a.txt, b.txt and c.txt.
            var form = Ui.Start(Directory.GetFiles(dir).OrderBy(n => n).ToArray());
            var list = Ui.List(form);
            Assert.True(Ui.Get<ToolStripItem>(form, "clearListB").Enabled);
            // With items but no selection, only actions on the whole list are enabled.
            foreach (var name in new[] { "findInfoB", "removeB", "verifyB" })
                Assert.False(Ui.Get<ToolStripItem>(form, name).Enabled, name);
            list.SetSelected(0, true);
            // Selecting 0 and 2 leaves b.txt as the only unselected item, which removeB must keep.
            list.SetSelected(2, true);
            foreach (var name in new[] { "findInfoB", "removeB", "verifyB" })
                Assert.True(Ui.Get<ToolStripItem>(form, name).Enabled, name);
            Ui.Click(form, "removeB");
            Assert.Equal(new[] { "b.txt" }, Names(form));
            Ui.Click(form, "selectAllB");
            Assert.Equal(list.Items.Count, list.SelectedItems.Count);
            Ui.Click(form, "clearListB");
            Assert.Empty(list.Items);
            // Clearing the list also empties the results, and the whole-list buttons are disabled
            // again.
            Assert.Equal("", Ui.Results(form));
            foreach (var name in new[] { "clearListB", "selectAllB", "findAllB", "removeB" })
                Assert.False(Ui.Get<ToolStripItem>(form, name).Enabled, name);
        }

        [Fact]
        public void ListMenuOpensOnASelectionAndHidesVerifyForSeveral()
        {
            var dir = Ui.Folder("a.txt", "b.txt");
            var form = Ui.Start(Directory.GetFiles(dir));
            var menu = Ui.Get<ContextMenuStrip>(form, "items_cm");
            var opening = typeof(Form1).GetMethod("contextMenuStrip1_Opening", BindingFlags.NonPublic | BindingFlags.Instance);
            Func<System.ComponentModel.CancelEventArgs> open = () =>
            {
                var e = new System.ComponentModel.CancelEventArgs();
                opening.Invoke(form, new object[] { menu, e });
                return e;
            };
            // With nothing selected, the menu's opening is cancelled, so it does not show.
            Assert.True(open().Cancel);
            Ui.List(form).SetSelected(0, true);
            Assert.False(open().Cancel);
            Assert.True(Ui.Get<ToolStripItem>(form, "verifyByToolStripMenuItem").Available);
            // Adding a second selection keeps the menu but hides Verify.
            Ui.List(form).SetSelected(1, true);
            Assert.False(open().Cancel);
            Assert.False(Ui.Get<ToolStripItem>(form, "verifyByToolStripMenuItem").Available);
        }

        [Fact]
        public void ResultsAreExportedCopiedAndHighlighted()
        {
            var dir = Ui.Folder("a.txt", "b.txt");
            var form = Ui.Start(Directory.GetFiles(dir).OrderBy(n => n).ToArray());
            var results = Ui.Results(form);
            var export = Path.Combine(dir, "results.txt");
            // The save dialog is answered with the export path, then the message box that follows
            // is closed; item 1 of what was said is that box's text.
            Assert.Equal(export + " generated successfully", Ui.Answering(() => Ui.Click(form, "exportB"), Ui.ChooseFile(export), Ui.Close)[1]);
            // Line endings are normalized, so the comparison holds whichever ending the file was
            // written with.
            Assert.Equal(results, File.ReadAllText(export).Replace("\r\n", "\n").Replace("\n", Environment.NewLine));
            Clipboard.Clear();
            Ui.Click(form, "copyAllToolStripMenuItem1");
            Assert.Equal(results, Clipboard.GetText());
            var box = Ui.Get<RichTextBox>(form, "richTextBox1");
            // Selecting b.txt in the box and clicking CopyB copies only the selection.
            box.Select(results.IndexOf("b.txt"), 5);
            Ui.Click(form, "CopyB");
            Assert.Equal("b.txt", Clipboard.GetText());
            Ui.List(form).SetSelected(1, true);
            // Double-clicking the second item colors its name blue in the results while a.txt
            // stays black.
            typeof(Form1).GetMethod("listBox1_DoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { Ui.List(form), EventArgs.Empty });
            box.Select(results.IndexOf("b.txt"), 5);
            Assert.Equal(System.Drawing.Color.Blue, box.SelectionColor);
            box.Select(results.IndexOf("a.txt"), 5);
            Assert.Equal(System.Drawing.Color.Black, box.SelectionColor);
        }
    }
}

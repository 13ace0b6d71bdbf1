/*
 * Toggles the Explorer entry for all files twice through the File menu item. After each click it
 * checks the message box text, the item's check mark and the registry key.
 */
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace FInfo.Tests
{
    public class SendToTests
    {
        const string Entry = @"Software\Classes\*\shell\fileInfo";

        [Fact]
        public void AddToSendToTogglesTheExplorerEntry()
        {
            // Mono's registry starts empty; every Windows profile has this key.
            Registry.CurrentUser.CreateSubKey(@"Software\Classes").Dispose();
            // Deleting any existing entry makes the first click an add.
            if (Registry.CurrentUser.OpenSubKey(Entry) != null)
                Registry.CurrentUser.DeleteSubKeyTree(Entry);
            var form = Ui.Start();
            var item = Ui.Get<ToolStripMenuItem>(form, "addContextMenuKeyToolStripMenuItem");
            Assert.False(item.Checked);
            Assert.Equal(new[] { "Key is added successfully" }, Ui.Answering(() => item.PerformClick(), Ui.Close));
            Assert.True(item.Checked);
            using (var command = Registry.CurrentUser.OpenSubKey(Entry + @"\command"))
                Assert.Equal("\"" + Application.ExecutablePath + "\" \"%1\" \"%*\"", command.GetValue(""));
            // A second click removes the whole key and unchecks the item.
            Assert.Equal(new[] { "fileInfo key deleted successfully" }, Ui.Answering(() => item.PerformClick(), Ui.Close));
            Assert.False(item.Checked);
            Assert.Null(Registry.CurrentUser.OpenSubKey(Entry));
        }
    }
}

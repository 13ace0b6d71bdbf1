using System.Windows.Forms;

namespace FInfo
{
    /// <summary>
    /// Joins File > "Add to sendTo" to the Explorer entry that AddRegKeyForAllFiles toggles.
    /// </summary>
    class AddToSendTo
    {
        ToolStripMenuItem item;
        public AddToSendTo(ToolStripMenuItem item)
        {
            this.item = item;
        }
        /// <summary>
        /// Checks the menu item while the entry exists.
        /// </summary>
        public void Check()
        {
            using (var key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Classes\*\shell\fileInfo"))
            {
                item.Checked = key != null;
            }
        }
        public void Add()
        {
            new AddRegKeyForAllFiles().Addkey();
            Check();
        }
    }
}

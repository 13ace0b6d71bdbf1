/*
 * Runs the main window of a file-information tool. Paths come in from command-line arguments, file
 * and folder dialogs, or drag-and-drop; addFolder expands folders into listBox1, and the paths are
 * then handed, with the current option flags, to a background worker that writes its report into
 * richTextBox1. CheckButtons keeps toolbar and menu enablement in step with the list count and
 * selection, and it runs after every change to the list. The option menu items, the sub-folder and
 * on-top buttons and the upper-case box write their state to the user settings, and
 * Default_PropertyChanged saves each change at once. InitGUI reads those settings back at startup.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace FInfo
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Takes the command-line paths. Blank entries and paths that are neither an existing file
        /// nor an existing folder are skipped silently. The list is filled and processed only when
        /// at least one argument was given.
        /// </summary>
        public Form1(string[] args)
        {
            InitializeComponent();
            // Assigns a custom renderer to the toolbar in place of the default toolbar look.
            toolStrip1.Renderer = new MySR();
            // From here on, every settings property write made by the click handlers below is
            // saved immediately.
            FInfo.Properties.Settings.Default.PropertyChanged += Default_PropertyChanged;

            InitGUI();
            if (args.Length > 0)
            {
                foreach (string s in args)
                {
                    if (!string.IsNullOrWhiteSpace(s))
                    {
                        if (File.Exists(s))
                        {
                            listBox1.Items.Add(s);
                        }
                        else if (Directory.Exists(s))
                        {
                            // Folders are expanded by addFolder, which follows the
                            // include-sub-folders button state already bound from settings in
                            // InitializeComponent.
                            addFolder(s);
                        }
                    }
                }
                // Enablement must be refreshed before the worker starts, because the buttons were
                // disabled by the designer.
                CheckButtons();
                findAll();
            }
        }

        /// <summary>
        /// Saves on every single property change, so a menu toggle persists even if the app later
        /// ends abnormally.
        /// </summary>
        private void Default_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            FInfo.Properties.Settings.Default.Save();
        }


        /// <summary>
        /// Copies the stored options onto the menus. Setting Checked in code does not raise the
        /// items' Click events, so the settings are not written back here. Setting
        /// uppercase_cb.Checked does raise CheckedChanged, but at this point the results box is
        /// still empty.
        /// </summary>
        void InitGUI()
        {
            cRC32ToolStripMenuItem1.Checked = FInfo.Properties.Settings.Default.Crc32;
            mD5ToolStripMenuItem1.Checked = FInfo.Properties.Settings.Default.Md5;
            sHA1ToolStripMenuItem1.Checked = FInfo.Properties.Settings.Default.Sha1;
            sHA256ToolStripMenuItem1.Checked = FInfo.Properties.Settings.Default.Sha256;
            sHA384ToolStripMenuItem1.Checked = FInfo.Properties.Settings.Default.Sha384;
            sHA512ToolStripMenuItem1.Checked = FInfo.Properties.Settings.Default.Sha512;
            uppercase_cb.Checked = FInfo.Properties.Settings.Default.UpperCase;
            nameToolStripMenuItem.Checked = FInfo.Properties.Settings.Default.Name;
            fileSizeToolStripMenuItem.Checked = FInfo.Properties.Settings.Default.Size;
            dateToolStripMenuItem.Checked = FInfo.Properties.Settings.Default.Date;
            extToolStripMenuItem.Checked = FInfo.Properties.Settings.Default.Ext;
        }
        /// <summary>
        /// Clears the old report and shows the wait cursor until Fi_RunWorkerCompleted resets it.
        /// The worker receives the output controls and a snapshot of the option flags taken at the
        /// moment of the call.
        /// </summary>
        void findAll()
        {
            richTextBox1.Clear();
            UseWaitCursor = true;
            using (FindInfoAll fia = new FindInfoAll(richTextBox1, listBox1,
                    uppercase_cb,
                nameToolStripMenuItem.Checked,
                extToolStripMenuItem.Checked,
                fileSizeToolStripMenuItem.Checked,
                dateToolStripMenuItem.Checked,
                cRC32ToolStripMenuItem1.Checked,
                mD5ToolStripMenuItem1.Checked,
                sHA1ToolStripMenuItem1.Checked,
                sHA256ToolStripMenuItem1.Checked,
                sHA384ToolStripMenuItem1.Checked,
                sHA512ToolStripMenuItem1.Checked
                ))
            {
                fia.RunWorkerCompleted += Fi_RunWorkerCompleted;
                fia.RunWorkerAsync();
            }
        }


        /// <summary>
        /// Shared completion handler for both the find-all and find-selected workers.
        /// </summary>
        private void Fi_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            UseWaitCursor = false;
        }



        /// <summary>
        /// Recomputes which commands are available from the list state.
        /// </summary>
        void CheckButtons()
        {
            // This line and the next enable commands whenever the list has at least one item.
            verifyByToolStripMenuItem.Enabled = verifyB.Enabled = listBox1.Items.Count > 0;
            findAllB.Enabled = findInfoB.Enabled = removeB.Enabled = selectAllB.Enabled = clearListB.Enabled = listBox1.Items.Count > 0;

            // Runs after the count-based lines and overrides three of the buttons, so Find info,
            // Remove and the toolbar Verify button end up depending on whether anything is
            // selected. Find all, Select all and Clear list follow the count only.
            findInfoB.Enabled = removeB.Enabled = verifyB.Enabled = listBox1.SelectedIndex != -1;

            // An emptied list also drops any stale report.
            if (listBox1.Items.Count == 0)
                richTextBox1.Clear();

        }


        /// <summary>
        /// Formats a byte count with two decimals truncated, never rounded. Example: 1049 bytes
        /// gives 1049/1024 = 1.0244, times 100 = 102.44, truncated to 102, divided by 100 = 1.02,
        /// so the result is "1.02KB". Values under 1024, including negative ones, come out as plain
        /// "B". The decimal separator follows the current culture.
        /// </summary>
        public string size(long sizeInBytes)
        {
            string t = string.Empty;
            if (sizeInBytes < 1024)
            {
                t = sizeInBytes.ToString() + "B";
            }
            else if (sizeInBytes >= 1024 && sizeInBytes < 1048576)
            {
                t = (Math.Truncate(sizeInBytes / 1024.0 * 100.0) / 100.0).ToString() + "KB";
            }
            else if (sizeInBytes >= 1048576 && sizeInBytes < 1073741824)
            {
                t = (Math.Truncate(sizeInBytes / 1024.0 / 1024.0 * 100.0) / 100.0).ToString() + "MB";
            }
            else
            {
                t = (Math.Truncate(sizeInBytes / 1024.0 / 1024.0 / 1024.0 * 100.0) / 100.0).ToString() + "GB";
            }
            return t;
        }

        /// <summary>
        /// Every chosen file is appended with no duplicate check, so picking the same file twice
        /// lists it twice.
        /// </summary>
        private void filesB_Click(object sender, EventArgs e)
        {
            using (var openFileDialog = new OpenFileDialog())
            {
                openFileDialog.Multiselect = true;
                openFileDialog.Title = "Select file(s)";
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    foreach (string file in openFileDialog.FileNames)
                        listBox1.Items.Add(file);
                    CheckButtons();
                    findAll();
                }
            }
        }

        /// <summary>
        /// The chosen folder goes through addFolder, so sub-folders are included only while the
        /// toolbar toggle is checked.
        /// </summary>
        private void foldersB_Click(object sender, EventArgs e)
        {
            using (var folderBrowserDialog = new FolderBrowserDialog())
            {
                folderBrowserDialog.Description = "Select a folder";
                folderBrowserDialog.ShowNewFolderButton = false;
                if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
                {
                    var folder = folderBrowserDialog.SelectedPath;
                    addFolder(folder);
                    CheckButtons();
                    findAll();

                }
            }
        }

        private void startB_Click(object sender, EventArgs e)
        {
            findAll();
        }

        private void emptyListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listBox1.Items.Clear();
            richTextBox1.Clear();
            CheckButtons();
        }

        /// <summary>
        /// Builds a FindInfo worker with exactly the same arguments as findAll; which list items it
        /// reports on is decided inside that type.
        /// </summary>
        private void findInfoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            richTextBox1.Clear();
            UseWaitCursor = true;
            using (FindInfo fi = new FindInfo(richTextBox1, listBox1,
                uppercase_cb,
                nameToolStripMenuItem.Checked,
                extToolStripMenuItem.Checked,
                fileSizeToolStripMenuItem.Checked,
                dateToolStripMenuItem.Checked,
                cRC32ToolStripMenuItem1.Checked,
                mD5ToolStripMenuItem1.Checked,
                sHA1ToolStripMenuItem1.Checked,
                sHA256ToolStripMenuItem1.Checked,
                sHA384ToolStripMenuItem1.Checked,
                sHA512ToolStripMenuItem1.Checked
                ))
            {
                fi.RunWorkerCompleted += Fi_RunWorkerCompleted;
                fi.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Walks the selected indices from last to first, so each removal leaves the lower indices
        /// that are still pending valid. Going forward would shift later items down and remove the
        /// wrong entries.
        /// </summary>
        private void removeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (listBox1.SelectedItems.Count > 0)
            {
                for (int i = listBox1.SelectedIndices.Count - 1; i >= 0; i--)
                {
                    listBox1.Items.RemoveAt(listBox1.SelectedIndices[i]);
                }
                CheckButtons();
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// On the desktop framework, Process.Start with a folder path opens it in the shell's file
        /// browser.
        /// </summary>
        private void openMainFolderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start(Application.StartupPath);
        }

        /// <summary>
        /// RichTextBox.Copy puts only the current selection on the clipboard; Copy all below uses
        /// the whole text instead.
        /// </summary>
        private void copyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(richTextBox1.Text))
            {
                richTextBox1.Copy();
            }
        }

        /// <summary>
        /// PlainText saving drops all formatting, including the blue highlight added by a
        /// double-click. Any failure, such as a write-protected target, is reported with its
        /// message, source and stack trace.
        /// </summary>
        private void exportToTxtFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                using (SaveFileDialog sfd = new SaveFileDialog())
                {
                    sfd.Filter = "Text Files (*.txt)|*.txt";
                    if (sfd.ShowDialog() == DialogResult.OK)
                    {
                        richTextBox1.SaveFile(sfd.FileName, RichTextBoxStreamType.PlainText);
                        MessageBox.Show(sfd.FileName + " generated successfully", "Exporting info to a text file");
                    }
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message + "\n\n" + err.Source + "\n\n" + err.StackTrace);
            }
        }

        /// <summary>
        /// Clipboard access can throw when another process holds the clipboard, so the error is
        /// logged instead of being allowed to reach the user.
        /// </summary>
        private void copyAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrWhiteSpace(richTextBox1.Text))
                {
                    Clipboard.SetText(richTextBox1.Text);
                }
            }
            catch (Exception error)
            {
                Error.Log(error, "");
            }
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            var ver = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            ver = ver.Substring(0, ver.LastIndexOf("."));
            ver = ver.Substring(0, ver.LastIndexOf("."));

            this.Text = "File Info " + ver;
            // onTopB.Checked was already bound to the OnTop setting in InitializeComponent, so the
            // window starts in the saved on-top state.
            TopMost = onTopB.Checked;
            new AddToSendTo(addContextMenuKeyToolStripMenuItem).Check();
        }

        /// <summary>
        /// Shows the move cursor only for Explorer-style file drops; any other data gets the
        /// no-drop cursor.
        /// </summary>
        private void listBox1_DragOver(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Move;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Lists the folder's own files, then recurses into each direct sub-folder while the toggle
        /// is on. An exception in one folder is logged inside that call, so the parent's loop
        /// continues with its next sub-folder and only the failing branch is lost.
        /// </summary>
        void addFolder(string folder)
        {
            try
            {
                DirectoryInfo dir = new DirectoryInfo(folder);
                foreach (FileInfo fi in dir.GetFiles("*", SearchOption.TopDirectoryOnly))
                {
                    if (File.Exists(fi.FullName))
                    {
                        listBox1.Items.Add(fi.FullName);
                    }
                }
                if (includeSubFoldersB.Checked)
                {
                    foreach (DirectoryInfo subfolder in dir.GetDirectories("*", SearchOption.TopDirectoryOnly))
                    {
                        addFolder(subfolder.FullName);
                    }
                }
            }
            catch (Exception error)
            {
                Error.Log(error, "");
            }
        }

        /// <summary>
        /// Files and folders dropped together are handled like the command-line arguments: files
        /// are added directly and folders are expanded.
        /// </summary>
        private void listBox1_DragDrop(object sender, DragEventArgs e)
        {
            string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);
            if (files.Length > 0)
            {
                foreach (string file in files)
                {
                    if (System.IO.File.Exists(file))
                        listBox1.Items.Add(file);
                    else if (System.IO.Directory.Exists(file))
                        addFolder(file);
                }
                CheckButtons();
                findAll();
            }
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new About(TopMost).ShowDialog();
        }



        private void checkForUpdateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CheckForUpdate cfu = new CheckForUpdate(false, null);
            cfu.RunWorkerAsync();
        }



        private void uppercase_cb_CheckedChanged(object sender, EventArgs e)
        {
            using (CursorHandler handle = new CursorHandler(Cursors.WaitCursor))
            {
                // Walks each result line and recases hash values while skipping the name, size,
                // date and version lines. Each line is split on the algorithm labels and on
                // spaces. For every resulting token, the first occurrence of that token in the
                // whole box is selected and replaced with the upper- or lower-case form.
                foreach (var item in richTextBox1.Lines.Where(l => !l.StartsWith("Name:") || !l.StartsWith("File") || !l.StartsWith("M.") || !l.StartsWith("Version")))
                {
                    if (!(item.StartsWith("Name:") || item.StartsWith("File size:") || item.StartsWith("M. date:") || item.StartsWith("Version:")))
                    {
                        foreach (var item2 in item.Split(new string[] { "CRC32", "MD5", "SHA-1", "SHA-256", "SHA-384", "SHA-512", " " }, StringSplitOptions.RemoveEmptyEntries))
                        {
                            string text = "";
                            if (uppercase_cb.Checked)
                                text = item2.ToUpper();
                            else
                                text = item2.ToLower();
                            // A token produced by splitting the line always occurs in that line.
                            if (item.Contains(item2))
                            {
                                richTextBox1.Select(richTextBox1.Text.IndexOf(item2), item2.Length);
                                richTextBox1.SelectedText = text;
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Each SetSelected call raises SelectedIndexChanged, so CheckButtons runs once per item.
        /// </summary>
        private void selectallB_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < listBox1.Items.Count; i++)
                listBox1.SetSelected(i, true);
        }

        /// <summary>
        /// Serves both the list's context submenu and the toolbar Verify dropdown. The comparison
        /// is case-insensitive, because both the pasted value and the computed hash are lowercased.
        /// </summary>
        private void verifyByToolStripMenuItem_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            using (inputDialog inputD = new inputDialog(TopMost))
            {
                inputD.WindowTitle = "Verifying by " + e.ClickedItem.Text;
                inputD.UsePasswordMasking = false;
                inputD.MainInstruction.Text = (e.ClickedItem.Text + " of the file is:") + "  [You can paste it from paste button]";
                if (inputD.ShowDialog() == DialogResult.OK)
                {
                    string expectedHash = inputD.Input.ToLower();
                    // Checks only SelectedItem, the first selected path. The context menu hides
                    // this command when more than one item is selected.
                    string file = (string)listBox1.SelectedItem;
                    // Strips mnemonic ampersands so the toolbar text "SHA-&256" and the context
                    // text "SHA-256" both reach the same case.
                    string hashName = e.ClickedItem.Text.Replace("&", "");
                    switch (hashName)
                    {
                        case "MD5":
                            // Each message box is owned by a new TopMost form so that it appears
                            // above this window even when On Top is set.
                            if (new Hashes(uppercase_cb).GetMD5(file).ToLower() == expectedHash)
                                MessageBox.Show(new Form() { TopMost = true }, hashName + " is correct", "File Info", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            else
                                MessageBox.Show(new Form() { TopMost = true }, hashName + " isn't correct", "File Info", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            break;
                        case "SHA-1":
                            if (new Hashes(uppercase_cb).Getsha1(file).ToLower() == expectedHash)
                                MessageBox.Show(new Form() { TopMost = true }, hashName + " is correct", "File Info", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            else
                                MessageBox.Show(new Form() { TopMost = true }, hashName + " isn't correct", "File Info", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            break;
                        case "SHA-256":
                            if (new Hashes(uppercase_cb).Getsha256(file).ToLower() == expectedHash)
                                MessageBox.Show(new Form() { TopMost = true }, hashName + " is correct", "File Info", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            else
                                MessageBox.Show(new Form() { TopMost = true }, hashName + " isn't correct", "File Info", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            break;
                        case "SHA-512":
                            if (new Hashes(uppercase_cb).Getsha512(file).ToLower() == expectedHash)
                                MessageBox.Show(new Form() { TopMost = true }, hashName + " is correct", "File Info", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            else
                                MessageBox.Show(new Form() { TopMost = true }, hashName + " isn't correct", "File Info", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            break;
                        case "SHA-384":
                            if (new Hashes(uppercase_cb).Getsha384(file).ToLower() == expectedHash)
                                MessageBox.Show(new Form() { TopMost = true }, hashName + " is correct", "File Info", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            else
                                MessageBox.Show(new Form() { TopMost = true }, hashName + " isn't correct", "File Info", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            break;
                        case "CRC32":
                            // CRC32, like the other hashes, takes the path and reads the file as
                            // a stream.
                            if (new Hashes(uppercase_cb).GetCrc32(file).ToLower() == expectedHash)
                                MessageBox.Show(new Form() { TopMost = true }, hashName + " is correct", "File Info", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            else
                                MessageBox.Show(new Form() { TopMost = true }, hashName + " isn't correct", "File Info", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            break;
                        // Any unmatched text shows nothing, so a new algorithm needs its own case
                        // here.
                        default:
                            break;
                    }

                }
            }

        }

        /// <summary>
        /// A right-click selects the row under the pointer before the context menu opens, so the
        /// menu acts on that row. Over empty space, IndexFromPoint returns -1 and the selection is
        /// left as it was.
        /// </summary>
        private void listBox1_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                int i = listBox1.IndexFromPoint(e.X, e.Y);
                if (i >= 0)
                    listBox1.SelectedIndex = i;

            }
        }

        /// <summary>
        /// Suppresses the list's menu when nothing is selected. It hides Verify by and its
        /// separator when several items are selected, because verification compares a single file.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            if (listBox1.SelectedItems.Count == 0)
                e.Cancel = true;
            else
            {
                e.Cancel = false;
                if (listBox1.SelectedItems.Count > 1)
                {
                    verifyByToolStripMenuItem.Visible = false;
                    toolStripMenuItem1.Visible = false;
                }
                else
                {
                    verifyByToolStripMenuItem.Visible = true;
                    toolStripMenuItem1.Visible = true;

                    e.Cancel = false; return;
                }
            }
        }

        /// <summary>
        /// Writing to the setting triggers the immediate save in Default_PropertyChanged.
        /// </summary>
        private void onTopToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TopMost = onTopB.Checked;
            FInfo.Properties.Settings.Default.OnTop = TopMost;
        }

        /// <summary>
        /// With CheckOnClick, the item toggles Checked before Click fires, so the value stored in
        /// this and the following handlers is the new state.
        /// </summary>
        private void cRC32ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            FInfo.Properties.Settings.Default.Crc32 = cRC32ToolStripMenuItem1.Checked;
        }

        private void mD5ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            FInfo.Properties.Settings.Default.Md5 = mD5ToolStripMenuItem1.Checked;
        }

        private void sHA1ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            FInfo.Properties.Settings.Default.Sha1 = sHA1ToolStripMenuItem1.Checked;
        }

        private void sHA256ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            FInfo.Properties.Settings.Default.Sha256 = sHA256ToolStripMenuItem1.Checked;
        }

        private void sHA384ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            FInfo.Properties.Settings.Default.Sha384 = sHA384ToolStripMenuItem1.Checked;
        }

        private void sHA512ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            FInfo.Properties.Settings.Default.Sha512 = sHA512ToolStripMenuItem1.Checked;
        }

        private void includeSubfoldersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FInfo.Properties.Settings.Default.IncludeSubfolders = includeSubFoldersB.Checked;
        }

        /// <summary>
        /// Persists the box state and runs the recasing pass once more. Because each pass forces
        /// every token to the box's current case, a second pass gives the same text as one.
        /// </summary>
        private void uppercase_cb_Click(object sender, EventArgs e)
        {
            FInfo.Properties.Settings.Default.UpperCase = uppercase_cb.Checked;
            uppercase_cb_CheckedChanged(uppercase_cb, e);
        }

        /// <summary>
        /// Passes its own menu item to AddToSendTo; Form1_Load passes the same item to Check at
        /// every start.
        /// </summary>
        private void addContextMenuKeyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new AddToSendTo(addContextMenuKeyToolStripMenuItem).Add();
        }

        private void nameToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FInfo.Properties.Settings.Default.Name = nameToolStripMenuItem.Checked;
        }

        private void fileSizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FInfo.Properties.Settings.Default.Size = fileSizeToolStripMenuItem.Checked;
        }

        private void dateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FInfo.Properties.Settings.Default.Date = dateToolStripMenuItem.Checked;
        }

        private void extToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FInfo.Properties.Settings.Default.Ext = extToolStripMenuItem.Checked;
        }

        private void includeSubfoldersToolStripMenuItem_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void onTopToolStripMenuItem_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the donation page in the default browser through the shell.
        /// </summary>
        private void donateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://www.paypal.com/cgi-bin/webscr?cmd=_s-xclick&hosted_button_id=YOUR_BUTTON_ID");
        }

        /// <summary>
        /// Copy and export commands, in both the toolbar and the results menu, are available only
        /// while the report has visible text.
        /// </summary>
        private void richTextBox1_TextChanged(object sender, EventArgs e)
        {
            CopyB.Enabled = copyToolStripMenuItem.Enabled = copyAllToolStripMenuItem1.Enabled = copyAllToolStripMenuItem.Enabled = exportToTxtFileToolStripMenuItem.Enabled = exportB.Enabled = !string.IsNullOrWhiteSpace(richTextBox1.Text);
        }

        /// <summary>
        /// Stops the results context menu from opening over an empty report.
        /// </summary>
        private void results_cm_Opening(object sender, CancelEventArgs e)
        {
            e.Cancel = string.IsNullOrWhiteSpace(richTextBox1.Text);
        }

        private void homepageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("http://apps.example/fileinfo.html");
        }

        private void feedbackToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("http://apps.example/feedback.html");
        }

        private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            CheckButtons();
        }

        /// <summary>
        /// Resets the whole report to black, then highlights the first place where the
        /// double-clicked file's name appears. Only the name is searched, so two listed paths that
        /// share a name highlight the same spot. Multiple selections only reset the colour.
        /// </summary>
        private void listBox1_DoubleClick(object sender, EventArgs e)
        {
            richTextBox1.SelectAll();
            richTextBox1.SelectionColor = System.Drawing.Color.Black;
            if (listBox1.SelectedItems.Count == 1)
            {
                var si = listBox1.SelectedItem.ToString();
                int index = richTextBox1.Find(Path.GetFileName(si));
                if (index != -1)
                {
                    //SelectionStart property defines the position within the contents of the RichTextBox where new text will be inserted.
                    richTextBox1.SelectionStart = index;

                    //The start from index and number of characters to select
                    richTextBox1.Select(index, Path.GetFileName(si).Length);

                    // The blue colour marks the match until the next double-click resets the text
                    // to black.
                    richTextBox1.SelectionColor = System.Drawing.Color.Blue;
                    richTextBox1.ScrollToCaret();
                }

            }
        }
    }
}

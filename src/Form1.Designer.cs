namespace FInfo
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.items_cm = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.verifyByToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cRC32ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mD5ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sHA1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sHA256ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sHA384ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sHA512ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.findInfoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.removeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.emptyListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openMainFolderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addContextMenuKeyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hashAlgorithmsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cRC32ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.mD5ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.sHA1ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.sHA256ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.sHA384ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.sHA512ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.infoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileSizeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.extToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.feedbackToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.homepageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.donateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.checkForUpdateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.results_cm = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.exportToTxtFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.uppercase_cb = new System.Windows.Forms.CheckBox();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripSplitButton1 = new System.Windows.Forms.ToolStripSplitButton();
            this.addFolderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.verifyB = new System.Windows.Forms.ToolStripDropDownButton();
            this.cRC32ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.mD5ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.sHA1ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.sHA256ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.sHA384ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.sHA512ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.clearListB = new System.Windows.Forms.ToolStripButton();
            this.selectAllB = new System.Windows.Forms.ToolStripButton();
            this.removeB = new System.Windows.Forms.ToolStripButton();
            this.findInfoB = new System.Windows.Forms.ToolStripButton();
            this.findAllB = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.CopyB = new System.Windows.Forms.ToolStripSplitButton();
            this.copyAllToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.exportB = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.includeSubFoldersB = new System.Windows.Forms.ToolStripButton();
            this.onTopB = new System.Windows.Forms.ToolStripButton();
            this.items_cm.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.results_cm.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // items_cm
            // 
            this.items_cm.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.verifyByToolStripMenuItem,
            this.toolStripMenuItem1,
            this.findInfoToolStripMenuItem,
            this.toolStripMenuItem5,
            this.removeToolStripMenuItem,
            this.emptyListToolStripMenuItem});
            this.items_cm.Name = "contextMenuStrip1";
            this.items_cm.Size = new System.Drawing.Size(164, 104);
            this.items_cm.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            // 
            // verifyByToolStripMenuItem
            // 
            this.verifyByToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cRC32ToolStripMenuItem,
            this.mD5ToolStripMenuItem,
            this.sHA1ToolStripMenuItem,
            this.sHA256ToolStripMenuItem,
            this.sHA384ToolStripMenuItem,
            this.sHA512ToolStripMenuItem});
            this.verifyByToolStripMenuItem.Name = "verifyByToolStripMenuItem";
            this.verifyByToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.verifyByToolStripMenuItem.Text = "&Verify by";
            this.verifyByToolStripMenuItem.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.verifyByToolStripMenuItem_DropDownItemClicked);
            // 
            // cRC32ToolStripMenuItem
            // 
            this.cRC32ToolStripMenuItem.Name = "cRC32ToolStripMenuItem";
            this.cRC32ToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.cRC32ToolStripMenuItem.Text = "CRC32";
            // 
            // mD5ToolStripMenuItem
            // 
            this.mD5ToolStripMenuItem.Name = "mD5ToolStripMenuItem";
            this.mD5ToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.mD5ToolStripMenuItem.Text = "MD5";
            // 
            // sHA1ToolStripMenuItem
            // 
            this.sHA1ToolStripMenuItem.Name = "sHA1ToolStripMenuItem";
            this.sHA1ToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.sHA1ToolStripMenuItem.Text = "SHA-1";
            // 
            // sHA256ToolStripMenuItem
            // 
            this.sHA256ToolStripMenuItem.Name = "sHA256ToolStripMenuItem";
            this.sHA256ToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.sHA256ToolStripMenuItem.Text = "SHA-256";
            // 
            // sHA384ToolStripMenuItem
            // 
            this.sHA384ToolStripMenuItem.Name = "sHA384ToolStripMenuItem";
            this.sHA384ToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.sHA384ToolStripMenuItem.Text = "SHA-384";
            // 
            // sHA512ToolStripMenuItem
            // 
            this.sHA512ToolStripMenuItem.Name = "sHA512ToolStripMenuItem";
            this.sHA512ToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.sHA512ToolStripMenuItem.Text = "SHA-512";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(160, 6);
            // 
            // findInfoToolStripMenuItem
            // 
            this.findInfoToolStripMenuItem.Name = "findInfoToolStripMenuItem";
            this.findInfoToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.findInfoToolStripMenuItem.Text = "&Find info";
            this.findInfoToolStripMenuItem.Click += new System.EventHandler(this.findInfoToolStripMenuItem_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(160, 6);
            // 
            // removeToolStripMenuItem
            // 
            this.removeToolStripMenuItem.Name = "removeToolStripMenuItem";
            this.removeToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.removeToolStripMenuItem.Text = "&Remove selected";
            this.removeToolStripMenuItem.Click += new System.EventHandler(this.removeToolStripMenuItem_Click);
            // 
            // emptyListToolStripMenuItem
            // 
            this.emptyListToolStripMenuItem.Name = "emptyListToolStripMenuItem";
            this.emptyListToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.emptyListToolStripMenuItem.Text = "&Clear list";
            this.emptyListToolStripMenuItem.Click += new System.EventHandler(this.emptyListToolStripMenuItem_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.hashAlgorithmsToolStripMenuItem,
            this.infoToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.menuStrip1.Size = new System.Drawing.Size(1114, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openMainFolderToolStripMenuItem,
            this.addContextMenuKeyToolStripMenuItem,
            this.toolStripMenuItem3,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // openMainFolderToolStripMenuItem
            // 
            this.openMainFolderToolStripMenuItem.Image = global::FInfo.Properties.Resources.Folder_closed_16px;
            this.openMainFolderToolStripMenuItem.Name = "openMainFolderToolStripMenuItem";
            this.openMainFolderToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.openMainFolderToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.openMainFolderToolStripMenuItem.Text = "Open main folder";
            this.openMainFolderToolStripMenuItem.Click += new System.EventHandler(this.openMainFolderToolStripMenuItem_Click);
            // 
            // addContextMenuKeyToolStripMenuItem
            // 
            this.addContextMenuKeyToolStripMenuItem.Name = "addContextMenuKeyToolStripMenuItem";
            this.addContextMenuKeyToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.addContextMenuKeyToolStripMenuItem.Text = "Add to sendTo";
            this.addContextMenuKeyToolStripMenuItem.Click += new System.EventHandler(this.addContextMenuKeyToolStripMenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(183, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Image = global::FInfo.Properties.Resources.Shutdown_16;
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F4;
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // hashAlgorithmsToolStripMenuItem
            // 
            this.hashAlgorithmsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cRC32ToolStripMenuItem1,
            this.mD5ToolStripMenuItem1,
            this.sHA1ToolStripMenuItem1,
            this.sHA256ToolStripMenuItem1,
            this.sHA384ToolStripMenuItem1,
            this.sHA512ToolStripMenuItem1});
            this.hashAlgorithmsToolStripMenuItem.Name = "hashAlgorithmsToolStripMenuItem";
            this.hashAlgorithmsToolStripMenuItem.Size = new System.Drawing.Size(57, 20);
            this.hashAlgorithmsToolStripMenuItem.Text = "H&ashes";
            // 
            // cRC32ToolStripMenuItem1
            // 
            this.cRC32ToolStripMenuItem1.CheckOnClick = true;
            this.cRC32ToolStripMenuItem1.Name = "cRC32ToolStripMenuItem1";
            this.cRC32ToolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
            this.cRC32ToolStripMenuItem1.Text = "CRC32";
            this.cRC32ToolStripMenuItem1.Click += new System.EventHandler(this.cRC32ToolStripMenuItem1_Click);
            // 
            // mD5ToolStripMenuItem1
            // 
            this.mD5ToolStripMenuItem1.CheckOnClick = true;
            this.mD5ToolStripMenuItem1.Name = "mD5ToolStripMenuItem1";
            this.mD5ToolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
            this.mD5ToolStripMenuItem1.Text = "MD5";
            this.mD5ToolStripMenuItem1.Click += new System.EventHandler(this.mD5ToolStripMenuItem1_Click);
            // 
            // sHA1ToolStripMenuItem1
            // 
            this.sHA1ToolStripMenuItem1.CheckOnClick = true;
            this.sHA1ToolStripMenuItem1.Name = "sHA1ToolStripMenuItem1";
            this.sHA1ToolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
            this.sHA1ToolStripMenuItem1.Text = "SHA-1";
            this.sHA1ToolStripMenuItem1.Click += new System.EventHandler(this.sHA1ToolStripMenuItem1_Click);
            // 
            // sHA256ToolStripMenuItem1
            // 
            this.sHA256ToolStripMenuItem1.CheckOnClick = true;
            this.sHA256ToolStripMenuItem1.Name = "sHA256ToolStripMenuItem1";
            this.sHA256ToolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
            this.sHA256ToolStripMenuItem1.Text = "SHA-256";
            this.sHA256ToolStripMenuItem1.Click += new System.EventHandler(this.sHA256ToolStripMenuItem1_Click);
            // 
            // sHA384ToolStripMenuItem1
            // 
            this.sHA384ToolStripMenuItem1.CheckOnClick = true;
            this.sHA384ToolStripMenuItem1.Name = "sHA384ToolStripMenuItem1";
            this.sHA384ToolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
            this.sHA384ToolStripMenuItem1.Text = "SHA-384";
            this.sHA384ToolStripMenuItem1.Click += new System.EventHandler(this.sHA384ToolStripMenuItem1_Click);
            // 
            // sHA512ToolStripMenuItem1
            // 
            this.sHA512ToolStripMenuItem1.CheckOnClick = true;
            this.sHA512ToolStripMenuItem1.Name = "sHA512ToolStripMenuItem1";
            this.sHA512ToolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
            this.sHA512ToolStripMenuItem1.Text = "SHA-512";
            this.sHA512ToolStripMenuItem1.Click += new System.EventHandler(this.sHA512ToolStripMenuItem1_Click);
            // 
            // infoToolStripMenuItem
            // 
            this.infoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nameToolStripMenuItem,
            this.fileSizeToolStripMenuItem,
            this.dateToolStripMenuItem,
            this.extToolStripMenuItem});
            this.infoToolStripMenuItem.Name = "infoToolStripMenuItem";
            this.infoToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.infoToolStripMenuItem.Text = "&Info";
            // 
            // nameToolStripMenuItem
            // 
            this.nameToolStripMenuItem.CheckOnClick = true;
            this.nameToolStripMenuItem.Name = "nameToolStripMenuItem";
            this.nameToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            this.nameToolStripMenuItem.Text = "&Name";
            this.nameToolStripMenuItem.Click += new System.EventHandler(this.nameToolStripMenuItem_Click);
            // 
            // fileSizeToolStripMenuItem
            // 
            this.fileSizeToolStripMenuItem.CheckOnClick = true;
            this.fileSizeToolStripMenuItem.Name = "fileSizeToolStripMenuItem";
            this.fileSizeToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            this.fileSizeToolStripMenuItem.Text = "&Size";
            this.fileSizeToolStripMenuItem.Click += new System.EventHandler(this.fileSizeToolStripMenuItem_Click);
            // 
            // dateToolStripMenuItem
            // 
            this.dateToolStripMenuItem.CheckOnClick = true;
            this.dateToolStripMenuItem.Name = "dateToolStripMenuItem";
            this.dateToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            this.dateToolStripMenuItem.Text = "&Date";
            this.dateToolStripMenuItem.Click += new System.EventHandler(this.dateToolStripMenuItem_Click);
            // 
            // extToolStripMenuItem
            // 
            this.extToolStripMenuItem.CheckOnClick = true;
            this.extToolStripMenuItem.Name = "extToolStripMenuItem";
            this.extToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            this.extToolStripMenuItem.Text = "&Ext";
            this.extToolStripMenuItem.Click += new System.EventHandler(this.extToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.feedbackToolStripMenuItem,
            this.homepageToolStripMenuItem,
            this.donateToolStripMenuItem,
            this.toolStripMenuItem6,
            this.checkForUpdateToolStripMenuItem,
            this.toolStripMenuItem2,
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // feedbackToolStripMenuItem
            // 
            this.feedbackToolStripMenuItem.Image = global::FInfo.Properties.Resources.Feedback_16px;
            this.feedbackToolStripMenuItem.Name = "feedbackToolStripMenuItem";
            this.feedbackToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.feedbackToolStripMenuItem.Text = "&Feedback";
            this.feedbackToolStripMenuItem.Click += new System.EventHandler(this.feedbackToolStripMenuItem_Click);
            // 
            // homepageToolStripMenuItem
            // 
            this.homepageToolStripMenuItem.Image = global::FInfo.Properties.Resources.Website_16px;
            this.homepageToolStripMenuItem.Name = "homepageToolStripMenuItem";
            this.homepageToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.homepageToolStripMenuItem.Text = "&Homepage";
            this.homepageToolStripMenuItem.Click += new System.EventHandler(this.homepageToolStripMenuItem_Click);
            // 
            // donateToolStripMenuItem
            // 
            this.donateToolStripMenuItem.Image = global::FInfo.Properties.Resources.Money_16px;
            this.donateToolStripMenuItem.Name = "donateToolStripMenuItem";
            this.donateToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.donateToolStripMenuItem.Text = "Donate";
            this.donateToolStripMenuItem.Click += new System.EventHandler(this.donateToolStripMenuItem_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(178, 6);
            // 
            // checkForUpdateToolStripMenuItem
            // 
            this.checkForUpdateToolStripMenuItem.Image = global::FInfo.Properties.Resources.Downloading_Updates_16px;
            this.checkForUpdateToolStripMenuItem.Name = "checkForUpdateToolStripMenuItem";
            this.checkForUpdateToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.checkForUpdateToolStripMenuItem.Text = "Check for update";
            this.checkForUpdateToolStripMenuItem.Click += new System.EventHandler(this.checkForUpdateToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(178, 6);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Image = global::FInfo.Properties.Resources.Info_16px;
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.A;
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // results_cm
            // 
            this.results_cm.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copyToolStripMenuItem,
            this.copyAllToolStripMenuItem,
            this.toolStripMenuItem4,
            this.exportToTxtFileToolStripMenuItem});
            this.results_cm.Name = "contextMenuStrip2";
            this.results_cm.Size = new System.Drawing.Size(157, 76);
            this.results_cm.Opening += new System.ComponentModel.CancelEventHandler(this.results_cm_Opening);
            // 
            // copyToolStripMenuItem
            // 
            this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            this.copyToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
            this.copyToolStripMenuItem.Text = "Copy";
            this.copyToolStripMenuItem.Click += new System.EventHandler(this.copyToolStripMenuItem_Click);
            // 
            // copyAllToolStripMenuItem
            // 
            this.copyAllToolStripMenuItem.Name = "copyAllToolStripMenuItem";
            this.copyAllToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
            this.copyAllToolStripMenuItem.Text = "Copy all";
            this.copyAllToolStripMenuItem.Click += new System.EventHandler(this.copyAllToolStripMenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(153, 6);
            // 
            // exportToTxtFileToolStripMenuItem
            // 
            this.exportToTxtFileToolStripMenuItem.Name = "exportToTxtFileToolStripMenuItem";
            this.exportToTxtFileToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
            this.exportToTxtFileToolStripMenuItem.Text = "Export to txt file";
            this.exportToTxtFileToolStripMenuItem.Click += new System.EventHandler(this.exportToTxtFileToolStripMenuItem_Click);
            // 
            // toolTip1
            // 
            this.toolTip1.ShowAlways = true;
            // 
            // uppercase_cb
            // 
            this.uppercase_cb.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.uppercase_cb.AutoSize = true;
            this.uppercase_cb.Location = new System.Drawing.Point(1020, 24);
            this.uppercase_cb.Name = "uppercase_cb";
            this.uppercase_cb.Size = new System.Drawing.Size(94, 17);
            this.uppercase_cb.TabIndex = 31;
            this.uppercase_cb.Text = "UPPER CASE";
            this.uppercase_cb.UseVisualStyleBackColor = true;
            this.uppercase_cb.CheckedChanged += new System.EventHandler(this.uppercase_cb_CheckedChanged);
            this.uppercase_cb.Click += new System.EventHandler(this.uppercase_cb_Click);
            // 
            // listBox1
            // 
            this.listBox1.AllowDrop = true;
            this.listBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.listBox1.ContextMenuStrip = this.items_cm;
            this.listBox1.FormattingEnabled = true;
            this.listBox1.Location = new System.Drawing.Point(12, 108);
            this.listBox1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.listBox1.Name = "listBox1";
            this.listBox1.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBox1.Size = new System.Drawing.Size(410, 446);
            this.listBox1.TabIndex = 21;
            this.listBox1.SelectedIndexChanged += new System.EventHandler(this.listBox1_SelectedIndexChanged);
            this.listBox1.DragDrop += new System.Windows.Forms.DragEventHandler(this.listBox1_DragDrop);
            this.listBox1.DragOver += new System.Windows.Forms.DragEventHandler(this.listBox1_DragOver);
            this.listBox1.DoubleClick += new System.EventHandler(this.listBox1_DoubleClick);
            this.listBox1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.listBox1_MouseDown);
            // 
            // richTextBox1
            // 
            this.richTextBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.richTextBox1.BackColor = System.Drawing.Color.White;
            this.richTextBox1.ContextMenuStrip = this.results_cm;
            this.richTextBox1.DetectUrls = false;
            this.richTextBox1.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.richTextBox1.Location = new System.Drawing.Point(428, 108);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(674, 446);
            this.richTextBox1.TabIndex = 23;
            this.richTextBox1.Text = "";
            this.richTextBox1.WordWrap = false;
            this.richTextBox1.TextChanged += new System.EventHandler(this.richTextBox1_TextChanged);
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip1.CanOverflow = false;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(48, 48);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSplitButton1,
            this.toolStripLabel1,
            this.toolStripSeparator2,
            this.verifyB,
            this.toolStripSeparator4,
            this.clearListB,
            this.selectAllB,
            this.removeB,
            this.findInfoB,
            this.findAllB,
            this.toolStripSeparator1,
            this.CopyB,
            this.exportB,
            this.toolStripSeparator3,
            this.includeSubFoldersB,
            this.onTopB});
            this.toolStrip1.Location = new System.Drawing.Point(0, 24);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.toolStrip1.Size = new System.Drawing.Size(909, 70);
            this.toolStrip1.TabIndex = 37;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripSplitButton1
            // 
            this.toolStripSplitButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addFolderToolStripMenuItem});
            this.toolStripSplitButton1.Image = global::FInfo.Properties.Resources.Document_48;
            this.toolStripSplitButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSplitButton1.Name = "toolStripSplitButton1";
            this.toolStripSplitButton1.Size = new System.Drawing.Size(69, 67);
            this.toolStripSplitButton1.Text = "Add files";
            this.toolStripSplitButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripSplitButton1.ButtonClick += new System.EventHandler(this.filesB_Click);
            // 
            // addFolderToolStripMenuItem
            // 
            this.addFolderToolStripMenuItem.Image = global::FInfo.Properties.Resources.folder_48;
            this.addFolderToolStripMenuItem.Name = "addFolderToolStripMenuItem";
            this.addFolderToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.addFolderToolStripMenuItem.Text = "Add folder";
            this.addFolderToolStripMenuItem.Click += new System.EventHandler(this.foldersB_Click);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(188, 67);
            this.toolStripLabel1.Text = "Drag&&Drop files/folders or browse";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 70);
            // 
            // verifyB
            // 
            this.verifyB.AutoSize = false;
            this.verifyB.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cRC32ToolStripMenuItem2,
            this.mD5ToolStripMenuItem2,
            this.sHA1ToolStripMenuItem2,
            this.sHA256ToolStripMenuItem2,
            this.sHA384ToolStripMenuItem2,
            this.sHA512ToolStripMenuItem2});
            this.verifyB.Enabled = false;
            this.verifyB.Image = global::FInfo.Properties.Resources.Approval_48;
            this.verifyB.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.verifyB.Name = "verifyB";
            this.verifyB.Size = new System.Drawing.Size(66, 67);
            this.verifyB.Text = "Verify By";
            this.verifyB.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.verifyB.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.verifyByToolStripMenuItem_DropDownItemClicked);
            // 
            // cRC32ToolStripMenuItem2
            // 
            this.cRC32ToolStripMenuItem2.Name = "cRC32ToolStripMenuItem2";
            this.cRC32ToolStripMenuItem2.Size = new System.Drawing.Size(120, 22);
            this.cRC32ToolStripMenuItem2.Text = "&CRC32";
            // 
            // mD5ToolStripMenuItem2
            // 
            this.mD5ToolStripMenuItem2.Name = "mD5ToolStripMenuItem2";
            this.mD5ToolStripMenuItem2.Size = new System.Drawing.Size(120, 22);
            this.mD5ToolStripMenuItem2.Text = "&MD5";
            // 
            // sHA1ToolStripMenuItem2
            // 
            this.sHA1ToolStripMenuItem2.Name = "sHA1ToolStripMenuItem2";
            this.sHA1ToolStripMenuItem2.Size = new System.Drawing.Size(120, 22);
            this.sHA1ToolStripMenuItem2.Text = "SHA-&1";
            // 
            // sHA256ToolStripMenuItem2
            // 
            this.sHA256ToolStripMenuItem2.Name = "sHA256ToolStripMenuItem2";
            this.sHA256ToolStripMenuItem2.Size = new System.Drawing.Size(120, 22);
            this.sHA256ToolStripMenuItem2.Text = "SHA-&256";
            // 
            // sHA384ToolStripMenuItem2
            // 
            this.sHA384ToolStripMenuItem2.Name = "sHA384ToolStripMenuItem2";
            this.sHA384ToolStripMenuItem2.Size = new System.Drawing.Size(120, 22);
            this.sHA384ToolStripMenuItem2.Text = "SHA-&384";
            // 
            // sHA512ToolStripMenuItem2
            // 
            this.sHA512ToolStripMenuItem2.Name = "sHA512ToolStripMenuItem2";
            this.sHA512ToolStripMenuItem2.Size = new System.Drawing.Size(120, 22);
            this.sHA512ToolStripMenuItem2.Text = "SHA-&512";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 70);
            // 
            // clearListB
            // 
            this.clearListB.Enabled = false;
            this.clearListB.Image = global::FInfo.Properties.Resources.Broom_48;
            this.clearListB.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.clearListB.Name = "clearListB";
            this.clearListB.Size = new System.Drawing.Size(56, 67);
            this.clearListB.Text = "Clear list";
            this.clearListB.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.clearListB.Click += new System.EventHandler(this.emptyListToolStripMenuItem_Click);
            // 
            // selectAllB
            // 
            this.selectAllB.Enabled = false;
            this.selectAllB.Image = global::FInfo.Properties.Resources.Checked_48;
            this.selectAllB.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.selectAllB.Name = "selectAllB";
            this.selectAllB.Size = new System.Drawing.Size(57, 67);
            this.selectAllB.Text = "Select all";
            this.selectAllB.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.selectAllB.Click += new System.EventHandler(this.selectallB_Click);
            // 
            // removeB
            // 
            this.removeB.Enabled = false;
            this.removeB.Image = global::FInfo.Properties.Resources.Trash_48;
            this.removeB.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.removeB.Name = "removeB";
            this.removeB.Size = new System.Drawing.Size(54, 67);
            this.removeB.Text = "Remove";
            this.removeB.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.removeB.Click += new System.EventHandler(this.removeToolStripMenuItem_Click);
            // 
            // findInfoB
            // 
            this.findInfoB.Enabled = false;
            this.findInfoB.Image = global::FInfo.Properties.Resources.Info_squared_48;
            this.findInfoB.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.findInfoB.Name = "findInfoB";
            this.findInfoB.Size = new System.Drawing.Size(58, 67);
            this.findInfoB.Text = "Find info";
            this.findInfoB.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.findInfoB.Click += new System.EventHandler(this.findInfoToolStripMenuItem_Click);
            // 
            // findAllB
            // 
            this.findAllB.Enabled = false;
            this.findAllB.Image = global::FInfo.Properties.Resources.Search_48;
            this.findAllB.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.findAllB.Name = "findAllB";
            this.findAllB.Size = new System.Drawing.Size(52, 67);
            this.findAllB.Text = "Find all";
            this.findAllB.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.findAllB.Click += new System.EventHandler(this.startB_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 70);
            // 
            // CopyB
            // 
            this.CopyB.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copyAllToolStripMenuItem1});
            this.CopyB.Enabled = false;
            this.CopyB.Image = global::FInfo.Properties.Resources.Copy_48;
            this.CopyB.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.CopyB.Name = "CopyB";
            this.CopyB.Size = new System.Drawing.Size(64, 67);
            this.CopyB.Text = "Copy";
            this.CopyB.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.CopyB.ButtonClick += new System.EventHandler(this.copyToolStripMenuItem_Click);
            // 
            // copyAllToolStripMenuItem1
            // 
            this.copyAllToolStripMenuItem1.Enabled = false;
            this.copyAllToolStripMenuItem1.Image = global::FInfo.Properties.Resources.Copy_48;
            this.copyAllToolStripMenuItem1.Name = "copyAllToolStripMenuItem1";
            this.copyAllToolStripMenuItem1.Size = new System.Drawing.Size(117, 22);
            this.copyAllToolStripMenuItem1.Text = "Copy all";
            this.copyAllToolStripMenuItem1.Click += new System.EventHandler(this.copyAllToolStripMenuItem_Click);
            // 
            // exportB
            // 
            this.exportB.Enabled = false;
            this.exportB.Image = global::FInfo.Properties.Resources.Export_48;
            this.exportB.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.exportB.Name = "exportB";
            this.exportB.Size = new System.Drawing.Size(52, 67);
            this.exportB.Text = "Export";
            this.exportB.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.exportB.ToolTipText = "Export the results to a text file";
            this.exportB.Click += new System.EventHandler(this.exportToTxtFileToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 70);
            // 
            // includeSubFoldersB
            // 
            this.includeSubFoldersB.Checked = global::FInfo.Properties.Settings.Default.IncludeSubfolders;
            this.includeSubFoldersB.CheckOnClick = true;
            this.includeSubFoldersB.Image = ((System.Drawing.Image)(resources.GetObject("includeSubFoldersB.Image")));
            this.includeSubFoldersB.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.includeSubFoldersB.Name = "includeSubFoldersB";
            this.includeSubFoldersB.Size = new System.Drawing.Size(114, 67);
            this.includeSubFoldersB.Text = "&Include Sub-folders";
            this.includeSubFoldersB.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.includeSubFoldersB.CheckedChanged += new System.EventHandler(this.includeSubfoldersToolStripMenuItem_CheckedChanged);
            this.includeSubFoldersB.Click += new System.EventHandler(this.includeSubfoldersToolStripMenuItem_Click);
            // 
            // onTopB
            // 
            this.onTopB.Checked = global::FInfo.Properties.Settings.Default.OnTop;
            this.onTopB.CheckOnClick = true;
            this.onTopB.Image = global::FInfo.Properties.Resources.Change_48;
            this.onTopB.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.onTopB.Name = "onTopB";
            this.onTopB.Size = new System.Drawing.Size(52, 67);
            this.onTopB.Text = "&On Top";
            this.onTopB.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.onTopB.CheckedChanged += new System.EventHandler(this.onTopToolStripMenuItem_CheckedChanged);
            this.onTopB.Click += new System.EventHandler(this.onTopToolStripMenuItem_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1114, 561);
            this.Controls.Add(this.uppercase_cb);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "File Info";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.items_cm.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.results_cm.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip items_cm;
        private System.Windows.Forms.ToolStripMenuItem emptyListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem findInfoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem removeToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip results_cm;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openMainFolderToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exportToTxtFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ToolStripMenuItem checkForUpdateToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.CheckBox uppercase_cb;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.ToolStripMenuItem verifyByToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem mD5ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sHA1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sHA256ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sHA512ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sHA384ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cRC32ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hashAlgorithmsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cRC32ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem mD5ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem sHA1ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem sHA256ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem sHA384ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem sHA512ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem addContextMenuKeyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem infoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem nameToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fileSizeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dateToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem extToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem donateToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem6;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton exportB;
        private System.Windows.Forms.ToolStripSplitButton toolStripSplitButton1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton clearListB;
        private System.Windows.Forms.ToolStripButton selectAllB;
        private System.Windows.Forms.ToolStripButton removeB;
        private System.Windows.Forms.ToolStripButton findInfoB;
        private System.Windows.Forms.ToolStripButton findAllB;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem addFolderToolStripMenuItem;
        private System.Windows.Forms.ToolStripSplitButton CopyB;
        private System.Windows.Forms.ToolStripMenuItem copyAllToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton includeSubFoldersB;
        private System.Windows.Forms.ToolStripButton onTopB;
        private System.Windows.Forms.ToolStripMenuItem homepageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem feedbackToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripDropDownButton verifyB;
        private System.Windows.Forms.ToolStripMenuItem cRC32ToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem mD5ToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem sHA1ToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem sHA256ToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem sHA384ToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem sHA512ToolStripMenuItem2;
    }
}

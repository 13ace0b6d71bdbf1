/*
 * Builds the same kind of file report as FindInfo, but for every item in the list box, selected or
 * not. The flags passed to the constructor choose which lines are written for each path: name,
 * size, modification date, product version for .exe files, and any of six hashes. DoWork reports
 * each piece; ProgressChanged appends it to a shared StringBuilder on the thread that started the
 * worker; RunWorkerCompleted puts the finished text into the rich text box. Files are separated by
 * a blank line.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;

namespace FInfo
{
    class FindInfoAll : BackgroundWorker
    {
        ListBox listBox1;
        /// <summary>
        /// One flag for each report line. ext gates the Version line, which also requires the .exe
        /// extension.
        /// </summary>
        bool name; bool ext; bool size; bool date; bool crc32; bool md5; bool sha_1; bool sha_256; bool sha_384; bool sha_512;
        RichTextBox richTextBox1; CheckBox uppercase_cb;
        /// <summary>
        /// This builder is written to only from the progress handler, so the text keeps the order
        /// of the reports. A new one is made each run.
        /// </summary>
        StringBuilder builder;
        public FindInfoAll(RichTextBox richTextBox1, ListBox listBox1, CheckBox uppercase_cb, bool name, bool ext, bool size, bool date, bool crc32, bool md5, bool sha_1, bool sha_256, bool sha_384, bool sha_512) : base()
        {
            WorkerSupportsCancellation = false;
            WorkerReportsProgress = true;
            DoWork += new DoWorkEventHandler(backgroundWorker1_DoWork);
            ProgressChanged += new ProgressChangedEventHandler(backgroundWorker1_ProgressChanged);
            RunWorkerCompleted += new RunWorkerCompletedEventHandler(backgroundWorker1_RunWorkerCompleted);
            this.listBox1 = listBox1;
            this.name = name;
            this.ext = ext;
            this.size = size;
            this.date = date;
            this.crc32 = crc32;
            this.md5 = md5;
            this.sha_1 = sha_1;
            this.sha_256 = sha_256;
            this.sha_384 = sha_384;
            this.sha_512 = sha_512;
            this.richTextBox1 = richTextBox1;
            this.uppercase_cb = uppercase_cb;
        }
        protected override void OnDoWork(DoWorkEventArgs e)
        {
            base.OnDoWork(e);
        }
        protected override void OnRunWorkerCompleted(RunWorkerCompletedEventArgs e)
        {
            base.OnRunWorkerCompleted(e);
        }
        protected override void OnProgressChanged(ProgressChangedEventArgs e)
        {
            base.OnProgressChanged(e);
        }
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // Created before any report is sent, because progress 0 appends to it.
                this.builder = new StringBuilder();
                // Progress 1 suspends the text box layout; 0 appends text; 2, reported once the
                // loop ends or fails, resumes it.
                ReportProgress(1);
                // Counts all items rather than just the selected ones, so the last file gets no
                // trailing blank line.
                int listbox1_items_count = listBox1.Items.Count;
                // Items are cast to string paths. A file that cannot be read throws, which stops
                // the loop for all remaining files.
                foreach (string file in listBox1.Items)
                {
                    if (this.name)
                    {
                        ReportProgress(0, "Name: ".PadRight(11) + Path.GetFileName(file));
                        ReportProgress(0, Environment.NewLine);
                    }
                    if (this.size)
                    {
                        // Size turns the byte count into B, KB, MB or GB.
                        ReportProgress(0, "File size: ".PadRight(11) + this.Size(new FileInfo(file).Length));
                        ReportProgress(0, Environment.NewLine);
                    }
                    if (this.date)
                    {
                        // Modification time in local time, written with the current culture's
                        // format.
                        ReportProgress(0, "M. date: ".PadRight(11) + new FileInfo(file).LastWriteTime.ToString());
                        ReportProgress(0, Environment.NewLine);
                    }
                    // The comparison ignores case, so ".EXE" files show their version too.
                    if (this.ext && Path.GetExtension(file).Equals(".exe", StringComparison.OrdinalIgnoreCase))
                    {
                        // A null ProductVersion, from a file without version information, leaves
                        // only the label on the line.
                        ReportProgress(0, "Version: ".PadRight(11) + FileVersionInfo.GetVersionInfo(file).ProductVersion);
                        ReportProgress(0, Environment.NewLine);
                    }
                    if (this.crc32)
                    {
                        // CRC32 is given the path like the other hashes and reads the file as a
                        // stream.
                        ReportProgress(0, "CRC32: ".PadRight(11) + new Hashes(uppercase_cb).GetCrc32(file));
                        ReportProgress(0, Environment.NewLine);
                    }
                    if (this.md5)
                    {
                        // A new Hashes instance is made for every hash line, so the file is read
                        // once for each chosen hash.
                        ReportProgress(0, "MD5: ".PadRight(11) + new Hashes(uppercase_cb).GetMD5(file));
                        ReportProgress(0, Environment.NewLine);
                    }
                    if (this.sha_1)
                    {
                        ReportProgress(0, "SHA-1: ".PadRight(11) + new Hashes(uppercase_cb).Getsha1(file));
                        ReportProgress(0, Environment.NewLine);
                    }
                    if (this.sha_256)
                    {
                        ReportProgress(0, "SHA-256: ".PadRight(11) + new Hashes(uppercase_cb).Getsha256(file));
                        ReportProgress(0, Environment.NewLine);
                    }
                    if (this.sha_384)
                    {
                        ReportProgress(0, "SHA-384: ".PadRight(11) + new Hashes(uppercase_cb).Getsha384(file));
                        ReportProgress(0, Environment.NewLine);
                    }
                    if (this.sha_512)
                    {
                        ReportProgress(0, "SHA-512: ".PadRight(11) + new Hashes(uppercase_cb).Getsha512(file));
                        ReportProgress(0, Environment.NewLine);
                    }
                    // For example, with two items the count goes 1 and then 0, so one blank line
                    // is written between them.
                    --listbox1_items_count;
                    if (listbox1_items_count > 0) ReportProgress(0, Environment.NewLine);
                }
            }
            catch (Exception ex)
            {
                // Whatever was reported before the error stays in the builder and is still written
                // to the box.
                Error.Log(ex, "Failed before getting file(s) info");
            }
            // Sent on both the normal and the error path, so the layout suspended by progress 1 is
            // resumed.
            ReportProgress(2);
        }
        /// <summary>
        /// Divides by 1024 per unit and truncates to two decimals: 2047 bytes gives 1.99KB, and 5 *
        /// 1024^2 bytes gives 5MB. Sizes of 1024^3 bytes and above are always shown in GB.
        /// </summary>
        public string Size(long sizeInBytes)
        {
            string s = string.Empty;
            if (sizeInBytes < 1024) s = sizeInBytes.ToString() + "B";
            else if (sizeInBytes >= 1024 && sizeInBytes < Math.Pow(1024, 2)) s = (Math.Truncate(sizeInBytes / 1024.0 * 100) / 100).ToString() + "KB";
            else if (sizeInBytes >= Math.Pow(1024, 2) && sizeInBytes < Math.Pow(1024, 3)) s = (Math.Truncate(sizeInBytes / 1024.0 / 1024.0 * 100) / 100).ToString() + "MB";
            else s = (Math.Truncate(sizeInBytes / 1024.0 / 1024.0 / 1024.0 * 100) / 100).ToString() + "GB";
            return s;
        }
        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Only code 0 carries text in UserState, and the other codes change the box's layout.
            if (e.ProgressPercentage == 0) builder.Append(e.UserState.ToString());
            else if (e.ProgressPercentage == 1) richTextBox1.SuspendLayout();
            else if (e.ProgressPercentage == 2) richTextBox1.ResumeLayout();
        }
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The whole report replaces the box's text at once after the worker finishes.
            richTextBox1.Text = builder.ToString();
        }
    }
}

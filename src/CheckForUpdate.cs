/*
 * Checks for updates on a BackgroundWorker. It downloads the latest version string from the
 * configured update URL and compares it with this assembly's version. A newer version is passed
 * through ReportProgress, so that ProgressChanged opens CheckForUpdateForm on the starting thread.
 * Otherwise the user is told that no update is available, unless the check runs at startup. When a
 * notify icon is given, a balloon tip replaces the message box. The offline message is shown
 * whether or not the check runs at startup.
 */
using System;
using System.ComponentModel;
using System.Net;
using System.Reflection;
using System.IO;
using System.Windows.Forms;

namespace FInfo
{
    class CheckForUpdate : BackgroundWorker
    {
        /// <summary>
        /// When this is true, the equal-version and older-version cases show nothing, and only a
        /// newer version opens the form.
        /// </summary>
        private bool OnStartUp;
        private NotifyIcon notifyIcon;
        string CurrentVersion = Assembly.GetExecutingAssembly().GetName().Version.ToString();
        public CheckForUpdate(bool OnStartUp, NotifyIcon notifyIcon) : base()
        {
            this.WorkerSupportsCancellation = false;
            this.WorkerReportsProgress = true;
            this.DoWork += new DoWorkEventHandler(backgroundWorker1_DoWork);
            this.ProgressChanged += new ProgressChangedEventHandler(backgroundWorker1_ProgressChanged);
            this.RunWorkerCompleted += new RunWorkerCompletedEventHandler(backgroundWorker1_RunWorkerCompleted);
            this.OnStartUp = OnStartUp;
            this.notifyIcon = notifyIcon;
        }

        /// <summary>
        /// These overrides only pass through to the base class; the handlers attached in the
        /// constructor do the work.
        /// </summary>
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
        /// <summary>
        /// Any successful open of OnlineCheckUrl counts as being online. Any exception, such as a
        /// timeout or a bad URL, gives false.
        /// </summary>
        public static bool CheckForInternetConnection()
        {
            try
            {
                using (var client = new WebClient())
                {
                    using (client.OpenRead(Properties.Settings.Default.OnlineCheckUrl))
                        return true;
                }
            }
            catch
            {
                return false;
            }
        }
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                if (CheckForInternetConnection())
                {
                    using (WebClient client = new WebClient())
                    {
                        Uri uri = new Uri(Properties.Settings.Default.UpdateUrl);
                        string latest_ver = client.DownloadString(uri);
                        // An exact match is the quick "no update" case. At startup it falls
                        // through to the part-by-part loop, which finds no difference and shows
                        // nothing.
                        if (latest_ver == this.CurrentVersion && !OnStartUp)
                        {
                            if (notifyIcon != null)
                                notifyIcon.ShowBalloonTip(1000, "File Info", "No update available", ToolTipIcon.Info);
                            else
                                MessageBox.Show(new Form()
                                {
                                    TopMost = true
                                }, "No update available", "File Info", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                        string[] latest = latest_ver.Split(new[] { "." }, StringSplitOptions.RemoveEmptyEntries);
                        string[] current = this.CurrentVersion.Split(new[] { "." }, StringSplitOptions.RemoveEmptyEntries);
                        // The first part that differs decides the result. A string with fewer than
                        // four parts, or a non-numeric part, throws; the catch below then logs it
                        // and reports "N/A".
                        for (int i = 0; i < 4; i++)
                        {
                            if (int.Parse(latest[i]) != int.Parse(current[i]))
                            {
                                if (int.Parse(latest[i]) > int.Parse(current[i]))
                                {
                                    // The form is shown from ProgressChanged, on the thread
                                    // that started the check.
                                    ReportProgress(0, latest_ver);
                                    break;
                                }
                                else if (int.Parse(latest[i]) < int.Parse(current[i]))
                                {
                                    // A lower version online means this copy is already up to
                                    // date, so nothing is shown at startup.
                                    if (this.OnStartUp)
                                        break;
                                    if (notifyIcon != null)
                                        notifyIcon.ShowBalloonTip(1000, "File Info", "No update available", ToolTipIcon.Info);
                                    else
                                        MessageBox.Show(new Form()
                                        {
                                            TopMost = true
                                        }, "No update available", "File Info", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                    break;
                                }
                            }
                        }
                    }
                }
                else
                    MessageBox.Show("Can't check for updates.\nYour device is offline.", "File Info", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            catch (Exception ex)
            {
                Error.Log(ex, "Failed to check for update");
                // "N/A" travels through the same progress path, so the update form opens and shows
                // it in place of a version.
                ReportProgress(0, "N/A");
            }
        }
        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // This runs on the thread that started the worker, and ShowDialog blocks that thread
            // until the form is closed.
            new CheckForUpdateForm((string)e.UserState).ShowDialog();
        }
        /// <summary>
        /// Nothing happens on completion, because each outcome is handled inside DoWork.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {

        }
    }
}

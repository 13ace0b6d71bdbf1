/*
 * Runs the update check and About dialog against a local python3 http.server that serves copies of
 * the update files on a loopback port chosen at run time. The constructor builds a temporary
 * folder holding three answers: the stable file copied from stubs/update-server, same.txt holding
 * this assembly's own version, and bad.txt holding plain text. It then starts the server and waits
 * until same.txt can be fetched. Each test points the settings at that server, and Dispose kills
 * the process and restores both settings.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace FInfo.Tests
{
    /// <summary>
    /// Serves the update host's stand-in, stubs/update-server, on a free loopback port, beside
    /// a version that is not newer and text that is not a version.
    /// </summary>
    public class UpdateTests : IDisposable
    {
        readonly Process server;
        readonly string url;

        /// <summary>
        /// Binding to port 0 lets the OS pick an unused port. Stopping the listener releases it so
        /// python3 can bind the same number.
        /// </summary>
        static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public UpdateTests()
        {
            var stub = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test output folder until it reaches a folder that holds stubs.
            while (!Directory.Exists(Path.Combine(stub, "stubs")))
                stub = Path.GetDirectoryName(stub);
            var dir = Ui.Folder();
            Directory.CreateDirectory(Path.Combine(dir, "files"));
            File.Copy(Path.Combine(stub, "stubs", "update-server", "files", "fileinfo-stable.txt"), Path.Combine(dir, "files", "fileinfo-stable.txt"));
            // Writing the running assembly's version makes an answer that is equal to the
            // installed version, so it is not newer.
            File.WriteAllText(Path.Combine(dir, "same.txt"), typeof(Form1).Assembly.GetName().Version.ToString());
            File.WriteAllText(Path.Combine(dir, "bad.txt"), "not a version");
            int port = FreePort();
            url = "http://127.0.0.1:" + port + "/";
            server = Process.Start(new ProcessStartInfo("python3", "-m http.server --bind 127.0.0.1 " + port + " --directory " + dir) { UseShellExecute = false, RedirectStandardError = true });
            // The probe returns false on a WebException and true once same.txt downloads, so the
            // tests begin only after the server answers.
            Ui.Until(() =>
            {
                try
                {
                    new WebClient().DownloadString(url + "same.txt");
                    return true;
                }
                catch (WebException)
                {
                    return false;
                }
            });
        }

        public void Dispose()
        {
            if (!server.HasExited)
                server.Kill();
            Properties.Settings.Default["OnlineCheckUrl"] = "http://www.weebly.com/";
            Properties.Settings.Default["UpdateUrl"] = "https://updates.example/files/fileinfo-stable.txt";
        }

        static Thread shownOn;

        /// <summary>
        /// Records the calling thread so the test can assert that the result form ran on the test
        /// thread. It closes the form so the dialog flow can continue.
        /// </summary>
        static string Shown(Form f)
        {
            shownOn = Thread.CurrentThread;
            var text = Ui.Get<Label>(f, "latestL").Text;
            f.Close();
            return text;
        }

        [Fact]
        public void CheckForUpdateTellsWhatTheUpdateHostAnswers()
        {
            var form = Ui.Start();
            string latest = null;
            Action check = () => Ui.Click(form, "checkForUpdateToolStripMenuItem");
            // OnlineCheckUrl must also point at the live server, or the check would report offline
            // before it reads UpdateUrl.
            Properties.Settings.Default["OnlineCheckUrl"] = url;
            Properties.Settings.Default["UpdateUrl"] = url + "files/fileinfo-stable.txt";
            Ui.Answering(check, f => latest = Shown(f));
            Assert.Equal("Available version: 1.1.0.0", latest);
            Assert.Same(Thread.CurrentThread, shownOn);
            Properties.Settings.Default["UpdateUrl"] = url + "same.txt";
            Assert.Equal(new[] { "No update available" }, Ui.Answering(check, Ui.Close));
            Properties.Settings.Default["UpdateUrl"] = url + "bad.txt";
            // Unreadable text first produces a failure message and then the result form, which
            // shows N/A as the version.
            var said = Ui.Answering(check, Ui.Close, f => latest = Shown(f));
            Assert.StartsWith("Failed to check for update", said[0]);
            Assert.Equal("Available version: N/A", latest);
            Assert.Same(Thread.CurrentThread, shownOn);
            // Waiting for exit ensures the port is closed before the check, so the online probe
            // fails and the offline message appears.
            server.Kill();
            server.WaitForExit();
            Assert.Equal(new[] { "Can't check for updates.\nYour device is offline." }, Ui.Answering(check, Ui.Close));
        }

        [Fact]
        public void AboutShowsTheProductAndItsVersion()
        {
            var form = Ui.Start();
            string about = null;
            Ui.Answering(() => Ui.Click(form, "aboutToolStripMenuItem"), f =>
            {
                about = Ui.Get<Label>(f, "productL").Text + " " + Ui.Get<Label>(f, "versionL").Text;
                f.Close();
            });
            Assert.Equal("File Info Version 1.0", about);
        }
    }
}

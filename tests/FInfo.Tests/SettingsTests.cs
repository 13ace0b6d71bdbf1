/*
 * Checks that toggles are written to the portable settings file at once and read back by a later
 * start. NextStart builds a Form1 in a fresh AppDomain, which loads the settings anew, and passes
 * the checked states back as domain data.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace FInfo.Tests
{
    public class SettingsTests
    {
        static string SettingsFile()
        {
            var provider = new PortableSettingsProvider();
            return Path.Combine(provider.GetAppSettingsPath(), provider.GetAppSettingsFilename());
        }

        static void NextStart()
        {
            var form = new Form1(new string[0]);
            AppDomain.CurrentDomain.SetData("Sha1", Ui.Get<ToolStripMenuItem>(form, "sHA1ToolStripMenuItem1").Checked);
            AppDomain.CurrentDomain.SetData("IncludeSubfolders", Ui.Get<ToolStripButton>(form, "includeSubFoldersB").Checked);
        }

        [Fact]
        public void TogglesAreSavedBesideTheProgramAndReadAtTheNextStart()
        {
            var form = Ui.Start();
            // The expected values are the opposites of the current states, since each click flips
            // one.
            bool sha1 = !Ui.Get<ToolStripMenuItem>(form, "sHA1ToolStripMenuItem1").Checked;
            bool subfolders = !Ui.Get<ToolStripButton>(form, "includeSubFoldersB").Checked;
            Ui.Click(form, "sHA1ToolStripMenuItem1");
            Ui.Click(form, "includeSubFoldersB");
            var saved = File.ReadAllText(SettingsFile());
            // A bool's ToString gives True or False, matching the saved element text.
            Assert.Contains("<Sha1>" + sha1 + "</Sha1>", saved);
            Assert.Contains("<IncludeSubfolders>" + subfolders + "</IncludeSubfolders>", saved);
            // A new domain shares the setup, so it finds the same settings file but starts without
            // the values already loaded here.
            var next = AppDomain.CreateDomain("next start", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                next.DoCallBack(NextStart);
                Assert.Equal(sha1, next.GetData("Sha1"));
                Assert.Equal(subfolders, next.GetData("IncludeSubfolders"));
            }
            finally
            {
                AppDomain.Unload(next);
            }
        }

        [Fact]
        public void OnTopKeepsTheWindowAboveOthersAndIsSaved()
        {
            var form = Ui.Start();
            // Switching off first makes the next click turn OnTop on, whatever was saved before.
            if (form.TopMost)
                Ui.Click(form, "onTopB");
            Ui.Click(form, "onTopB");
            Assert.True(form.TopMost);
            Assert.Contains("<OnTop>True</OnTop>", File.ReadAllText(SettingsFile()));
            Ui.Click(form, "onTopB");
            Assert.False(form.TopMost);
        }
    }
}

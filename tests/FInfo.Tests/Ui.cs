using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace FInfo.Tests
{
    /// <summary>
    /// Drives Form1 as a user does: starts it as Program.Main does, reaches its controls by name,
    /// pumps the message loop and answers the modal windows that it opens.
    /// </summary>
    static class Ui
    {
        const int Seconds = 120;

        public static Form1 Start(params string[] args)
        {
            // The workers report through the message loop that this test thread pumps.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            var form = new Form1(args);
            form.Show();
            Until(() => !form.UseWaitCursor);
            return form;
        }

        public static T Get<T>(object owner, string name)
        {
            for (var type = owner.GetType(); type != null; type = type.BaseType)
            {
                var field = type.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (field != null)
                    return (T)field.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        public static void Click(object form, string name)
        {
            var item = Get<object>(form, name);
            if (item is ToolStripSplitButton)
                ((ToolStripSplitButton)item).PerformButtonClick();
            else if (item is ToolStripItem)
                ((ToolStripItem)item).PerformClick();
            else if (item is Button)
                ((Button)item).PerformClick();
            else
                typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(item, new object[] { EventArgs.Empty });
        }

        public static string Results(Form1 form)
        {
            Until(() => !form.UseWaitCursor);
            return Get<RichTextBox>(form, "richTextBox1").Text;
        }

        public static ListBox List(Form1 form)
        {
            return Get<ListBox>(form, "listBox1");
        }

        public static void Tick(Form1 form, string name, bool on)
        {
            if (Get<ToolStripMenuItem>(form, name).Checked != on)
                Click(form, name);
        }

        public static void Until(Func<bool> done, Func<string> why = null)
        {
            var watch = Stopwatch.StartNew();
            while (!done())
            {
                Assert.True(watch.Elapsed.TotalSeconds < Seconds, "timed out " + (why == null ? "" : why()));
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Runs act and answers each modal window that it opens, on whichever thread, with the
        /// next of answers; gives what each window said: a message box's text, else its title.
        /// </summary>
        public static List<string> Answering(Action act, params Action<Form>[] answers)
        {
            var said = new List<string>();
            var answered = new HashSet<Form>();
            var watch = Stopwatch.StartNew();
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!f.Modal || !f.Visible || !f.IsHandleCreated)
                        continue;
                    if (watch.Elapsed.TotalSeconds > Seconds || (said.Count == answers.Length && !answered.Contains(f)))
                        f.BeginInvoke(new Action(f.Close));
                    if (said.Count == answers.Length || !answered.Add(f))
                        continue;
                    var text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    said.Add(text != null ? (string)text.GetValue(f) : f.Text);
                    var answer = answers[said.Count - 1];
                    f.BeginInvoke(new Action(() =>
                    {
                        try
                        {
                            answer(f);
                        }
                        catch (Exception e)
                        {
                            said.Add(e.ToString());
                        }
                    }));
                }
            };
            timer.Start();
            try
            {
                act();
                Until(() => said.Count == answers.Length && !Application.OpenForms.Cast<Form>().Any(f => f.Modal && f.Visible), () => string.Join(" | ", said));
            }
            finally
            {
                timer.Dispose();
            }
            return said;
        }

        public static void Close(Form f)
        {
            f.Close();
        }

        public static Action<Form> Type(string text)
        {
            return f =>
            {
                Get<TextBox>(f, "input_tb").Text = text;
                Click(f, "okB");
            };
        }

        /// <summary>
        /// The dialog component (Mono's file or folder dialog) that shows the window f.
        /// </summary>
        public static T Owner<T>(Form f)
        {
            return f.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance).Select(x => x.GetValue(f)).OfType<T>().First();
        }

        /// <summary>
        /// Types a path into Mono's file dialog and presses its Open or Save button.
        /// </summary>
        public static Action<Form> ChooseFile(string path)
        {
            return f =>
            {
                var dialog = Owner<FileDialog>(f);
                Get<ComboBox>(dialog, "fileNameComboBox").Text = path;
                Click(dialog, "openSaveButton");
            };
        }

        /// <summary>
        /// A sparse file of 2 GiB of zeros, one byte past what a byte array holds; its CRC32 is
        /// 4dbdf21c.
        /// </summary>
        public static string Big()
        {
            var file = Path.Combine(Folder(), "big.bin");
            using (var stream = File.Create(file))
                stream.SetLength(1L << 31);
            return file;
        }

        public static string Folder(params string[] files)
        {
            var dir = Path.Combine(Path.GetTempPath(), "finfo-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            foreach (var file in files)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(dir, file)));
                File.WriteAllText(Path.Combine(dir, file), file);
            }
            return dir;
        }
    }
}

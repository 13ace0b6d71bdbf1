/*
 * Adds or removes a per-user context-menu entry for every file type, under the key path
 * Software\Classes\*\shell\fileInfo in HKEY_CURRENT_USER. If the fileInfo key exists, it is
 * deleted along with its subtree. If it does not exist, it is created with a command that launches
 * this executable. Addkey walks down the key path and creates whichever of "*", "shell" and
 * "fileInfo" are missing, so its three branches differ only in how much of the path already
 * exists. Each outcome is reported in a message box, and any exception is passed to Error.Log
 * instead of escaping the method.
 */
using System;
using System.Windows.Forms;

namespace FInfo
{
    class AddRegKeyForAllFiles
    {
        /// <summary>
        /// Calling this twice undoes the first call: one run finds no fileInfo key and adds it, and
        /// the next run finds it and deletes it.
        /// </summary>
        public void Addkey()
        {
            try
            {
                // The key is opened writable so that subkeys can be created or deleted beneath it.
                // A null result means "*" does not exist yet, which sends control to the outer
                // else branch.
                using (var key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Classes\*", true))
                {
                    if (key != null)
                    {
                        using (var shell = key.OpenSubKey("shell", true))
                        {
                            if (shell != null)
                            {
                                using (var fileInfo = shell.OpenSubKey("fileInfo", true))
                                {
                                    if (fileInfo != null)
                                    {
                                        // Deleting the tree also removes the command subkey. The
                                        // true argument makes a missing key throw, but the key was
                                        // found just above.
                                        shell.DeleteSubKeyTree("fileInfo", true);
                                        MessageBox.Show(new Form(), "fileInfo key deleted successfully", "File Info");
                                    }
                                    else
                                    {
                                        // The key returned by CreateSubKey is not used; the new
                                        // key is reopened writable on the next line so its values
                                        // can be set.
                                        shell.CreateSubKey("fileInfo");
                                        using (var newFileInfo = shell.OpenSubKey("fileInfo", true))
                                        {
                                            // An empty value name sets the key's default value,
                                            // which the shell shows as the menu text.
                                            newFileInfo.SetValue("", "fileInfo");
                                            newFileInfo.CreateSubKey("command");
                                            using (var command = newFileInfo.OpenSubKey("command", true))
                                            {
                                                // The executable path is quoted and given %1 (the
                                                // clicked file) and %* (all arguments), each in
                                                // quotes so that paths with spaces stay whole.
                                                command.SetValue("", "\"" + Application.ExecutablePath + "\" \"%1\" \"%*\"");
                                                newFileInfo.SetValue("Icon", "\"" + Application.ExecutablePath + "\"");
                                                // The value Bottom asks the shell to place the entry
                                                // at the bottom of the context menu.
                                                newFileInfo.SetValue("Position", "Bottom");
                                                MessageBox.Show(new Form(), "Key is added successfully", "File Info");
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // Here "*" exists but "shell" does not, so shell is created.
                                // Looking up fileInfo under the new key then normally gives null,
                                // so the creation branch runs.
                                using (var newShell = key.CreateSubKey("shell"))
                                using (var fileInfo = newShell.OpenSubKey("fileInfo", true))
                                {
                                    if (fileInfo != null)
                                    {
                                        newShell.DeleteSubKeyTree("fileInfo", true);
                                        MessageBox.Show(new Form(), "fileInfo key deleted successfully", "File Info");
                                    }
                                    else
                                    {
                                        using (var newFileInfo = newShell.CreateSubKey("fileInfo"))
                                        {
                                            newFileInfo.SetValue("", "fileInfo");
                                            newFileInfo.CreateSubKey("command");
                                            using (var command = newFileInfo.OpenSubKey("command", true))
                                            {
                                                command.SetValue("", "\"" + Application.ExecutablePath + "\" \"%1\" \"%*\"");
                                                newFileInfo.SetValue("Icon", "\"" + Application.ExecutablePath + "\"");
                                                newFileInfo.SetValue("Position", "Bottom");
                                                MessageBox.Show(new Form(), "Key is added successfully", "File Info");
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // Nothing from "*" down exists, so the whole path is built from
                        // Software\Classes. There is no delete case on this path.
                        using (var classes = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Classes", true))
                        {
                            classes.CreateSubKey("*");
                            using (var allFiles = classes.OpenSubKey("*", true))
                            {
                                allFiles.CreateSubKey("shell");
                                using (var shell = allFiles.OpenSubKey("shell", true))
                                {
                                    shell.CreateSubKey("fileInfo");
                                    using (var fileInfo = shell.OpenSubKey("fileInfo", true))
                                    {
                                        fileInfo.SetValue("", "fileInfo");
                                        fileInfo.CreateSubKey("command");
                                        using (var command = fileInfo.OpenSubKey("command", true))
                                        {
                                            command.SetValue("", "\"" + Application.ExecutablePath + "\" \"%1\" \"%*\"");
                                            fileInfo.SetValue("Icon", "\"" + Application.ExecutablePath + "\"");
                                            fileInfo.SetValue("Position", "Bottom");
                                            MessageBox.Show(new Form(), "Key is added successfully", "File Info");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures such as denied access end here, and the user sees the error dialog
                // instead of a success message.
                Error.Log(ex, "Failed to add/delete the registry key");
            }
        }
    }
}

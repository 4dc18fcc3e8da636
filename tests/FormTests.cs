/*
 * Drives the main form through its buttons and links and checks what it writes to its output box
 * and how it handles a client program and its settings folders. WorkingFolder points the process's
 * current directory at a fresh temp folder and symlinks an installed client executable under file
 * names equal to literal Windows paths, so the form's lookups find those links. Dispose restores
 * the directory and removes the links. Tests run one at a time because the current directory, the
 * shared default form and the settings belong to the whole process.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using XeroxPrinter_AMDPFix.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace XeroxPrinter_AMDPFix.Tests
{
    public class FormTests
    {
        /// <summary>
        /// Used whole as one file name inside the working folder, backslashes and colon included.
        /// </summary>
        const string ClientEntry = @"C:\Program Files\Fuji Xerox (Hong Kong) Ltd\AMDP Print Client\AMDP Print Client.exe";

        [Fact]
        public void MainForm_HasItsIcon_AndHidesTheHotfixLinkOnLoad()
        {
            var form = MyProject.Forms.frm_Main;
            try
            {
                Assert.NotNull(form.Icon);
                // Showing the form raises Load, where the hotfix link gets hidden.
                form.Show();
                Assert.True(form.LinkAMDP.Visible);
                Assert.False(form.Link_fix.Visible);
            }
            finally
            {
                // Clearing the shared default instance makes the next access build a new form.
                MyProject.Forms.frm_Main = null;
            }
        }

        [Fact]
        public void DownloadLink_MarksItselfVisited_ThenOpensTheAddress()
        {
            using (var form = new frm_Main())
            {
                var link = form.LinkAMDP.Links[0];
                // OnLinkClicked is protected, so reflection raises the click as a user would, and
                // Invoke wraps any exception in TargetInvocationException.
                var onLinkClicked = typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic);

                var thrown = Assert.Throws<TargetInvocationException>(() =>
                    onLinkClicked.Invoke(form.LinkAMDP, new object[] { new LinkLabelLinkClickedEventArgs(link) }));

                // Mono 6.8 cannot open an address with Process.Start (see README).
                Assert.IsType<Win32Exception>(thrown.InnerException);
                // Checked after the throw, so the link must be marked visited before the address
                // is opened.
                Assert.True(link.Visited);
            }
        }

        [Fact]
        public void CheckSoftware_WritesWhetherTheClientIsInstalled_AndWhetherTheServerAnswers()
        {
            // A loopback address lets the server check answer Online without a network.
            MySettingsProperty.Settings["PrinterServer"] = "127.0.0.1";
            using (var folder = new WorkingFolder())
            using (var form = new frm_Main())
            {
                form.Show();
                // The first click runs before any entry exists and gives the not-installed line;
                // the trailing empty string in the expected array comes from the newline after the
                // last line.
                form.btn_check.PerformClick();
                folder.AddClientEntry(ClientEntry);
                form.btn_check.PerformClick();

                Assert.Equal(new[] {
                    "Xerox Printer software is not install", "Printer Server 127.0.0.1 is Online",
                    "Xerox Printer software is installed", "Printer Server 127.0.0.1 is Online", "" },
                    form.rtb_output.Text.Split('\n'));
            }
        }

        [Fact]
        public void FixIt_StopsTheClient_DeletesItsSettings_AndStartsOneClient()
        {
            var appData = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            // Both settings folders are created and one holds a file, so the fix has to remove
            // non-empty folders.
            var settings = Directory.CreateDirectory(Path.Combine(appData, "Fuji Xerox (Hong Kong)"));
            var settings2 = Directory.CreateDirectory(Path.Combine(appData, "Fuji_Xerox_(Hong_Kong)_Lt"));
            File.WriteAllText(Path.Combine(settings.FullName, "settings.xml"), "<settings />");
            using (var folder = new WorkingFolder())
            using (var form = new frm_Main())
            {
                // Both paths link to the same executable; Assert.Single then shows one client is
                // started even when both entries exist.
                folder.AddClientEntry(ClientEntry.Replace("Program Files", "Program Files (x86)"));
                folder.AddClientEntry(ClientEntry);
                // A client running before the fix gives the fix something to stop, which HasExited
                // checks.
                var old = Process.Start(WorkingFolder.Client);
                form.Show();
                form.btn_fix.PerformClick();

                var running = Process.GetProcessesByName("AMDP Print Client");
                try
                {
                    Assert.True(old.HasExited);
                    Assert.False(Directory.Exists(settings.FullName));
                    Assert.False(Directory.Exists(settings2.FullName));
                    Assert.Single(running);
                }
                finally
                {
                    // Kills each matching client so later tests start with none running.
                    foreach (var client in running)
                        client.Kill();
                }
            }
        }
    }

    /// <summary>A new working folder, where the program looks for the client's entries (see stubs/).</summary>
    sealed class WorkingFolder : IDisposable
    {
        public const string Client = "/Program Files/Fuji Xerox (Hong Kong) Ltd/AMDP Print Client/AMDP Print Client.exe";

        [DllImport("libc", SetLastError = true)]
        static extern int symlink(string target, string linkpath);

        [DllImport("libc", SetLastError = true)]
        static extern int unlink(string pathname);

        readonly string previous = Environment.CurrentDirectory;
        /// <summary>
        /// A random name gives each instance its own empty folder.
        /// </summary>
        readonly string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        readonly List<string> entries = new List<string>();

        public WorkingFolder()
        {
            Directory.CreateDirectory(path);
            Environment.CurrentDirectory = path;
        }

        /// <summary>Links the installed stand-in under the literal Windows name, as stubs/install-client.sh does.</summary>
        public void AddClientEntry(string windowsPath)
        {
            // On Unix the backslashes and colon are ordinary name characters, so entry is one file
            // directly inside the folder.
            var entry = path + "/" + windowsPath;
            Assert.True(File.Exists(Client), "install the stand-in client first: sh stubs/install-client.sh");
            // symlink returns 0 on success and -1 on failure, for example when that entry already
            // exists.
            Assert.Equal(0, symlink(Client, entry));
            entries.Add(entry);
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = previous;
            foreach (var entry in entries)
                unlink(entry);
            // A non-recursive delete needs an empty folder, so the links are unlinked first;
            // anything else left there makes this throw.
            Directory.Delete(path);
        }
    }
}

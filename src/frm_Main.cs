/*
 * Drives a small support form for a print client. The check button writes two results into
 * rtb_output: whether the client executable exists at either of two fixed install paths, and
 * whether the printer server named in the settings answers a ping. The fix button runs three steps
 * in a fixed order: end every running client process, delete the client's two local settings
 * folders, then start the client again. The two link labels pass download addresses to
 * Process.Start. rtb_output is the only shared state, and each report ends with a newline so the
 * next one starts on its own line.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace XeroxPrinter_AMDPFix
{
    public partial class frm_Main
    {

        private void btn_check_Click(object sender, EventArgs e)
        {

            String v_Path;
            String v_Path2;
            String v_Name = "Xerox Printer software";


            //if this file exist then software is installed, or the software is not install
            //32bit
            v_Path = @"C:\Program Files (x86)\Fuji Xerox (Hong Kong) Ltd\AMDP Print Client\AMDP Print Client.exe";
            //64bit
            v_Path2 = @"C:\Program Files\Fuji Xerox (Hong Kong) Ltd\AMDP Print Client\AMDP Print Client.exe";

            // The two-path variant is used, so the client counts as installed if the executable is
            // in either Program Files folder.
            Check_file_exist2(v_Path, v_Path2, v_Name);


            //Check Printer Server is offline or online
            getPrinterServerStatus();
        }

        // one local path verison
        private void Check_file_exist(string v_Path, string v_name)
        {
            if (My.MyProject.Computer.FileSystem.FileExists(v_Path))
            {
                rtb_output.AppendText(v_name + " is installed");
            }
            else
            {
                // With no selection, setting SelectedText inserts at the caret. The colour set
                // next applies only to text inserted after it, so " is not install" turns red
                // while the name keeps the current colour.
                rtb_output.SelectedText = v_name;
                rtb_output.SelectionColor = Color.Red;
                rtb_output.SelectedText = " is not install";
            }

            rtb_output.AppendText("\n");


        }

        // two local path version
        private void Check_file_exist2(string v_Path, string v_Path2, string v_name)
        {
            // The non-short-circuit | probes both paths even when the first one exists. The result
            // is true if either file is present.
            if (My.MyProject.Computer.FileSystem.FileExists(v_Path) | My.MyProject.Computer.FileSystem.FileExists(v_Path2))
            {
                rtb_output.AppendText(v_name + " is installed");
            }
            else
            {
                rtb_output.SelectedText = v_name; 
                rtb_output.SelectionColor = Color.Red;
                rtb_output.SelectedText = " is not install";
            }
            rtb_output.AppendText("\n");


        }

        private void getPrinterServerStatus()
        {

            rtb_output.AppendText("Printer Server " + My.MySettingsProperty.Settings.PrinterServer + " is ");
            // A colour set with no selection tints the text appended next. The status word is
            // green when the ping gets a reply and red when it does not.
            if (My.MyProject.Computer.Network.Ping(My.MySettingsProperty.Settings.PrinterServer))
            {
                rtb_output.SelectionColor = Color.Green;
                rtb_output.AppendText("Online");
            }
            else
            {
                rtb_output.SelectionColor = Color.Red;
                rtb_output.AppendText("Offline");
            }
            rtb_output.AppendText("\n");

        }

        private void StartAMDP()
        {
            String v_Path;
            String v_Path2;


            v_Path = @"C:\Program Files (x86)\Fuji Xerox (Hong Kong) Ltd\AMDP Print Client\AMDP Print Client.exe";
            v_Path2 = @"C:\Program Files\Fuji Xerox (Hong Kong) Ltd\AMDP Print Client\AMDP Print Client.exe";

            // Only one client is started: the first path that exists, the x86 one first.
            if (My.MyProject.Computer.FileSystem.FileExists(v_Path))
            {
                Process.Start(v_Path);
            }
            else if (My.MyProject.Computer.FileSystem.FileExists(v_Path2))
            {
                Process.Start(v_Path2);
            }

        }

        private void KillAMDP()
        {


            Process[] processes = Process.GetProcessesByName("AMDP Print Client");
            foreach (Process localProc in processes)
            {
                // Kill does not wait for exit: wait, so that the settings folders deleted next are
                // no longer held open by a closing client.
                localProc.Kill();
                localProc.WaitForExit();
                localProc.Close();
            }

        }

        private void KillConfig()
        {

            String path;
            String path2;
            string strPath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            path = strPath + @"\Fuji Xerox (Hong Kong)\";
            // Both spellings of the settings folder under local app data are deleted recursively,
            // and a folder that does not exist is skipped.
            path2 = strPath + @"\Fuji_Xerox_(Hong_Kong)_Lt\";

            if (System.IO.Directory.Exists(path))
            {
                System.IO.Directory.Delete(path, true);
            }

            if (System.IO.Directory.Exists(path2))
            {
                System.IO.Directory.Delete(path2, true);
            }

        }

        public string GetAppDataPath()
        {
            return Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
        }


        private void frm_Main_Load(object sender, EventArgs e)
        {
            // The hotfix link starts hidden when the form loads.
            Link_fix.Visible = false;
        }

        /// <summary>
        /// The order matters: the client is ended before its settings folders are removed, and it
        /// is started only afterwards, so it comes back up without the old settings.
        /// </summary>
        private void btn_fix_Click(object sender, EventArgs e)
        {
            //stop existing AMDP 
            KillAMDP();

            //delete local settings folders
            KillConfig();

            //start AMDP application
            StartAMDP();
        }

        private void LinkAMDP_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Marks the clicked link as visited so the label draws it in its visited colour.
            LinkAMDP.Links[LinkAMDP.Links.IndexOf(e.Link)].Visited = true;

            Process.Start("http://downloads.example/download/Xerox/AMDP/Agent_PrintClient_20191101.zip");
        }

        private void Link_fix_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("https://code.example/printer-tools/XeroxPrinterAMDP/blob/main/Agent_hotfix.zip");
        }
    }}

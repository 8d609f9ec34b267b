using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;
using System.Drawing;
using IWshRuntimeLibrary;

namespace MUI_Tweaker
{
    public partial class Form1 : Form
    {
        private WshShellClass WshShell;
        string metrofile = Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\shsxs.dll";
        string metrofileold = Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\shsxs.dll.old";
        string winpath = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + @"\Microsoft\Windows\Start Menu\Programs\";
        string targetfolder = Environment.GetEnvironmentVariable("SystemRoot") + @"\MUITweaker";
        string createapath;
        string account = Environment.UserName;
        string ribbonfile = Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\UIRibbon.dll";
        string ribbonfileold = Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\UIRibbon.dll.old";

        public Form1()
        {
            Load += new EventHandler(Form1_Load);
            InitializeComponent();
        }

        private void txtbrowse_TextChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(txtbrowse.Text, null, false) == 0)
            {
                btnadd.Enabled = false;
            }
            else
            {
                btnadd.Enabled = true;
            }
        }

        private void btndonate_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.paypal.com/cgi-bin/webscr?cmd=_donations&business=developer@donate.example&item_name=Image//www.paypal.com/cgi-bin/webscr?cmd=_donations&business=developer@donate.example&item_name=Metro UI Tool Donation Page    Thank You for your Contribution&&no_shipping=0&no_note=0&currency_code=USD&lc=US&bn=PP%2dDonationsBF&charset=UTF%2d8");
        }

        private void btnclose_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void chkall_CheckedChanged(object sender, EventArgs e)
        {
            if (chkall.Checked)
            {
                chklock.Checked = true;
                chkrestart.Checked = true;
                chklog.Checked = true;
                chkshut.Checked = true;
                chksleep.Checked = true;
                chkswitch.Checked = true;
                chkall.Text = "Clear";
            }
            else if (chkall.Checked == false)
            {
                chklock.Checked = false;
                chkrestart.Checked = false;
                chklog.Checked = false;
                chkshut.Checked = false;
                chksleep.Checked = false;
                chkswitch.Checked = false;
                chkall.Text = "All";
            }
        }

        private void chkmetro_CheckedChanged(object sender, EventArgs e)
        {
            if (chkmetro.Checked)
            {
                groupopts.Enabled = false;
                chklock.Checked = false;
                chkrestart.Checked = false;
                chklog.Checked = false;
                chkshut.Checked = false;
                chksleep.Checked = false;
                chkall.Checked = false;
                chkswitch.Checked = false;
            }
            else if (chkmetro.Checked == false)
            {
                groupopts.Enabled = true;
            }
        }
        private void chkboth_CheckedChanged(object sender, EventArgs e)
        {
            if (chkboth.Checked)
            {
                groupopts.Enabled = false;
                chklock.Checked = false;
                chkrestart.Checked = false;
                chklog.Checked = false;
                chkshut.Checked = false;
                chksleep.Checked = false;
                chkall.Checked = false;
                chkswitch.Checked = false;
            }
            else if (chkboth.Checked == false)
            {
                groupopts.Enabled = true;
            }
        }

        private void btnapply_Click(object sender, EventArgs e)
        {
            try
            {
                setuppath();
            }
            catch (Exception ex3)
            {
                ProjectData.SetProjectError(ex3);
                System.Windows.Forms.MessageBox.Show(ex3.Message, "Metro UI Tweaker Setup Options", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                ProjectData.ClearProjectError();
            }
            try
            {
                if (chkmetro.Checked)
                {
                    if (System.IO.File.Exists(metrofile))
                    {
                        System.IO.File.Move(metrofile, metrofileold);
                    }
                }
            }
            catch (Exception ex7)
            {
                ProjectData.SetProjectError(ex7);
                System.Windows.Forms.MessageBox.Show(ex7.Message, "Metro UI Tweaker Metro Options", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                ProjectData.ClearProjectError();
            }
            try
            {
                if (chkribbon.Checked)
                {
                    try
                    {
                        if (System.IO.File.Exists(ribbonfile))
                        {
                            fixthefile();
                        }
                    }
                    catch (Exception ex9)
                    {
                        ProjectData.SetProjectError(ex9);
                        System.Windows.Forms.MessageBox.Show(ex9.Message, "Metro UI Tweaker Metro Options", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        ProjectData.ClearProjectError();
                    }
                    try
                    {
                        if (System.IO.File.Exists(metrofileold))
                        {
                            System.IO.File.Move(metrofileold, metrofile);
                        }
                    }
                    catch (Exception ex11)
                    {
                        ProjectData.SetProjectError(ex11);
                        System.Windows.Forms.MessageBox.Show(ex11.Message, "Metro UI Tweaker Metro Options", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        ProjectData.ClearProjectError();
                    }
                }
            }
            catch (Exception ex13)
            {
                ProjectData.SetProjectError(ex13);
                System.Windows.Forms.MessageBox.Show(ex13.Message, "Metro UI Tweaker Metro Options", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                ProjectData.ClearProjectError();
            }
            try
            {
                if (chkboth.Checked)
                {
                    My.MyProject.Computer.Registry.SetValue(@"HKEY_CURRENT_USER\Software\Microsoft\Windows\CurrentVersion\Explorer", "RPEnabled", "0", Microsoft.Win32.RegistryValueKind.DWord);
                    try
                    {
                        if (System.IO.File.Exists(metrofileold))
                        {
                            System.IO.File.Move(metrofileold, metrofile);
                        }
                    }
                    catch (Exception ex15)
                    {
                        ProjectData.SetProjectError(ex15);
                        System.Windows.Forms.MessageBox.Show(ex15.Message, "Metro UI Tweaker Metro Options", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        ProjectData.ClearProjectError();
                    }
                    try
                    {
                        if (System.IO.File.Exists(ribbonfile) == false)
                        {
                            System.IO.File.Move(ribbonfileold, ribbonfile);
                        }
                    }
                    catch (Exception ex17)
                    {
                        ProjectData.SetProjectError(ex17);
                        System.Windows.Forms.MessageBox.Show(ex17.Message, "Metro UI Tweaker Metro Options", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        ProjectData.ClearProjectError();
                    }
                }
            }
            catch (Exception ex19)
            {
                ProjectData.SetProjectError(ex19);
                System.Windows.Forms.MessageBox.Show(ex19.Message, "Metro UI Tweaker Metro Options", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                ProjectData.ClearProjectError();
            }
            try
            {
                if (ckenablemetro.Checked)
                {
                    My.MyProject.Computer.Registry.SetValue(@"HKEY_CURRENT_USER\Software\Microsoft\Windows\CurrentVersion\Explorer", "RPEnabled", "1", Microsoft.Win32.RegistryValueKind.DWord);
                    try
                    {
                        if (System.IO.File.Exists(metrofileold))
                        {
                            System.IO.File.Move(metrofileold, metrofile);
                        }
                    }
                    catch (Exception ex21)
                    {
                        ProjectData.SetProjectError(ex21);
                        System.Windows.Forms.MessageBox.Show(ex21.Message, "Metro UI Tweaker Metro Options", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        ProjectData.ClearProjectError();
                    }
                    try
                    {
                        if (System.IO.File.Exists(ribbonfile) == false)
                        {
                            System.IO.File.Move(ribbonfileold, ribbonfile);
                        }
                    }
                    catch (Exception ex23)
                    {
                        ProjectData.SetProjectError(ex23);
                        System.Windows.Forms.MessageBox.Show(ex23.Message, "Metro UI Tweaker Metro Options", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        ProjectData.ClearProjectError();
                    }
                }
            }
            catch (Exception ex25)
            {
                ProjectData.SetProjectError(ex25);
                System.Windows.Forms.MessageBox.Show(ex25.Message, "Metro UI Tweaker Metro Options", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                ProjectData.ClearProjectError();
            }
            try
            {
                if (chklog.Checked)
                {
                    string thename = "Log Off.exe";
                    createapath = targetfolder + @"\Log Off.exe";
                    createshortcut(thename, targetfolder);
                }
                else if (chklog.Checked == false)
                {
                    string logoffLink = winpath + "Log Off.lnk";
                    if (System.IO.File.Exists(logoffLink))
                    {
                        System.IO.File.Delete(logoffLink);
                    }
                }
            }
            catch (Exception ex27)
            {
                ProjectData.SetProjectError(ex27);
                System.Windows.Forms.MessageBox.Show(ex27.Message, "Metro UI Tweaker LogOff Option", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                ProjectData.ClearProjectError();
            }
            try
            {
                if (chkswitch.Checked)
                {
                    string switchName = "Switch User.exe";
                    createapath = targetfolder + @"\Switch User.exe";
                    createshortcut(switchName, targetfolder);
                }
                else if (chkswitch.Checked == false)
                {
                    string switchLink = winpath + "Switch User.lnk";
                    if (System.IO.File.Exists(switchLink))
                    {
                        System.IO.File.Delete(switchLink);
                    }
                }
            }
            catch (Exception ex29)
            {
                ProjectData.SetProjectError(ex29);
                System.Windows.Forms.MessageBox.Show(ex29.Message, "Metro UI Tweaker Switch User Option", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                ProjectData.ClearProjectError();
            }
            try
            {
                if (chklock.Checked)
                {
                    string lockName = "Lock.exe";
                    createapath = targetfolder + @"\Lock.exe";
                    createshortcut(lockName, targetfolder);
                }
                else if (chklock.Checked == false)
                {
                    string lockLink = winpath + "Lock.lnk";
                    if (System.IO.File.Exists(lockLink))
                    {
                        System.IO.File.Delete(lockLink);
                    }
                }
            }
            catch (Exception ex31)
            {
                ProjectData.SetProjectError(ex31);
                System.Windows.Forms.MessageBox.Show(ex31.Message, "Metro UI Tweaker Lock Option", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                ProjectData.ClearProjectError();
            }
            try
            {
                if (chksleep.Checked)
                {
                    string sleepName = "Sleep.exe";
                    createapath = targetfolder + @"\Sleep.exe";
                    createshortcut(sleepName, targetfolder);
                }
                else if (chksleep.Checked == false)
                {
                    string sleepLink = winpath + "Sleep.lnk";
                    if (System.IO.File.Exists(sleepLink))
                    {
                        System.IO.File.Delete(sleepLink);
                    }
                }
            }
            catch (Exception ex33)
            {
                ProjectData.SetProjectError(ex33);
                System.Windows.Forms.MessageBox.Show(ex33.Message, "Metro UI Tweaker Sleep Option", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                ProjectData.ClearProjectError();
            }
            try
            {
                if (chkrestart.Checked)
                {
                    string restartName = "Restart.exe";
                    createapath = targetfolder + @"\Restart.exe";
                    createshortcut(restartName, targetfolder);
                }
                else if (chkrestart.Checked == false)
                {
                    string restartLink = winpath + "Restart.lnk";
                    if (System.IO.File.Exists(restartLink))
                    {
                        System.IO.File.Delete(restartLink);
                    }
                }
            }
            catch (Exception ex35)
            {
                ProjectData.SetProjectError(ex35);
                System.Windows.Forms.MessageBox.Show(ex35.Message, "Metro UI Tweaker Restart Option", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                ProjectData.ClearProjectError();
            }
            try
            {
                if (chkshut.Checked)
                {
                    string shutdownName = "Shutdown.exe";
                    createapath = targetfolder + @"\Shutdown.exe";
                    createshortcut(shutdownName, targetfolder);
                }
                else if (chkshut.Checked == false)
                {
                    string shutdownLink = winpath + "Shutdown.lnk";
                    if (System.IO.File.Exists(shutdownLink))
                    {
                        System.IO.File.Delete(shutdownLink);
                    }
                }
            }
            catch (Exception ex37)
            {
                ProjectData.SetProjectError(ex37);
                System.Windows.Forms.MessageBox.Show(ex37.Message, "Metro UI Tweaker Shutdown Option", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                ProjectData.ClearProjectError();
            }
            Interaction.SaveSetting(Application.ProductName, Application.ProductName, "MetroUi", Conversions.ToString(chkmetro.Checked));
            Interaction.SaveSetting(Application.ProductName, Application.ProductName, "RibbonUi", Conversions.ToString(chkribbon.Checked));
            Interaction.SaveSetting(Application.ProductName, Application.ProductName, "BothUi", Conversions.ToString(chkboth.Checked));
            Interaction.SaveSetting(Application.ProductName, Application.ProductName, "Enabled", Conversions.ToString(ckenablemetro.Checked));
            Interaction.SaveSetting(Application.ProductName, Application.ProductName, "Logoff", Conversions.ToString(chklog.Checked));
            Interaction.SaveSetting(Application.ProductName, Application.ProductName, "Switch", Conversions.ToString(chkswitch.Checked));
            Interaction.SaveSetting(Application.ProductName, Application.ProductName, "Lock", Conversions.ToString(chklock.Checked));
            Interaction.SaveSetting(Application.ProductName, Application.ProductName, "Sleep", Conversions.ToString(chksleep.Checked));
            Interaction.SaveSetting(Application.ProductName, Application.ProductName, "Restart", Conversions.ToString(chkrestart.Checked));
            Interaction.SaveSetting(Application.ProductName, Application.ProductName, "Shutdown", Conversions.ToString(chkshut.Checked));
            Interaction.SaveSetting(Application.ProductName, Application.ProductName, "ALL", Conversions.ToString(chkall.Checked));
            System.Threading.Thread.Sleep(300);
            if (System.Windows.Forms.MessageBox.Show("Some Settings that you applied may require you to Restart Windows, Would you like to Restart Now?", "Saving Metro UI Tweaker Settings", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                System.Diagnostics.Process.Start("shutdown", "-r -t 05");
                Application.Exit();
            }
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            Microsoft.Win32.RegistryKey explorerKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Explorer", true);
            object rpEnabled = explorerKey.GetValue("RPEnabled");
            explorerKey.Close();
            if (rpEnabled == null)
            {
                ckenablemetro.Checked = true;
            }
            else if (Operators.ConditionalCompareObjectEqual(rpEnabled, 1, false))
            {
                ckenablemetro.Checked = true;
            }
            else if (Operators.ConditionalCompareObjectEqual(rpEnabled, 0, false))
            {
                chkboth.Checked = true;
            }
            if (System.IO.File.Exists(ribbonfile))
            {
                chkribbon.Checked = false;
            }
            else if (System.IO.File.Exists(metrofile))
            {
                chkmetro.Checked = false;
            }
            if (chkmetro.Checked == false & chkribbon.Checked == false & chkboth.Checked == false)
            {
                ckenablemetro.Checked = true;
            }
            try
            {

                chkmetro.Checked = Conversions.ToBoolean(Interaction.GetSetting(Application.ProductName, Application.ProductName, "MetroUi", ""));
                chkribbon.Checked = Conversions.ToBoolean(Interaction.GetSetting(Application.ProductName, Application.ProductName, "RibbonUi", ""));
                chkboth.Checked = Conversions.ToBoolean(Interaction.GetSetting(Application.ProductName, Application.ProductName, "BothUi", ""));
                ckenablemetro.Checked = Conversions.ToBoolean(Interaction.GetSetting(Application.ProductName, Application.ProductName, "Enabled", ""));
                chkall.Checked = Conversions.ToBoolean(Interaction.GetSetting(Application.ProductName, Application.ProductName, "ALL", ""));
                chklog.Checked = Conversions.ToBoolean(Interaction.GetSetting(Application.ProductName, Application.ProductName, "Logoff", ""));
                chkswitch.Checked = Conversions.ToBoolean(Interaction.GetSetting(Application.ProductName, Application.ProductName, "Switch", ""));
                chklock.Checked = Conversions.ToBoolean(Interaction.GetSetting(Application.ProductName, Application.ProductName, "Lock", ""));
                chksleep.Checked = Conversions.ToBoolean(Interaction.GetSetting(Application.ProductName, Application.ProductName, "Sleep", ""));
                chkrestart.Checked = Conversions.ToBoolean(Interaction.GetSetting(Application.ProductName, Application.ProductName, "Restart", ""));
                chkshut.Checked = Conversions.ToBoolean(Interaction.GetSetting(Application.ProductName, Application.ProductName, "Shutdown", ""));
            }
            catch (Exception ex39)
            {
                ProjectData.SetProjectError(ex39);
                ProjectData.ClearProjectError();
            }
            setuppath();
        }

        public void setuppath()
        {
            try
            {
                if (System.IO.Directory.Exists(targetfolder) == false)
                {
                    System.IO.Directory.CreateDirectory(targetfolder);
                    System.Threading.Thread.Sleep(300);

                    ExtractEmbedded.SaveToDisk("Lock.exe", targetfolder + @"\Lock.exe");
                    ExtractEmbedded.SaveToDisk("Log Off.exe", targetfolder + @"\Log Off.exe");
                    ExtractEmbedded.SaveToDisk("Restart.exe", targetfolder + @"\Restart.exe");
                    ExtractEmbedded.SaveToDisk("Shutdown.exe", targetfolder + @"\Shutdown.exe");
                    ExtractEmbedded.SaveToDisk("Sleep.exe", targetfolder + @"\Sleep.exe");
                    ExtractEmbedded.SaveToDisk("Switch User.exe", targetfolder + @"\Switch User.exe");
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                System.Windows.Forms.MessageBox.Show(ex.Message, "MUI Tweaker Power Options Unpacking", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                ProjectData.ClearProjectError();
            }
        }

        private void btnadd_Click(object sender, EventArgs e)
        {
            createapath = txtbrowse.Text;
            string thename = System.IO.Path.GetFileName(createapath);
            string onlypath = System.IO.Path.GetDirectoryName(createapath);
            createshortcut(thename, onlypath);
        }

        public void createshortcut(string thename, string onlypath)
        {
            this.WshShell = new WshShellClass();
            IWshShortcut shortcut = (IWshShortcut)WshShell.CreateShortcut(winpath + System.IO.Path.GetFileNameWithoutExtension(thename) + ".lnk");
            shortcut.TargetPath = createapath;
            shortcut.WorkingDirectory = onlypath;
            shortcut.Description = "MUITool";
            shortcut.IconLocation = createapath;
            shortcut.WindowStyle = 1;
            shortcut.Save();
        }

        private void btnbrowse_Click(object sender, EventArgs e)
        {
            ofd.Filter = "All Files (*.*)|*.*";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                txtbrowse.Text = ofd.FileName;
                createapath = txtbrowse.Text;
            }
        }
        public void fixthefile()
        {
            try
            {
                ChgOwner.ChangeOwner(ref ribbonfile, account);
                System.IO.File.Move(ribbonfile, ribbonfileold);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox("Error: " + ex.Message, MsgBoxStyle.Critical);
                ProjectData.ClearProjectError();
            }
        }

        private void btnforum_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.publisher.example");
        }
    }
}

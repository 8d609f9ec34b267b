using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;

namespace MUI_Tweaker.Tests
{
    // Each test starts as on a first start: a new working folder (System32 and the MUITweaker folder, under Mono)
    // with placeholder system files, nothing saved, no RPEnabled, and stubs/bin first on PATH.
    public abstract class WindowsHost : IDisposable
    {
        protected static readonly string StartMenu = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + @"\Microsoft\Windows\Start Menu\Programs\";
        protected const string ExplorerKey = @"Software\Microsoft\Windows\CurrentVersion\Explorer";
        protected readonly List<string> Captions = new List<string>();
        protected string Answer = "No";
        private readonly List<string> shortcuts = new List<string>();
        private Timer answering;

        protected WindowsHost()
        {
            string stubs = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(WindowsHost).Assembly.Location), "../../../../stubs/bin"));
            Environment.SetEnvironmentVariable("PATH", stubs + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            File.WriteAllText(@"\shsxs.dll", "");
            File.WriteAllText(@"\UIRibbon.dll", "");
            Registry.CurrentUser.DeleteSubKeyTree(@"Software\VB and VBA Program Settings", false);
            Registry.CurrentUser.CreateSubKey(ExplorerKey).DeleteValue("RPEnabled", false);
        }

        // Shows a new Form1 as the program does; from then on each message box that comes up is answered (Answer, else OK)
        // and its caption recorded.
        protected Form1 Start()
        {
            if (answering == null)
            {
                answering = new Timer { Interval = 50 };
                answering.Tick += (sender, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        Captions.Add(box.Text);
                        box.Controls.OfType<Button>().OrderBy(b => b.Text != Answer).First(b => b.Text == Answer || b.Text == "OK").PerformClick();
                    }
                };
                answering.Start();
            }
            Form1 form = new Form1();
            form.Show();
            return form;
        }

        protected static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        protected void Apply(Form1 form)
        {
            Find<Button>(form, "btnapply").PerformClick();
        }

        protected string Shortcut(string name)
        {
            shortcuts.Add(StartMenu + name + ".lnk");
            return StartMenu + name + ".lnk";
        }

        protected static string Log()
        {
            return File.Exists("windows-host.log") ? File.ReadAllText("windows-host.log") : "";
        }

        public void Dispose()
        {
            if (answering != null)
            {
                answering.Dispose();
            }
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
            // Application.Exit leaves a quit message that the program's own loop would take; take it here.
            Application.DoEvents();
            foreach (string shortcut in shortcuts)
            {
                File.Delete(shortcut);
            }
        }
    }
}

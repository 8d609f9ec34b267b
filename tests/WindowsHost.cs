using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using MUI_Tweaker;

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

        // Answers each message box that comes up (Answer, else OK) and records its caption.
        protected void AnswerMessageBoxes()
        {
            answering = new Timer { Interval = 50 };
            answering.Tick += (sender, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    Captions.Add(box.Text);
                    (ButtonReading(box, Answer) ?? ButtonReading(box, "OK")).PerformClick();
                }
            };
            answering.Start();
        }

        protected Form1 Start()
        {
            if (answering == null)
            {
                AnswerMessageBoxes();
            }
            Form1 form = new Form1();
            form.Show();
            return form;
        }

        protected static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        private static Button ButtonReading(Control parent, string text)
        {
            return parent.Controls.OfType<Button>().FirstOrDefault(b => b.Text == text)
                ?? parent.Controls.Cast<Control>().Select(c => ButtonReading(c, text)).FirstOrDefault(b => b != null);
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

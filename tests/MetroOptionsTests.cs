using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.Win32;
using Xunit;

namespace MUI_Tweaker.Tests
{
    public class MetroOptionsTests : WindowsHost
    {
        private static void Choose(Form1 form, string option)
        {
            Find<RadioButton>(form, option).Checked = true;
        }

        private static void AssertAside(string file, bool aside)
        {
            Assert.Equal(aside, File.Exists(file + ".old"));
            Assert.Equal(!aside, File.Exists(file));
        }

        private static object RPEnabled()
        {
            return Registry.CurrentUser.OpenSubKey(ExplorerKey).GetValue("RPEnabled");
        }

        [Fact]
        public void DisablingTheMetroStartMenuPutsShsxsAsideAndEnablingRestoresIt()
        {
            Form1 form = Start();
            Choose(form, "chkmetro");
            Apply(form);
            AssertAside(@"\shsxs.dll", true);

            Choose(form, "ckenablemetro");
            Apply(form);
            AssertAside(@"\shsxs.dll", false);
            Assert.Equal(1, RPEnabled());
        }

        [Fact]
        public void DisablingTheRibbonTakesOwnershipAndPutsItAsideAndDisablingBothRestoresBothFiles()
        {
            Form1 form = Start();
            Choose(form, "chkribbon");
            Apply(form);
            Assert.Contains(@"takeown /f \UIRibbon.dll", Log());
            Assert.Contains(@"icacls \UIRibbon.dll /grant " + Environment.UserName + ":F", Log());
            AssertAside(@"\UIRibbon.dll", true);

            Choose(form, "chkmetro");
            Apply(form);
            Choose(form, "chkboth");
            Apply(form);
            Assert.Equal(0, RPEnabled());
            Assert.Equal(RegistryValueKind.DWord, Registry.CurrentUser.OpenSubKey(ExplorerKey).GetValueKind("RPEnabled"));
            AssertAside(@"\UIRibbon.dll", false);
            AssertAside(@"\shsxs.dll", false);
            Assert.DoesNotContain("Metro UI Tweaker Metro Options", Captions);
        }

        [Fact]
        public void ANewStartShowsTheSavedChoicesAndWithNothingSavedWhatRPEnabledSays()
        {
            Form1 form = Start();
            Choose(form, "chkribbon");
            Find<CheckBox>(form, "chklock").Checked = true;
            Apply(form);
            Shortcut("Lock");
            form.Dispose();

            Form1 again = Start();
            Assert.True(Find<RadioButton>(again, "chkribbon").Checked);
            Assert.False(Find<RadioButton>(again, "ckenablemetro").Checked);
            Assert.True(Find<CheckBox>(again, "chklock").Checked);
            Assert.False(Find<CheckBox>(again, "chksleep").Checked);

            Registry.CurrentUser.DeleteSubKeyTree(@"Software\VB and VBA Program Settings");
            Registry.CurrentUser.OpenSubKey(ExplorerKey, true).SetValue("RPEnabled", 0, RegistryValueKind.DWord);
            Assert.True(Find<RadioButton>(Start(), "chkboth").Checked);
        }

        [Fact]
        public void NoToTheRestartQuestionLeavesTheWindowOpenAndYesRunsShutdown()
        {
            Form1 form = Start();
            Apply(form);
            Assert.True(form.Visible);

            Answer = "Yes";
            Apply(form);
            for (int wait = 0; wait < 50 && !Log().Contains("shutdown"); wait++)
            {
                Thread.Sleep(100);
            }
            Assert.Equal("shutdown -r -t 05\n", Log());
            Assert.False(form.Visible);
        }

        [Fact]
        public void EnablingWithNoRibbonFileShowsAnErrorAndStillSavesAndAsksToRestart()
        {
            File.Delete(@"\UIRibbon.dll");
            Form1 form = Start();
            Apply(form);
            Assert.Equal(new[] { "Metro UI Tweaker Metro Options", "Saving Metro UI Tweaker Settings" }, Captions);
            Assert.Equal("True", Interaction.GetSetting(Application.ProductName, Application.ProductName, "Enabled", ""));
        }
    }
}

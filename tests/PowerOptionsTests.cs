using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MUI_Tweaker.Tests
{
    public class PowerOptionsTests : WindowsHost
    {
        private static readonly string[] PowerBoxes = { "chklog", "chkswitch", "chklock", "chksleep", "chkrestart", "chkshut" };

        [Fact]
        public void ApplyMakesTheCheckedOptionsShortcutsAndRemovesTheUncheckedOnes()
        {
            Form1 form = Start();
            Find<CheckBox>(form, "chklock").Checked = true;
            Find<CheckBox>(form, "chksleep").Checked = true;
            Apply(form);

            Assert.Contains(@"TargetPath=\MUITweaker\Lock.exe", File.ReadAllLines(Shortcut("Lock")));
            Assert.Contains(@"TargetPath=\MUITweaker\Sleep.exe", File.ReadAllLines(Shortcut("Sleep")));

            Find<CheckBox>(form, "chklock").Checked = false;
            Apply(form);

            Assert.False(File.Exists(Shortcut("Lock")));
            Assert.True(File.Exists(Shortcut("Sleep")));
            Assert.Equal(new[] { "Saving Metro UI Tweaker Settings", "Saving Metro UI Tweaker Settings" }, Captions);
        }

        [Fact]
        public void AllChecksAndClearsTheSixAndDisablingTheMetroStartMenuDisablesThem()
        {
            Form1 form = Start();
            CheckBox all = Find<CheckBox>(form, "chkall");
            all.Checked = true;
            Assert.All(PowerBoxes, name => Assert.True(Find<CheckBox>(form, name).Checked));
            Assert.Equal("Clear", all.Text);

            all.Checked = false;
            Assert.All(PowerBoxes, name => Assert.False(Find<CheckBox>(form, name).Checked));
            Assert.Equal("All", all.Text);

            all.Checked = true;
            Find<RadioButton>(form, "chkmetro").Checked = true;
            Assert.False(Find<GroupBox>(form, "groupopts").Enabled);
            Assert.All(PowerBoxes.Concat(new[] { "chkall" }), name => Assert.False(Find<CheckBox>(form, name).Checked));
        }

        [Fact]
        public void BrowseAndAddMakeAShortcutToTheChosenFile()
        {
            string notes = Path.GetFullPath("notes.txt");
            File.WriteAllText(notes, "");
            Form1 form = Start();
            Assert.False(Find<Button>(form, "btnadd").Enabled);
            Timer choosing = new Timer { Interval = 100 };
            choosing.Tick += (sender, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "Open");
                if (dialog != null)
                {
                    choosing.Stop();
                    dialog.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = notes;
                    dialog.Controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
                }
            };
            choosing.Start();
            Find<Button>(form, "btnbrowse").PerformClick();
            choosing.Dispose();
            Assert.Equal(notes, Find<TextBox>(form, "txtbrowse").Text);

            Find<Button>(form, "btnadd").PerformClick();

            Assert.Contains("TargetPath=" + notes, File.ReadAllLines(Shortcut("notes")));
            string typed = Path.GetFullPath("typed.txt");
            Find<TextBox>(form, "txtbrowse").Text = typed;
            Find<Button>(form, "btnadd").PerformClick();
            Assert.Contains("TargetPath=" + typed, File.ReadAllLines(Shortcut("typed")));
            Find<TextBox>(form, "txtbrowse").Text = "";
            Assert.False(Find<Button>(form, "btnadd").Enabled);
        }
    }
}

using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MUI_Tweaker.Tests
{
    public class StartTests : WindowsHost
    {
        [Fact]
        public void FirstStartOpensTheWindowUnpacksThePowerOptionsAndCloseClosesIt()
        {
            bool enabledChecked = false;
            bool closed = false;
            Timer steps = new Timer { Interval = 100 };
            steps.Tick += (sender, e) =>
            {
                steps.Stop();
                try
                {
                    Form1 form = Application.OpenForms.OfType<Form1>().Single();
                    enabledChecked = Find<RadioButton>(form, "ckenablemetro").Checked;
                    Find<Button>(form, "btnclose").PerformClick();
                    closed = Application.OpenForms.Count == 0;
                }
                finally
                {
                    Application.Exit();
                }
            };
            steps.Start();

            typeof(Form1).Assembly.EntryPoint.Invoke(null, null);

            Assert.True(enabledChecked);
            Assert.True(closed);
            foreach (string program in new[] { "Lock", "Log Off", "Restart", "Shutdown", "Sleep", "Switch User" })
            {
                Assert.True(File.Exists(@"\MUITweaker\" + program + ".exe"), program);
            }
        }
    }
}

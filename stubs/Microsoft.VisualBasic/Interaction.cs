// Stand-in for the Visual Basic runtime's Interaction module: settings kept in the registry, and MsgBox.
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    public enum MsgBoxStyle
    {
        Critical = 16
    }

    public static class Interaction
    {
        private const string SettingsKey = @"HKEY_CURRENT_USER\Software\VB and VBA Program Settings\";

        public static void SaveSetting(string AppName, string Section, string Key, string Setting)
        {
            Microsoft.Win32.Registry.SetValue(SettingsKey + AppName + @"\" + Section, Key, Setting);
        }

        public static string GetSetting(string AppName, string Section, string Key, string Default)
        {
            object value = Microsoft.Win32.Registry.GetValue(SettingsKey + AppName + @"\" + Section, Key, null);
            return value == null ? Default : value.ToString();
        }

        public static void MsgBox(object Prompt, MsgBoxStyle Buttons)
        {
            MessageBox.Show(System.Convert.ToString(Prompt), Application.ProductName, MessageBoxButtons.OK, Buttons == MsgBoxStyle.Critical ? MessageBoxIcon.Hand : MessageBoxIcon.None);
        }
    }
}

using System.Diagnostics;

namespace MUI_Tweaker
{
    public static class ChgOwner
    {
        // Takes ownership of the file and gives the account full control, with Windows' own takeown and icacls.
        public static void ChangeOwner(ref string file, string account)
        {
            RunAndWait("takeown", "/f \"" + file + "\"");
            RunAndWait("icacls", "\"" + file + "\" /grant " + account + ":F");
        }

        private static void RunAndWait(string command, string arguments)
        {
            ProcessStartInfo startInfo = new ProcessStartInfo(command, arguments);
            startInfo.UseShellExecute = false;
            startInfo.CreateNoWindow = true;
            using (Process process = Process.Start(startInfo))
            {
                process.WaitForExit();
            }
        }
    }
}

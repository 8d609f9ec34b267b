// Sleep.exe: started by the "Sleep" shortcut in the Start Menu; asks Windows to sleep.
static class Program
{
    static void Main()
    {
        System.Diagnostics.Process.Start("rundll32.exe", "powrprof.dll,SetSuspendState 0,1,0");
    }
}

// Sleep.exe: started by the "Sleep" shortcut in the Start Menu; asks Windows to sleep.
static class Program
{
    [System.Runtime.InteropServices.DllImport("powrprof.dll")]
    static extern bool SetSuspendState(bool hibernate, bool forceCritical, bool disableWakeEvent);

    static void Main()
    {
        SetSuspendState(false, true, false);
    }
}

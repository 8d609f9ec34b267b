// Shutdown.exe: started by the "Shutdown" shortcut in the Start Menu; asks Windows to shut down now.
static class Program
{
    static void Main()
    {
        System.Diagnostics.Process.Start("shutdown", "/s /t 0");
    }
}

// Restart.exe: started by the "Restart" shortcut in the Start Menu; asks Windows to restart now.
static class Program
{
    static void Main()
    {
        System.Diagnostics.Process.Start("shutdown", "/r /t 0");
    }
}

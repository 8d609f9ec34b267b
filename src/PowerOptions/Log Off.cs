// Log Off.exe: started by the "Log Off" shortcut in the Start Menu; asks Windows to log off.
static class Program
{
    static void Main()
    {
        System.Diagnostics.Process.Start("shutdown", "/l");
    }
}

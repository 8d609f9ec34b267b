// Lock.exe: started by the "Lock" shortcut in the Start Menu; asks Windows to lock the workstation.
static class Program
{
    static void Main()
    {
        System.Diagnostics.Process.Start("rundll32.exe", "user32.dll,LockWorkStation");
    }
}

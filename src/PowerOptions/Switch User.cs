// Switch User.exe: started by the "Switch User" shortcut in the Start Menu; asks Windows to switch user.
static class Program
{
    static void Main()
    {
        System.Diagnostics.Process.Start("tsdiscon");
    }
}

// Stand-in for the Visual Basic runtime's My.Computer: only its registry, which hands on to Microsoft.Win32.Registry.
namespace Microsoft.VisualBasic.Devices
{
    public class Computer
    {
        public MyServices.RegistryProxy Registry { get; } = new MyServices.RegistryProxy();
    }
}

namespace Microsoft.VisualBasic.MyServices
{
    public class RegistryProxy
    {
        public void SetValue(string keyName, string valueName, object value, Microsoft.Win32.RegistryValueKind valueKind)
        {
            Microsoft.Win32.Registry.SetValue(keyName, valueName, value, valueKind);
        }
    }
}

using System.IO;
using System.Reflection;

namespace MUI_Tweaker
{
    public static class ExtractEmbedded
    {
        // Writes the resource embedded in this program under resourceName to fileName.
        public static void SaveToDisk(string resourceName, string fileName)
        {
            using (Stream resource = Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName))
            using (FileStream file = File.Create(fileName))
            {
                resource.CopyTo(file);
            }
        }
    }
}

using System;
using System.IO;

namespace Tricky_Riddles.Tests
{
    /// <summary>
    /// A copy of the database stand-in's data with one node's file put in its place.
    /// </summary>
    static class TestData
    {
        public static string With(string node, string json)
        {
            var source = Path.Combine(AppContext.BaseDirectory, "data");
            var folder = Path.Combine(Path.GetTempPath(), "Tricky_Riddles.Tests", Guid.NewGuid().ToString());
            foreach (var file in Directory.GetFiles(source, "*.json", SearchOption.AllDirectories))
            {
                var copy = Path.Combine(folder, Path.GetRelativePath(source, file));
                Directory.CreateDirectory(Path.GetDirectoryName(copy));
                File.Copy(file, copy);
            }
            File.WriteAllText(Path.Combine(folder, node), json);
            return folder;
        }
    }
}

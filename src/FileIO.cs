using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace VeltaTix
{
    /// <summary>
    /// Saves and loads lists of lines, one file for each File_Name, in the folder of the save slot
    /// that Configuration.SaveSlot names.
    /// </summary>
    public static class FileIO
    {
        public enum File_Name
        {
            gotBlueprint,
            gotCountsInformation,
            gotSingleInformation,
            gotCD,
            targetData
        }

        public static string SaveRoot = "./save/";

        private static string PathOf(File_Name fileName)
        {
            return SaveRoot + "slot" + Configuration.SaveSlot + "/" + fileName + ".txt";
        }

        public static void Save(List<string> lines, File_Name fileName)
        {
            string path = PathOf(fileName);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllLines(path, lines);
        }

        /// <summary>
        /// A file that was never saved gives an empty list.
        /// </summary>
        public static List<string> Load(File_Name fileName)
        {
            string path = PathOf(fileName);
            if (!File.Exists(path)) return new List<string>();
            return File.ReadAllLines(path).ToList();
        }
    }
}

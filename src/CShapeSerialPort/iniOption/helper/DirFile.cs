/*
 * Static wrappers over File.Exists and File.Delete for checking and removing a file by path.
 */
using System.IO;

namespace iniOption.helper
{
    public static class DirFile
    {
        public static bool IsExistFile(string filePath)
        {
            return File.Exists(filePath);
        }

        public static void DeleteFile(string filePath)
        {
            File.Delete(filePath);
        }
    }
}

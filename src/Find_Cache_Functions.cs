using System;
using System.IO;
using Image_Saver_Browser_Cache.My;

namespace Image_Saver_Browser_Cache
{
    internal static class Find_Cache_Functions
    {
        /// <summary>
        /// The folder that holds Firefox's profiles and their caches, or "" when there is none.
        /// </summary>
        public static string Firefox_Find_Cache()
        {
            string profiles = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Mozilla", "Firefox", "Profiles");
            if (MyProject.Computer.FileSystem.DirectoryExists(profiles))
            {
                return profiles;
            }
            return "";
        }
    }
}

/*
 * Picks a special user folder from the first command-line argument and passes its path to
 * Process.Start, using the Personal folder when no argument is given.
 */
using System;

namespace LorbeVanSheller
{
    class Program
    {
        static void Main(string[] args)
        {

            if (args.Length == 0)
            {
                string Path = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                System.Diagnostics.Process.Start(Path);

            } // no arguement
                // Only args[0] is read, so extra arguments are ignored, and a first argument
                // matching none of the three names opens nothing.
                if (args.Length >= 1)
                {
                // Matching uses string ==, which is ordinal and case-sensitive, so "mydocs" opens
                // nothing.
                if (args[0] == "MyDocs")
                {
                    string Path = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                    System.Diagnostics.Process.Start(Path);
                }
                    if (args[0] == "MyPics")
                    {
                        string Path = Environment.GetFolderPath(Environment.SpecialFolder.MyPictures);
                        System.Diagnostics.Process.Start(Path);
                    }
                if (args[0] == "MyFavs")
                {
                    string Path = Environment.GetFolderPath(Environment.SpecialFolder.Favorites);
                    System.Diagnostics.Process.Start(Path);
                }

            }
        }
    }
}

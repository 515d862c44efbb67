/*
 * Starts a randomly chosen file from the directory named by type, letting the system open it with
 * its associated program.
 */
using System;
using System.IO;

namespace Final_Fantasy
{
    class FFMusic
    {
        public static void play(string type)
        {
            DirectoryInfo dir = new DirectoryInfo(type);
            FileInfo[] files = dir.GetFiles();
            Random random = new Random();
            System.Diagnostics.Process.Start(files[random.Next(files.Length)].FullName);
        }
    }
}

/*
 * Reads one bracketed section from a text file. read skips lines until a header such as "[Forest]"
 * names the target, then collects the lines after it up to the first blank line or end of file. It
 * returns null when the search ends at end of file.
 */
using System.IO;
using System.Collections.Generic;

namespace Final_Fantasy
{
    class FFReader
    {
        private StreamReader myReader;

        public FFReader(string path)
        {
            myReader = new StreamReader(path);
        }

        public List<string> read(string target)
        {
            string line = "";
            string section = "";
            while(!myReader.EndOfStream && section != target)
            {
                line = myReader.ReadLine();
                if (line != null && line != "" && line[0] == '[')
                {
                    // Takes the text between the first and last character, so "[Cave]" gives
                    // "Cave".
                    section = line.Substring(1, line.Length - 2);
                }
            }

            // The file is closed once a section is read, so each reader reads one section.
            if (myReader.EndOfStream)
            {
                myReader.Close();
                return null;
            }

            List<string> returnList = new List<string>();
            line = myReader.ReadLine();
            while (line != null && line != "")
            {
                returnList.Add(line);
                line = myReader.ReadLine();
            }
            myReader.Close();
            return returnList;
        }
    }
}

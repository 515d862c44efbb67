/*
 * Pairs a status name with a level counter; the one-argument constructor leaves the level at 0,
 * and countDown lowers it by one with no lower bound.
 */
using System;

namespace Final_Fantasy
{
    public class FFStatus
    {
        private string myName;
        private int myLevel;

        public FFStatus(string name)
        {
            myName = name;
        }

        public FFStatus(string name, int level)
        {
            myName = name;
            myLevel = level;
        }

        public string getName()
        {
            return myName;
        }

        public int getLevel()
        {
            return myLevel;
        }

        public void countDown()
        {
            myLevel--;
        }

        public bool hasName(string s)
        {
            // Case-sensitive ordinal match.
            return myName.Equals(s);
        }
    }
}

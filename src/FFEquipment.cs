/*
 * Holds one piece of gear: a name, a slot type, optional special text and eight stats. upgrade
 * adds an item's eight stats to the piece. If the item has a property, upgrade also takes it as
 * the special, renames the piece from FFFEquipment.txt and raises its level, which raises the
 * limit that capped checks against.
 */
using System;

namespace Final_Fantasy
{
    public class FFEquipment
    {
        private string myName;
        private int myType;
        private string mySpecial;
        private int[] myStats; // indexes 0-3 for the main four, 4-7 for elements
        private int myLevel;

        public FFEquipment(int type, string name)
        {
            myName = name;
            myType = type;

            myStats = new int[8];
        }

        public FFEquipment(int type, string name, int[] stats, string special)
        {
            myName = name;
            myType = type;
            myStats = stats;
            mySpecial = special;
        }

        public string getName()
        {
            return myName;
        }

        public string special()
        {
            return mySpecial;
        }

        public int stats (int index)
        {
            return myStats[index];
        }

        public void upgrade (FFItem item)
        {
            for (int i = 0; i < 8; i++)
            {
                myStats[i] += item.getStat(i);
            }

            // Not all equipment will have a special property
            if (item.property() != null)
            {
                mySpecial = item.property();
                FFReader reader = new FFReader("FFFEquipment.txt");
                myName = reader.read(myName)[0];
                // Keeps the looked-up line minus its first and last character.
                myName = myName.Substring(1, myName.Length - 2);
                myLevel++;
            }
        }

        public bool capped()
        {
            // Example: at level 0 the limit is (0+2)^2 = 4; stats[0] = 80 and stats[1] = 8 add
            // 80/40 + 8/4 = 4, which is not above 4, so the piece is not capped.
            int value = myStats[2] + myStats[3] + myStats[4] + myStats[5] + myStats[6] + myStats[7];
            value += myStats[0] / 40;
            value += myStats[1] / 4;
            return (value > Math.Pow(myLevel + 2, 2.0));
        }
    }
}

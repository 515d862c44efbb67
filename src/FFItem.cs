/*
 * Describes an item by name and sorts it by whether FFFAbilities.txt has an entry for it. A name
 * with an ability entry is combat-usable and carries no stats. Any other name is read from
 * FFFComponent.txt as a component with eight stats and a property.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Final_Fantasy
{
    public class FFItem
    {
        /*
         * Class to hold info about items, including whether or not they
         * are usable in combat.  Note that that flag is false for
         * in combat usability.
         */
        private string myName, myProperty;
        /// <summary>
        /// True means the name has no ability entry: not combat-usable, with stats loaded.
        /// </summary>
        private bool myType;
        private int[] myStats;

        public bool isCombatUsable() { return !myType; }

        public FFItem(string name)
        {
            myName = name;
            myType = checkIfUsable(name);
            if(myType)
                readItem();
        }

        public string getName() { return myName; }
        public int getStat(int stat) 
        { 
            // Combat-usable items have no stats array and report 0 for every stat.
            if(!myType)
                return 0;
            
            return myStats[stat];
        }

        public string property() { return myProperty; }

        private void readItem()
        {
            // Index order: HP 0, MP 1, ATT 2, MAG 3, DEF 4, EVA 5, ACC 6, LCK 7.
            myStats = new int[8];

            FFReader file = new FFReader("FFFComponent.txt");

            List<string> line = file.read(myName);

            while (line.Count > 0)
            {
                string lhs = line[0];
                line.RemoveAt(0);

                string rhs = "";
                if (lhs.Contains(":"))
                {
                    rhs = lhs.Substring(lhs.IndexOf(':') + 1);
                    lhs = lhs.Substring(0, lhs.IndexOf(':'));
                }

                switch (lhs)
                {
                    case "HP":
                        myStats[0] = Convert.ToInt32(rhs); break;
                    case "MP":
                        myStats[1] = Convert.ToInt32(rhs); break;
                    case "ATT":
                        myStats[2] = Convert.ToInt32(rhs); break;
                    case "MAG":
                        myStats[3] = Convert.ToInt32(rhs); break;
                    case "DEF":
                        myStats[4] = Convert.ToInt32(rhs); break;
                    case "EVA":
                        myStats[5] = Convert.ToInt32(rhs); break;
                    case "ACC":
                        myStats[6] = Convert.ToInt32(rhs); break;
                    case "LCK":
                        myStats[7] = Convert.ToInt32(rhs); break;

                    default:
                        // Any other key, or a bare flag line, becomes the property. If there are
                        // several, the last one wins.
                        myProperty = lhs; break;
                        
                } 
            }
        }

        private bool checkIfUsable(string name)
        {
            //Compare against list of usable items...this should make this class neater
            FFReader file = new FFReader("FFFAbilities.txt");

            List<string> line = file.read(name);

            // A null result from the reader is taken to mean the name has no ability entry.
            return line == null;
        }
    }
}

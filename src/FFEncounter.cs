/*
 * Holds one fight's enemies and gathers what defeated ones give: kill adds each enemy's XP, gil
 * and loot to running totals before dropping it, and getLoot returns them. The region constructor
 * picks an encounter name at random from the region's section of FFFRegions.txt. It then adds one
 * enemy per line of that encounter's section in FFFEncounters.txt.
 */
using System;
using System.Collections.Generic;

namespace Final_Fantasy
{
    public class FFEncounter : FFGroup
    {
        private int XPReward;
        private int gilReward;
        private List<string> loot;

        public FFEncounter()
        {
            myCombatants = new List<FFCombatant>();
            loot = new List<string>();
        }

        public void addEnemy(FFEnemy c)
        {
            addMember(c);
        }

        public FFEnemy getEnemy(int index)
        {
            return (FFEnemy)getMember(index);
        }

        public override void kill (int x)
        {
            // Rewards are read before RemoveAt, which shifts every later enemy down one index.
            XPReward += myCombatants[x].awardXP();
            gilReward += myCombatants[x].awardGil();
            loot.Add(myCombatants[x].getLoot());
            myCombatants.RemoveAt(x);
        }

        public List<string> getLoot(out int xp, out int gil)
        {
            xp = XPReward;
            gil = gilReward;
            return loot;
        }

        public FFEncounter (string region)
        {
            myCombatants = new List<FFCombatant>();
            loot = new List<string>();
            FFReader reader = new FFReader("FFFRegions.txt");
            List<string> regionContains = reader.read(region);
            Random random = new Random();
            string encounter = regionContains[random.Next(regionContains.Count)];

            // A new reader is needed because read closes its file after one section.
            reader = new FFReader("FFFEncounters.txt");
            List<string> enemyNames = reader.read(encounter);
            foreach (string name in enemyNames)
            {
                addEnemy(new FFEnemy(name));
            }
        }
    }
}

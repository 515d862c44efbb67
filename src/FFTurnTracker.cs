/*
 * Keeps the order in which combatants act as a list of strings: party members by name, and enemies
 * as "Name:n", where n is the enemy's index in the encounter plus one. The constructor shuffles
 * everyone into a random order. The move methods, add and the cheat swaps reorder entries, while
 * remove keeps enemy tags in step with the encounter after a removal.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Final_Fantasy
{
    public class FFTurnTracker
    {
        private List<string> myTurnOrder;

        public FFTurnTracker(FFCombat c)
        {
            myTurnOrder = new List<string>();
            List<string> combatants = new List<string>();

            //Add all members of the party to the turn order
            for (int i = 0; i < c.getParty().size(); i++)
            {
                combatants.Add(c.getParty().getCharacter(i).getName());
            }

            //Add all members of the enemy party to the turn order, indexing them to keep
            //the type separate
            for (int i = 0; i < c.getEncounter().size(); i++)
            {
                combatants.Add(c.getEncounter().getEnemy(i).getName() + ":" + (i + 1));
            }

            //Finally, insert each member of the turn order, one-by-one, at random
            Random random = new Random();
            while (combatants.Count > 0)
            {
                int index = random.Next(combatants.Count);
                myTurnOrder.Add(combatants[index]);
                combatants.RemoveAt(index);
            }
        }

        public void remove(string s)
        {
            myTurnOrder.Remove(s);
            if (s.Contains(':'))
            {
                // Tags above the removed one drop by one: removing "Goblin:2" turns "Imp:3" into
                // "Imp:2", matching how later enemies shift down when one is removed from the
                // encounter list.
                int index = Convert.ToInt32(s.Substring(s.IndexOf(':') + 1));
                for (int i = 0; i < myTurnOrder.Count; i++)
                {
                    if (myTurnOrder[i].Contains(':'))
                    {
                        int check = Convert.ToInt32(myTurnOrder[i].Substring(myTurnOrder[i].IndexOf(':') + 1));
                        if (check > index)
                            myTurnOrder[i] = myTurnOrder[i].Substring(0, myTurnOrder[i].IndexOf(':')) + ":" + (check - 1);
                    }
                }
            }
        }

        public string get(int i)
        {
            return myTurnOrder[i];
        }

        public int size()
        {
            return myTurnOrder.Count;
        }

        public void move (string s)
        {
            myTurnOrder.Remove(s);
            myTurnOrder.Add(s);
        }

        public void moveHasted (string s, int opponentCount)
        {
            Random random = new Random();
            myTurnOrder.Remove(s);
            // random.Next(opponentCount) is 0 to opponentCount - 1, so s lands among the last
            // opponentCount places. With 5 entries left and opponentCount 3 the index is 5, 4 or
            // 3; an opponentCount of 0 puts s at the end.
            int index = myTurnOrder.Count - random.Next(opponentCount);
            myTurnOrder.Insert(index, s);
        }

        public void add(string s)
        {
            myTurnOrder.Add(s);
        }

        public void cheatUpward(int index)
        {
            // Swaps with the entry just before; index must be at least 1.
            string temp = myTurnOrder[index - 1];
            myTurnOrder[index - 1] = myTurnOrder[index];
            myTurnOrder[index] = temp;
        }

        public void cheatDownward(int index)
        {
            string temp = myTurnOrder[index + 1];
            myTurnOrder[index + 1] = myTurnOrder[index];
            myTurnOrder[index] = temp;
        }
    }
}

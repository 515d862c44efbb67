using System.Collections.Generic;
using System.Linq;

namespace Final_Fantasy
{
    /// <summary>
    /// Runs one fight between a party and an encounter. Combatant indices put the party first (0 to
    /// party size - 1) and enemies after, at party size + enemy index.
    /// </summary>
    public class FFCombat
    {
        private FFParty myParty;
        private FFEncounter myEncounter;
        private List<string> myLog;
        private FFTurnTracker turns;

        /* CONSTRUCTOR */
        public FFCombat(FFParty party, FFEncounter encounter)
        {
            myParty = party;
            myEncounter = encounter;
            myLog = new List<string>();
            turns = new FFTurnTracker(this);
        }

        public FFParty getParty()
        {
            return myParty;
        }

        public FFEncounter getEncounter()
        {
            return myEncounter;
        }

        public void move(int source)
        {
            int target;
            // The enemy picks its own ability and target. Only a successful move sends it to the
            // back of the turn order; otherwise its place in the order stays as it was.
            FFAbility action = myEncounter.getEnemy(source).nextMove(this, out target);
            bool successfulMove = action.executeMove(this, true, source, target);
            if (successfulMove) this.takeTurn(source + myParty.size());
        }

        public void log(string s)
        {
            myLog.Add(s);
        }

        public List<string> getLog()
        {
            return myLog;
        }

        /// <summary>
        /// Causes all the dead combatants to disappear in a cloud of dust.
        /// </summary>
        /// <returns>1 when the enemies are beaten, 2 when the party is, otherwise 0.</returns>
        public int checkDeaths()
        {
            // Enemies are checked before the party. A combatant at 0 HP or below with Auto-Life
            // loses that status, is set to 1 HP and gets Arise cast on it; any other is removed
            // from the fight and from the turn order, and the next one, shifted into its place, is
            // checked too.
            int i2 = 0;
            FFAbility raise;
            
            for (; i2 < myEncounter.size(); i2++)
            {
                if (myEncounter.getEnemy(i2).getHP() <= 0)
                {
                    if (myEncounter.getEnemy(i2).hasStatus("Auto-Life"))
                    {
                        myEncounter.getEnemy(i2).clearStatus("Auto-Life");
                        this.log(myEncounter.getEnemy(i2).getName() + " was saved by Auro-Life!");
                        myEncounter.getEnemy(i2).setHP(1);
                        raise = new FFAbility("REZ:Arise");
                        raise.executeMove(this, true, i2, myParty.size() + i2);
                    }
                    else
                    {
                        this.killEnemy(i2--);    
                    }
                }
            }
            i2 = 0;
            for (; i2 < myParty.size(); i2++)
            {
                if (myParty.getCharacter(i2).getHP() <= 0)
                {
                    if (myParty.getCharacter(i2).hasStatus("Auto-Life"))
                    {
                        myParty.getCharacter(i2).clearStatus("Auto-Life");
                        this.log(myParty.getCharacter(i2).getName() + " was saved by Auro-Life!");
                        myParty.getCharacter(i2).setHP(1);
                        raise = new FFAbility("REZ:Arise");
                        raise.executeMove(this, false, i2, myEncounter.size() + i2);
                    }
                    else
                    {
                        this.killParty(i2--);
                    }
                }
            }
            // The fight ends on stone counts alone. A party with no members left counts as all
            // stoned (0 == 0). The party is tested first, so if both sides qualify the result is a
            // loss (2) and no rewards are given.
            int stonedTeam = 0;
            int stonedEncounter = 0;
            i2 = 0;
            for (; i2 < myParty.size(); i2++)
            {
                if (myParty.getCharacter(i2).hasStatus("Stone")) stonedTeam++;
            }
            i2 = 0;
            for (; i2 < myEncounter.size(); i2++)
            {
                if (myEncounter.getEnemy(i2).hasStatus("Stone")) stonedEncounter++;
            }
            if (myParty.size() == stonedTeam)
            {
                return 2;
            }
            else if (myEncounter.size() == stonedEncounter)
            {
                this.victory();
                return 1;
            }
            else return 0;
        }

        /// <summary>
        /// Removes a member from party.
        /// </summary>
        /// <param name="index">FFParty index</param>
        public void killParty(int index)
        {
            // Turn entries are keyed by name. Party members use the plain name, and enemies use
            // the name plus ":" and their 1-based index, e.g. "Goblin:2". These keys must match
            // the ones takeTurn builds.
            turns.remove(myParty.getCharacter(index).getName());
            // Statuses are cleared before the member leaves, so nothing carries over if the member
            // is raised later.
            myParty.getCharacter(index).clearStatus("All");
            myParty.kill(index);
        }

        /// <summary>
        /// Removes a member from encounter.
        /// </summary>
        /// <param name="index">FFEncounter index</param>
        public void killEnemy(int index)
        {
            turns.remove(myEncounter.getEnemy(index).getName() + ":" + (index+1));
            myEncounter.kill(index);
        }

        public void run(int index)
        {
            turns.remove(myParty.getCharacter(index).getName());
            myParty.run(index);
        }

        public void reinforce(int index)
        {
            myParty.reinforce(index);
            // The reinforcement is added to the end of the party, so its name is read from the
            // last index.
            turns.add(myParty.getCharacter(myParty.size() - 1).getName());
        }

        /// <summary>
        /// Lets the heroes eat their dead and take their stuff.
        /// </summary>
        public void victory()
        {
            int xp;
            int gil;
            // Gil goes to the party once. XP is not split: every member still in the party
            // receives the full amount, e.g. 30 XP to each of 3 members.
            List<string> stuff = myEncounter.getLoot(out xp, out gil);
            myParty.changeGil(gil);
            for (int i = 0; i < myParty.size(); i++)
            {
                myParty.getCharacter(i).giveXP(xp);
            }
            foreach (string s in stuff)
            {
                myParty.addItem(new FFItem(s));
            }
        }

        /// <summary>
        /// Returns the tracker that determines which character or enemy takes the next turn.
        /// </summary>
        public FFTurnTracker turnOrder()
        {
            return turns;
        }

        /// <summary>
        /// Moves a specified combatant to the back of the turn list.
        /// </summary>
        /// <param name="index">Zero-indexed! First FFParty member is 0, and first 
        /// FFEncounter member is FFParty.size() + 0</param>
        public void takeTurn(int index)
        {
            // Hasted combatants are placed by moveHasted, which is given the size of the opposing
            // side. Everyone else simply goes to the back.
            if (index < myParty.size())
            {
                if (myParty.getCharacter(index).hasStatus("Haste")) 
                    turns.moveHasted(myParty.getCharacter(index).getName(), myEncounter.size());
                else turns.move(myParty.getCharacter(index).getName());
            }
            else
            {
                int enci = index - myParty.size();
                string fullname = myEncounter.getEnemy(enci).getName() + ":" + (enci+1);
                if (myEncounter.getEnemy(enci).hasStatus("Haste")) 
                    turns.moveHasted(fullname, myParty.size());
                else turns.move(fullname);
            }
            // Stats are clamped after every turn, so healing during a turn can go over the maximum
            // only until that turn ends.
            applyMaximums();
        }

        private void applyMaximums()
        {
            int i = 0;
            for (; i < myParty.size(); i++) {
                if (myParty.getCharacter(i).getHP() > myParty.getCharacter(i).getHPMax())
                    myParty.getCharacter(i).setHP(myParty.getCharacter(i).getHPMax());
                if (myParty.getCharacter(i).getMP() > myParty.getCharacter(i).getMPMax())
                    myParty.getCharacter(i).setMP(myParty.getCharacter(i).getMPMax());
            }
            i = 0;
            for (; i < myEncounter.size(); i++)
            {
                if (myEncounter.getEnemy(i).getHP() > myEncounter.getEnemy(i).getHPMax())
                    myEncounter.getEnemy(i).setHP(myEncounter.getEnemy(i).getHPMax());
                if (myEncounter.getEnemy(i).getMP() > myEncounter.getEnemy(i).getMPMax())
                    myEncounter.getEnemy(i).setMP(myEncounter.getEnemy(i).getMPMax());
            }
        }
    }
}

/*
 * Shared state and bookkeeping for anything that fights: stats, a move list, six resist codes and
 * a status list. Subclasses fill these through the protected setters in their constructors. The
 * status list and resists must be set before hasStatus, addStatus or damage code touches them.
 * FFAbility reads and changes the state through the public methods during a turn.
 */
using System;
using System.Collections.Generic;

namespace Final_Fantasy
{
    public abstract class FFCombatant
    {
        /*
         * Class for implementing combatants in Final Fantasy Form
         */

        private string myName;
        /// <summary>
        /// Level starts at 1 unless a constructor sets it.
        /// </summary>
        private int myXP, myHP, myMP, myHPMax, myMPMax, myLevel = 1;
        private int myAttack, myMagic, myDefense, myEvade, myAccuracy, myLuck;
        private List<FFAbility> moveList;
        private int[] myResists;
        private List<FFStatus> myStatus;

        public abstract string getLoot();

        //Public accessors
        public string getName() { return myName; }
        public int getXP() { return myXP; }
        public int getLevel() { return myLevel; }
        public int getHP() { return myHP; }
        public int getMP() { return myMP; }
        public int getHPMax() { return myHPMax; }
        public int getMPMax() { return myMPMax; }
        public int getAttack() { return myAttack; }
        public int getDefense() { return myDefense; }
        public int getMagic() { return myMagic; }
        public int getEvade() { return myEvade; }
        public int getAccuracy() { return myAccuracy; }
        public int getLuck() { return myLuck; }

        public List<FFAbility> getMoves() { return moveList; }
        /// <summary>
        /// Returns the array itself, so writes through it change the combatant; FFEnemy's loader
        /// relies on this.
        /// </summary>
        public int[] resists() { return myResists; }

        //Mutators
        protected void setName(String name) { myName = name; }
        protected void setXP(int XP) { myXP = XP; }
        protected void setLevel(int level) { myLevel = level; }
        public void setHP(int hp) { myHP = hp; }
        public void setMP(int mp) { myMP = mp; }
        protected void setHPMax(int hpmax) { myHPMax = hpmax; }
        protected void setMPMax(int mpmax) { myMPMax = mpmax; }

        protected void setAttack(int attack) { myAttack = attack; }
        protected void setDefense(int defense) { myDefense = defense; }
        protected void setMagic(int magic) { myMagic = magic; }
        protected void setEvade(int evade) { myEvade = evade; }
        protected void setAccuracy(int accuracy) { myAccuracy = accuracy; }
        protected void setLuck(int luck) { myLuck = luck; }

        protected void setMoves(List<FFAbility> moves) { moveList = moves; }
        protected void setResists(int[] resists) { myResists = resists; }

        //Methods for XP and leveling
        public void giveXP(int xp) { myXP += xp; }
        /// <summary>
        /// awardXP is level squared: level 4 gives 16. awardGil is luck times HPMax: 5 × 40 gives
        /// 200.
        /// </summary>
        public int awardXP() { return myLevel*myLevel; }
        public int awardGil() { return myLuck * myHPMax; }

        /// <summary>
        /// Signed changes with no bounds here: negative for damage or cost, positive for healing.
        /// Results are not limited to 0 or the maximum.
        /// </summary>
        public void changeHP(int amount) { myHP += amount; }
        public void changeMP(int amount) { myMP += amount; }

        public void addMove(string move) { moveList.Add(new FFAbility(move)); }

        //Status effect methods
        public void addStatus(FFStatus status) 
        {
            // A status whose name is already present is dropped, so the existing copy keeps its
            // counter.
            foreach (FFStatus s in myStatus)
                if (s.getName().Equals(status.getName()))
                    return;

            myStatus.Add(status);
        }
        public void clearStatus(string status) 
        {
            // "All" swaps in an empty list; the loop after it then finds nothing.
            if(status == "All")
            {
                myStatus = new List<FFStatus>();
            }

            // Removes only the first match by name and returns at once, so the foreach never
            // advances after Remove.
            foreach (FFStatus s in myStatus)
                if (s.getName().Equals(status))
                {
                    myStatus.Remove(s);
                    return;
                }
        }

        public List<FFStatus> getStatus() { return myStatus; }
        protected void setStatus(List<FFStatus> status) { myStatus = status; }

        public bool hasStatus(string status)
        {
            foreach (FFStatus s in myStatus)
                if (s.getName().Equals(status))
                    return true;

            return false;
        }
        public void decrementReflect()
        {
            // Each call ticks Reflect once, and removes it when its level reaches 0. The return
            // stops enumeration right after the removal.
            foreach (FFStatus s in myStatus)
                if (s.getName().Equals("Reflect"))
                {
                    s.countDown();
                    if (s.getLevel() == 0)
                    {
                        myStatus.Remove(s);
                        return;
                    }
                }
        }

        /// <summary>
        /// Uses the base maxima; FFCharacter hides this with a version that adds equipment.
        /// </summary>
        public void rest()
        {
            setHP(getHPMax());
            setMP(getMPMax());
            clearStatus("All");
        }
    }
}

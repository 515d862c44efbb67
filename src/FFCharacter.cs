/*
 * Player character: a combatant with four equipment slots whose bonuses add to the base stats.
 * Each equipment-aware getter hides the FFCombatant getter with new rather than overriding it. The
 * bonus is therefore included only when called through an FFCharacter-typed reference; calls
 * through FFCombatant, as in FFAbility, read the base value. rest likewise refills to the
 * equipment-inclusive maxima only when called on an FFCharacter.
 */
using System;
using System.Collections.Generic;

namespace Final_Fantasy
{
    public class FFCharacter : FFCombatant
    {
        /*
         * Class for characters in Final Fantasy Form
         */

        private List<FFEquipment> myEquipment;

        /// <summary>
        /// Sets only the name and an empty equipment list. Stats stay 0, and the move list, resists
        /// and status list stay null.
        /// </summary>
        public FFCharacter()
            : base()
        {
            setName("Blank Character");
            myEquipment = new List<FFEquipment>();
        }

        /// <summary>
        /// Fresh character with every stat at 10, HP 100, MP 10 and the single move Attack. All six
        /// resist codes are 1 (normal), and slots 0 to 3 hold the given weapon and copper gear.
        /// </summary>
        public FFCharacter(String name, String weapon)
        {
            setName(name);
            setHPMax(100);
            setMPMax(10);
            setHP(100);
            setMP(10);
            setAttack(10);
            setDefense(10);
            setMagic(10);
            setEvade(10);
            setAccuracy(10);
            setLuck(10);
            List<FFAbility> temp = new List<FFAbility>();
            temp.Add(new FFAbility("Attack"));
            setMoves(temp);
            int[] resists = new int[6];
            for (int i = 0; i < 6; i++)
                resists[i] = 1;
            setResists(resists);
            setStatus(new List<FFStatus>());

            myEquipment = new List<FFEquipment>();
            myEquipment.Add(new FFEquipment(0, weapon));
            myEquipment.Add(new FFEquipment(1, "Copper Bangle"));
            myEquipment.Add(new FFEquipment(2, "Copper Headband"));
            myEquipment.Add(new FFEquipment(3, "Copper Pauldron"));
        }

        /// <summary>
        /// Restores a character from saved values. The lists are stored as passed, and resists are
        /// reset to normal because they are not a parameter.
        /// </summary>
        public FFCharacter(String name, int XP, int Level, int HP, int MP, int HPMax, int MPMax, int Attack, int Magic, int Defense, int Evade, int Accuracy, int Luck, List<FFAbility> moves, List<FFStatus> status, List<FFEquipment> equipment)
        {
            setName(name);
            setXP(XP);
            setLevel(Level);
            setHPMax(HPMax);
            setMPMax(MPMax);
            setHP(HP);
            setMP(MP);
            setAttack(Attack);
            setDefense(Defense);
            setMagic(Magic);
            setEvade(Evade);
            setAccuracy(Accuracy);
            setLuck(Luck);
            setMoves(moves);
            int[] resists = new int[6];
            for (int i = 0; i < 6; i++)
                resists[i] = 1;
            setResists(resists);
            setStatus(status);
            myEquipment = equipment;
        }

        /// <summary>
        /// Adds the named move only; level and stats are unchanged.
        /// </summary>
        public void levelUp(String move) { addMove(move);  }

        public override string getLoot()
        {
            return "Tissue";
        }

        /// <summary>
        /// For a character from the two-argument constructor, the index equals the slot number 0 to
        /// 3.
        /// </summary>
        public FFEquipment equipment(int index) { return myEquipment[index]; }

        //Methods in charge of equipment bonuses
        #region Equipment Methods
        public new int getHPMax() { return base.getHPMax() + equipHPMax(); }
        /// <summary>
        /// Each equip method sums one stat index over every equipped piece; a bangle giving HP 5
        /// and a headband giving HP 3 add 8. The base methods return the value without equipment.
        /// </summary>
        public int equipHPMax()
        {
            int bonus = 0;
            foreach (FFEquipment e in myEquipment)
                bonus += e.stats(0);

            return bonus;
        }
        public int baseHPMax() { return base.getHPMax(); }

        public new int getMPMax() { return base.getMPMax() + equipMPMax(); }
        public int equipMPMax()
        {
            int bonus = 0;
            foreach (FFEquipment e in myEquipment)
                bonus += e.stats(1);

            return bonus;
        }
        public int baseMPMax() { return base.getMPMax(); }

        public new int getAttack() { return base.getAttack() + equipAttack(); }
        public int equipAttack()
        {
            int bonus = 0;
            foreach (FFEquipment e in myEquipment)
                bonus += e.stats(2);

            return bonus;
        }
        public int baseAttack() { return base.getAttack(); }


        /// <summary>
        /// Stat index 4 (DEF) is summed here for defense and index 3 (MAG) for magic below, in the
        /// order FFItem reads a component's stats.
        /// </summary>
        public new int getDefense() { return base.getDefense() + equipDefense(); }
        public int equipDefense()
        {
            int bonus = 0;
            foreach (FFEquipment e in myEquipment)
                bonus += e.stats(4);

            return bonus;
        }
        public int baseDefense() { return base.getDefense(); }

        public new int getMagic() { return base.getMagic() + equipMagic(); }
        public int equipMagic()
        {
            int bonus = 0;
            foreach (FFEquipment e in myEquipment)
                bonus += e.stats(3);

            return bonus;
        }
        public int baseMagic() { return base.getMagic(); }

        public new int getEvade() { return base.getEvade() + equipEvade(); }
        public int equipEvade()
        {
            int bonus = 0;
            foreach (FFEquipment e in myEquipment)
                bonus += e.stats(5);

            return bonus;
        }
        public int baseEvade() { return base.getEvade(); }

        public new int getAccuracy() { return base.getAccuracy() + equipAccuracy(); }
        public int equipAccuracy()
        {
            int bonus = 0;
            foreach (FFEquipment e in myEquipment)
                bonus += e.stats(6);

            return bonus;
        }
        public int baseAccuracy() { return base.getAccuracy(); }

        public new int getLuck() { return base.getLuck() + equipLuck(); }
        public int equipLuck()
        {
            int bonus = 0;
            foreach (FFEquipment e in myEquipment)
                bonus += e.stats(7);

            return bonus;
        }

        public int baseLuck() { return base.getLuck(); }
        #endregion

        /// <summary>
        /// Refills HP and MP to the equipment-inclusive maxima, such as base 100 plus equipment 20
        /// for 120 HP.
        /// </summary>
        public new void rest()
        {
            setHP(getHPMax());
            setMP(getMPMax());
            clearStatus("All");
        }
    }
}

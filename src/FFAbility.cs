/*
 * Loads one combat move by name from FFFAbilities.txt and carries it out within an FFCombat. The
 * constructor parses the move's key/value lines into fields. executeMove finds the attacker and
 * defender from a flat target index, then runs per-turn upkeep: poison, regen, countdowns, control
 * statuses and lockouts. It then charges MP and applies damage through getDamage and statuses
 * through getResult and inflictStatus. Reflect, repeat, follow-up and resurrect re-enter
 * executeMove with ignoreStatus true, so upkeep and MP cost run once per turn.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Final_Fantasy
{
    /// <summary>
    /// Magic type values tested in this class: 0 is physical, 1 to 5 are spells (reflectable,
    /// blocked by Silence and Toad, halved by Shell), and 6 is an item.
    /// </summary>
    public class FFAbility
    {
        /*
         * Class in charge of maintaining ability variables and holding
         * onto pure execution and resistance functions
         */

        private string myName;
        private int magic, //0 is attack(+graphic), 1 is white, 2 is green
                    power, element, mpCost, repeat, accuracy;//stormglass=3, heat = 4, item = 6
        /// <summary>
        /// followup names the ability that executeMove builds and runs after this one, on the same
        /// target.
        /// </summary>
        private string followup, cond, roulette;//to be triggered after move chance
        private double variance = 0.1;//damage variance
        /// <summary>
        /// setDamage makes getDamage return power as is, with no hit roll, resistance, Protect or
        /// Shell. resurrect sends executeMove down the revive path instead of dealing damage.
        /// </summary>
        private bool setDamage, resurrect;
        /// <summary>
        /// Each entry in statusInflict gets its own hit roll on use. Each entry in statusHeal is
        /// cured only if the defender has it.
        /// </summary>
        private List<FFStatus> statusInflict, statusHeal;
        private static Random rand = new Random();//one generator, so close rolls differ

        public FFAbility(string name)
        {
            myName = name;
            // Default accuracy 100 means a move with no ACCURACY line always hits when attacker
            // accuracy is at least target evade, since hit is then 100 or more and the roll is 0
            // to 99.
            accuracy = 100;
            statusInflict = new List<FFStatus>();
            statusHeal = new List<FFStatus>();

            //Need to get magic type and power from file, in addition to name
            FFReader file = new FFReader("FFFAbilities.txt");

            List<string> line = file.read(name);

            // Lines are taken from the front. A line with a colon splits at its first colon into
            // key and value. A bare line such as ITEM, SETDAMAGE or RESURRECT is a flag with an
            // empty value. Keys not listed below are ignored.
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
                    case "MAGIC":
                        magic = Convert.ToInt32(rhs); break;
                    // ITEM forces type 6. executeMove then takes the item from party stock, and
                    // Silence, Toad, Reflect and Shell do not apply to it.
                    case "ITEM":
                        magic = 6; break;
                    case "POWER":
                        power = Convert.ToInt32(rhs); break;
                    case "ELEMENT":
                        element = Convert.ToInt32(rhs); break;
                    case "MPCOST":
                        mpCost = Convert.ToInt32(rhs); break;
                    case "ACCURACY":
                        accuracy = Convert.ToInt32(rhs); break;
                    case "REPEAT":
                        repeat = Convert.ToInt32(rhs); break;
                    case "NAME":
                        // NAME replaces the lookup name, and the new name is the one used for
                        // logging and for item consumption.
                        myName = rhs; break;
                    case "FOLLOWUP":
                        followup = rhs; break;
                    case "STATUS":
                        // "STATUS:Poison/30" becomes name Poison with 30 as the second FFStatus
                        // argument; without a slash only the name is passed.
                        if (!rhs.Contains('/'))
                        {
                            statusInflict.Add(new FFStatus(rhs));
                            break;
                        }
                        string stName = rhs.Substring(0, rhs.IndexOf('/'));
                        int stProb = Convert.ToInt32(rhs.Substring(rhs.IndexOf('/') + 1));
                        statusInflict.Add(new FFStatus(stName, stProb));
                        break;
                    case "HEALSTATUS":
                        statusHeal.Add(new FFStatus(rhs)); break;
                    case "COND":
                        cond = rhs; break;
                    case "ROULETTE":
                        roulette = rhs; break;
                    case "VARIANCE":
                        variance = Convert.ToDouble(rhs); break;
                    case "SETDAMAGE":
                        setDamage = true; break;
                    case "RESURRECT":
                        resurrect = true; break;
                }
            }
        }

        /// <summary>
        /// Menu text: the name plus MP cost, such as "Fire:  4". Moves costing 0 show the name
        /// alone.
        /// </summary>
        public override string ToString()
        {
            string toRtn = myName;
            if (mpCost > 0)
                toRtn += ":  " + mpCost;
            return toRtn;
        }

        public string getName() { return myName; }

        public int magicType() { return magic; }

        //Returns whether the game should skip the next turn (EP moves apply)
        public bool executeMove(FFCombat combat, bool isHostile, int source, int target)
        {
            // Entry point for a fresh turn, so upkeep and MP cost apply.
            return executeMove(combat, isHostile, source, target, false);
        }
        /// <summary>
        /// Targets use one flat index. For a hostile caller, indices below the party size are party
        /// members and the rest are enemies at target minus party size. For a party caller, enemies
        /// come first. Example: 3 members and 2 enemies, hostile target 4 is enemy 1. Returns true
        /// after ordinary completion or a control status. Returns false when the turn is lost to a
        /// countdown, lockout or missing MP, or when the move is type 3.
        /// </summary>
        public bool executeMove(FFCombat combat, bool isHostile, int source, int target, bool ignoreStatus)
        {
            bool noSkip = (magic != 3);
            FFCombatant attacker, defender;
            if (isHostile)
            {
                attacker = combat.getEncounter().getEnemy(source);
                if (combat.getParty().size() > target)
                    defender = combat.getParty().getCharacter(target);
                else
                    defender = combat.getEncounter().getEnemy(target - combat.getParty().size());
            }
            else
            {
                // The item leaves party stock before any status check, so it is used up even if
                // the turn is then lost.
                if (magic == 6)
                    combat.getParty().useItem(new FFItem(myName));

                attacker = combat.getParty().getCharacter(source);
                if (combat.getEncounter().size() > target)
                    defender = combat.getEncounter().getEnemy(target);
                else
                    defender = combat.getParty().getCharacter(target - combat.getEncounter().size());
            }

            //Status effects before attempted attacks
            if (!ignoreStatus && attacker.hasStatus("Poison"))
            {
                // Poison and Regen both use HPMax/10 with integer division: HPMax 95 gives 9.
                combat.log(attacker.getName() + " takes " + (attacker.getHPMax() / 10) + " damage from poison!");
                attacker.changeHP(-attacker.getHPMax() / 10);
            }

            if (!ignoreStatus && attacker.hasStatus("Regen"))
            {
                combat.log(attacker.getName() + " regenerates " + (attacker.getHPMax() / 10) + " health!");
                attacker.changeHP(attacker.getHPMax() / 10);
            }

            //Check for doom/numb/slow-numb countdowns; a combatant whose time is up does no more
            if (!ignoreStatus && countDownStatus(attacker, combat, isHostile, source))
                return false;

            //Status effects that affect control of the attacker
            if (!ignoreStatus && controllingStatusEffects(attacker, combat, isHostile, source))
                return true;//Don't do more, send true for skip


            if (!ignoreStatus && lockedOut(attacker, combat))
                return false;//Skip the rest, but don't execute the skip function

            //Check if attacker has enough MP; bounces, repeats and follow-ups were paid for already
            if (!ignoreStatus && mpCost > attacker.getMP())
            {
                combat.log("Not enough MP.");
                return false;
            }

            //If successful, take the hit
            if (!ignoreStatus)
                attacker.changeMP(-mpCost);

            // Resurrection skips damage and reflect. The modal revive form runs first, then an
            // ability named "REZ:" plus this name is loaded and run without upkeep.
            if (resurrect)
            {
                revive(combat, attacker);
                FFAbility rez = new FFAbility("REZ:" + myName);
                // The follow-up "REZ:" ability targets the revived member, last in the party; from
                // the party's view the enemies come first in the flat target index.
                return rez.executeMove(combat, isHostile, source, combat.getEncounter().size() + combat.getParty().size() - 1, true);
            }
            else
            {
                // Only spell types 1 to 5 bounce, and each bounce spends one Reflect charge. The
                // recursive call checks the new defender again, so a spell can bounce again off
                // another reflecting target.
                if (defender.hasStatus("Reflect") && magic > 0 && magic < 6)
                {
                    defender.decrementReflect();

                    //Param setup for recursive call
                    Random rand = new Random();
                    int rndEncounter = rand.Next(combat.getEncounter().size());
                    int rndParty = rand.Next(combat.getParty().size());

                    if (isHostile)
                    { //Invert everything so that it gets reflected to the enemy
                        // Bounced hostile spells go back to a random enemy when the original target
                        // was a party member, or to a random party member when it was an enemy.
                        if (target < combat.getParty().size())  //Avoid Party Mebers
                            return executeMove(combat, true, source, combat.getParty().size() + rndEncounter, true);
                        else
                            return executeMove(combat, true, source, rndParty, true);
                    }
                    else
                    {
                        // Spells cast by the party bounce the mirror way: off an enemy to a random
                        // party member, off a party member to a random enemy.
                        if (target < combat.getEncounter().size())
                            return executeMove(combat, false, source, combat.getEncounter().size() + rndParty, true);
                        else
                            return executeMove(combat, false, source, rndEncounter, true);

                    }
                }

                // getDamage makes its own hit roll. A miss logs and returns 0, but the status
                // rolls below still happen on their own.
                defender.changeHP(-getDamage(attacker, defender, combat));  //Change defender's HP

                foreach (FFStatus s in statusInflict)
                {
                    FFStatus ihf = s;
                    // Each listed status gets a fresh getResult roll. Either a hit (1) or a crit
                    // (2) inflicts it.
                    if (getResult(attacker, defender) > 0)
                        inflictStatus(ihf, defender, combat);
                }
                //Heal Status effects
                foreach (FFStatus s in statusHeal)
                {
                    FFStatus ihf = s;
                    if (defender.hasStatus(ihf.getName()))
                    {
                        combat.log(defender.getName() + " is cured of " + ihf.getName() + "!");
                        defender.clearStatus(ihf.getName());
                    }
                }


                //Do repeat functionality
                if (repeat > 0)
                {
                    // The counter lives on this instance and drops before each recursion. REPEAT:2
                    // hits three times (2→1 recurse, 1→0 recurse, 0 stop), and a follow-up runs
                    // after each of those hits.
                    repeat--;
                    executeMove(combat, isHostile, source, target, true);
                }

                if (followup != null)
                {
                    // The follow-up is loaded by name, and its return value becomes this move's
                    // result.
                    FFAbility followUp = new FFAbility(followup);
                    return followUp.executeMove(combat, isHostile, source, target, true);
                }
                return noSkip;  //True if not Doom
            }
        }

        /// <summary>
        /// Ticks Doom and Slow-Numb on the attacker. Doom at 0 kills the attacker through combat
        /// and returns true, so executeMove returns false. Slow-Numb at 0 becomes Stone and returns
        /// false, so controllingStatusEffects then sees Stone and skips the turn.
        /// </summary>
        private bool countDownStatus(FFCombatant attacker, FFCombat combat, bool isHostile, int source)
        {
            if (attacker.hasStatus("Doom") || attacker.hasStatus("Slow-Numb"))
            {
                List<FFStatus> status = attacker.getStatus();

                foreach (FFStatus s in status)
                {
                    if (s.getName() == "Doom")
                    {
                        s.countDown();

                        if (s.getLevel() == 0)
                        {
                            combat.log(attacker.getName() + "'s time is up!");
                            if (isHostile)
                                combat.killEnemy(source);
                            else
                                combat.killParty(source);

                            return true;
                        }
                    }

                    if (s.getName() == "Slow-Numb")
                    {
                        s.countDown();

                        if (s.getLevel() == 0)
                        {
                            // The return right after clearStatus stops the foreach before it moves
                            // on over the list it just changed.
                            attacker.clearStatus("Slow-Numb");
                            combat.log(attacker.getName() + " slowly turns to stone!");
                            if (isHostile)
                                combat.getEncounter().getEnemy(source).addStatus(new FFStatus("Stone"));
                            else
                                combat.getParty().getCharacter(source).addStatus(new FFStatus("Stone"));

                            return false;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Blocks on a modal WinForms dialog until it closes, then releases the form.
        /// </summary>
        private void revive(FFCombat combat, FFCombatant reviver)
        {
            FormRevive fr = new FormRevive(reviver, combat);
            fr.ShowDialog();
            fr.Dispose();
        }

        /// <summary>
        /// Statuses in one group replace each other: inflicting any of them first clears the whole
        /// group. This also lets a repeat of the same status replace the old copy, since addStatus
        /// ignores a name already present. Example: Haste on a Slowed target removes Slow, then
        /// adds Haste.
        /// </summary>
        private void inflictStatus(FFStatus s, FFCombatant defender, FFCombat combat)
        {
            //Clear same-line status (nothing is currently different from canceling with inflict)
            if (s.getName() == "Haste"
             || s.getName() == "Slow"
             || s.getName() == "Stop")
            {
                defender.clearStatus("Haste");
                defender.clearStatus("Slow");
                defender.clearStatus("Stop");
            }

            if (s.getName() == "Auto-Life"
             || s.getName() == "Doom")
            {
                defender.clearStatus("Auto-Life");
                defender.clearStatus("Doom");
            }

            if (s.getName() == "Confuse"
             || s.getName() == "Berserk"
             || s.getName() == "Charm"
             || s.getName() == "Sleep")
            {
                defender.clearStatus("Confuse");
                defender.clearStatus("Berserk");
                defender.clearStatus("Charm");
                defender.clearStatus("Sleep");
            }

            if (s.getName() == "Regen"
             || s.getName() == "Poison")
            {
                defender.clearStatus("Regen");
                defender.clearStatus("Poison");
            }

            // The log line is written even when addStatus keeps an existing status of the same
            // name.
            combat.log(defender.getName() + " is afflicted by " + s.getName() + "!");
            defender.addStatus(s);
        }

        /// <summary>
        /// Damage is ((power × attack stat) / defense) × variance × hit result × resistance, then
        /// halved by Protect or Shell. A negative result heals.
        /// </summary>
        public int getDamage(FFCombatant source, FFCombatant target, FFCombat combat)
        {
            if (setDamage)
                return power;

            double resistance = getResistance(target);

            /* Hit/Crit available from getResult
             * 0 is a miss, 2 is a crit, 1 is a normal hit
             */
            int result = getResult(source, target);
            if (result == 0)
            {
                combat.log(source.getName() + "'s " + myName + " missed!");
                return 0;
            }
            if (result == 2)
                combat.log("CRITICAL HIT!");

            //Get attack and defense based on ability info.
            int sourceAtk;
            // Every non-physical type, items included, scales with Magic. Physical moves use
            // Attack, which Toad or Mini set to 0.
            if (magic > 0)
                sourceAtk = source.getMagic();
            else
            {
                sourceAtk = source.getAttack();
                if (source.hasStatus("Toad") || source.hasStatus("Mini"))
                    sourceAtk = 0;
            }

            int targetDef = target.getDefense();

            //Determine variations
            Random rand = new Random();
            // A variance of 0.1 gives a multiplier from 0.9 up to but not including 1.1.
            double varApply = (1.0 - variance) + rand.NextDouble()*2.0*variance;

            // The first part is integer math, truncated before the variance. Power 5, attack 3,
            // defense 4 gives 15/4 = 3, then 3 × 1.05 = 3.15, cast to 3.
            int days = (int)(power * sourceAtk / targetDef * varApply);

            days = days * result;  //Crit Modifer

            days = (int)(days * resistance);

            // Halving applies only to positive damage, so healing from Absorb or Zombie is never
            // reduced. Example: 20 doubled by a crit is 40, doubled again by a weakness is 80,
            // then Protect on a physical hit gives 40.
            if (days > 0)
            {
                //Shell/Protect Modifers
                if (magic == 0 && target.hasStatus("Protect"))
                    days /= 2;
                if (magic > 0 && magic < 6 && target.hasStatus("Shell"))
                    days /= 2;
            }

            if (days > 0)
                combat.log(source.getName() + "'s " + getName() + " hits " + target.getName() + " for " + days + " damage!");
            if (days < 0)
                combat.log(source.getName() + "'s " + getName() + " heals " + target.getName() + " for " + -days + " health!");
            if (days == 0)
                combat.log(source.getName() + "'s " + getName() + " does not affect " + target.getName() + "'s HP!");

            return days;
        }

        private double getResistance(FFCombatant c)
        {
            // The element indexes the six resist codes in FFEnemy's order: FIRE, WATER, AIR,
            // EARTH, LIGHT, DARK. Any code other than 0, 2, 3 or 4, such as the default 1, is
            // normal.
            int type = c.resists()[element];

            if (c.hasStatus("Zombie"))
            {
                // For Zombies only element 5 is overridden; other elements fall through to the
                // normal table.
                if (element > 4) //Dark hits heal zombies
                    return -1.0;
            }

            switch (type)
            {
                case 0:
                    return 2.0;//Weakness: 200%
                case 2:
                    return 0.5;//Resist: 50%
                case 3:
                    return 0.0;//Null: 0%
                case 4:
                    return -1.0;//Absorb: -100%
                default:
                    return 1.0;//Normal: 100%
            }
        }

        /// <summary>
        /// Accuracy 10 plus 100 minus evade 10 gives hit 100, which always hits. With Blind, hit 20
        /// hits on rolls 0 to 20, about 21 percent. A crit needs a luck lead greater than a second
        /// roll, so 30 against 10 crits on rolls 0 to 19.
        /// </summary>
        private int getResult(FFCombatant source, FFCombatant target)
        {
            int hit = source.getAccuracy() + accuracy - target.getEvade();

            if (source.hasStatus("Blind"))
                hit -= 80;

            if (hit < rand.Next(100))
                return 0;

            if (source.getLuck() - target.getLuck() > rand.Next(100))
                return 2;

            return 1;
        }

        //Even if Stunned or Berserk etc., attack action should still decrement Doom or Numb
        private bool controllingStatusEffects(FFCombatant attacker, FFCombat combat, bool isHostile, int source)
        {
            // The first matching status decides the turn, in this order: Stop, Slow, Stone, Sleep,
            // Berserk, Charm, Confuse.
            if (attacker.hasStatus("Stop"))
            {
                combat.log(attacker.getName() + " is frozen in time!");
                return true;
            }

            if (attacker.hasStatus("Slow"))
            {
                Random rand = new Random();
                // Slow loses the turn one time in three.
                if (rand.Next(3) == 0)
                {
                    combat.log(attacker.getName() + " is too slow to act yet!");
                    return true;
                }
            }

            if (attacker.hasStatus("Stone"))
            {
                combat.log(attacker.getName() + " is a statue, unable to move!");
                return true;
            }

            if (attacker.hasStatus("Sleep"))
            {
                combat.log(attacker.getName() + " is asleep.");
                return true;
            }

            // Forced attacks pass ignoreStatus true, so upkeep and the control check do not run
            // again. Berserk picks from the opposing side. Charm picks from the attacker's own
            // side, offset past the opposing count. Confuse picks anywhere in the combined range,
            // which can be the attacker itself.
            if (attacker.hasStatus("Berserk"))
            {
                //Attack a random player
                combat.log(attacker.getName() + " is berserk!");
                FFAbility a = new FFAbility("Attack");
                Random rand = new Random();
                int victim;

                if (isHostile)  //hit a random player
                {
                    victim = rand.Next(combat.getParty().size());
                    a.executeMove(combat, true, source, victim, true); //Attack ignore status
                }
                else
                {
                    victim = rand.Next(combat.getEncounter().size());
                    a.executeMove(combat, false, source, victim, true);
                }

                return true;
            }

            if (attacker.hasStatus("Charm"))
            {
                combat.log(attacker.getName() + " is charmed!");
                FFAbility a = new FFAbility("Attack");
                Random rand = new Random();
                int victim;

                if (isHostile)
                {
                    victim = rand.Next(combat.getEncounter().size());//hit a random ally
                    a.executeMove(combat, true, source, combat.getParty().size() + victim, true); //Attack ignore status
                }
                else
                {
                    victim = rand.Next(combat.getParty().size());
                    a.executeMove(combat, false, source, combat.getEncounter().size() + victim, true);
                }

                return true;
            }

            if (attacker.hasStatus("Confuse"))
            {
                combat.log(attacker.getName() + " is confused!");
                FFAbility a = new FFAbility("Attack");
                Random rand = new Random();
                int victim = rand.Next(combat.getParty().size() + combat.getEncounter().size());
                a.executeMove(combat, isHostile, source, victim, true); //Attack ignore status

                return true;
            }

            return false;   //No control statuses
        }

        private bool lockedOut(FFCombatant attacker, FFCombat combat)
        {
            // Silence and Toad block every type except 0 and 6. The lockout happens before MP is
            // charged.
            if (attacker.hasStatus("Silence") && magic != 0 && magic != 6)
            {
                combat.log("Can't cast spells while silenced.");
                return true;
            }

            if (attacker.hasStatus("Toad") && magic != 0 && magic != 6)
            {
                combat.log("Ribbit ribbit.");
                return true;
            }

            return false;
        }
    }
}

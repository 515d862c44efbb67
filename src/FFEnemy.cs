/*
 * Enemy combatant built from a named block in FFFEnemies.txt, plus simple move choice. The
 * constructor sets normal resists and an empty status list, then scans for the block header. It
 * applies each KEY:VALUE line until a blank line or end of file, then fills HP and MP to their
 * maxima. nextMove and counter choose actions by enemy name; by default the enemy attacks a random
 * party member and has no counter.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Final_Fantasy
{
    public class FFEnemy : FFCombatant
    {
        /// <summary>
        /// Returned by getLoot; stays null when the block has no LOOT line.
        /// </summary>
        private string myLoot;
        private static Random rand = new Random();//one generator, so close calls differ
        /*
         * Class for enemy combatants.  FFEnemies are read from file and move
         * between rounds depending on what their award function does
         */

        public FFEnemy()
            : base()
        {
            // Placeholder enemy with a name only; stats stay 0, and resists and status stay null.
            setName("Missingno.");
        }

        public FFEnemy(string name)
        {
            //Setup status and resists with defaults
            int[] temp = new int[6];
            // Code 1 is normal for all six elements unless the block overrides one.
            for(int i = 0; i < 6; i++)
            {
                temp[i] = 1;
            }
            setResists(temp);
            setStatus(new List<FFStatus>());
            
            //Read file for enemy and set stats according to the file
            System.IO.StreamReader file = new System.IO.StreamReader("FFFEnemies.txt");

            string ln;

            // Scans until the header name matches; a name with no header is an error.
            do
            {
                ln = file.ReadLine();
                if (ln == null)
                {
                    file.Close();
                    throw new ArgumentException("FFFEnemies.txt has no enemy " + name);
                }
                // Header lines start with '['. The name is the text between the first and last
                // character, so "[Imp]" gives "Imp". Each header overwrites the name, which the
                // loop condition then compares with the one asked for.
                if (ln != null && ln.Length > 0 && ln[0] == '[')
                {
                    setName(ln.Substring(1, ln.Length - 2));
                }
            } while (getName() != name);

            ln = file.ReadLine();

            // A block ends at the first empty line or end of file. Every line inside must contain
            // a colon; without one IndexOf returns -1 and Substring throws.
            while (ln != null && ln != "")
            {
                string p1 = "";
                p1 = ln.Substring(0, ln.IndexOf(':'));
                string p2 = "";
                p2 = ln.Substring(ln.IndexOf(':') + 1);

                switch (p1)
                {
                    case "LEVEL":
                        setLevel(Convert.ToInt32(p2)); break;
                    case "HP":
                        setHPMax(Convert.ToInt32(p2)); break;
                    case "MP":
                        setMPMax(Convert.ToInt32(p2)); break;
                    case "ATTACK":
                        setAttack(Convert.ToInt32(p2)); break;
                    case "MAGIC":
                        setMagic(Convert.ToInt32(p2)); break;
                    case "DEFENSE":
                        setDefense(Convert.ToInt32(p2)); break;
                    case "EVADE":
                        setEvade(Convert.ToInt32(p2)); break;
                    case "ACCURACY":
                        setAccuracy(Convert.ToInt32(p2)); break;
                    case "LUCK":
                        setLuck(Convert.ToInt32(p2)); break;

                    // Resist codes as FFAbility reads them: 0 weak, 2 resist, 3 null, 4 absorb,
                    // anything else normal. Each write goes into the array that resists() returns.
                    case "FIRE":
                        temp = resists();
                        temp[0] = Convert.ToInt32(p2);
                        setResists(temp);
                        break;
                    case "WATER":
                        temp = resists();
                        temp[1] = Convert.ToInt32(p2);
                        setResists(temp);
                        break;
                    case "AIR":
                        temp = resists();
                        temp[2] = Convert.ToInt32(p2);
                        setResists(temp);
                        break;
                    case "EARTH":
                        temp = resists();
                        temp[3] = Convert.ToInt32(p2);
                        setResists(temp);
                        break;
                    case "LIGHT":
                        temp = resists();
                        temp[4] = Convert.ToInt32(p2);
                        setResists(temp);
                        break;
                    case "DARK":
                        temp = resists();
                        temp[5] = Convert.ToInt32(p2);
                        setResists(temp);
                        break;

                    case "LOOT":
                        myLoot = p2; break;
                    
                }
                ln = file.ReadLine();
            }
            file.Close();

            // Stats come from the file, but current HP and MP start full.
            setHP(getHPMax());  //Heal so these don't suck.
            setMP(getMPMax());
        }

        public override string getLoot()
        {
            return myLoot;
        }

        /// <summary>
        /// target receives a party index, which matches executeMove's hostile indexing where the
        /// party comes first. "foo" attacks slot 0 while above half HP and casts Fire otherwise.
        /// With HPMax 40, HP 21 attacks and HP 20 casts, since 20 &gt; 20 is false.
        /// </summary>
        public FFAbility nextMove(FFCombat combat, out int target)
        {
            switch (getName())
            {
                case "foo": //Do custom behavior here for particular names
                    target = 0;
                    if (getHP() > getHPMax()/2)
                        return new FFAbility("Attack");

                    return new FFAbility("Fire");
                    
                default:
                    target = rand.Next(combat.getParty().size());  //Random Target
                    return new FFAbility("Attack");  //Attack
            }
        }

        /// <summary>
        /// Returns the name of an ability to counter with, or null for no counter.
        /// </summary>
        public string counter()
        {
            switch (getName())
            {
                case "foo":
                    return "Attack";  //"Counter: attack"
            }
            return null;  //"Counter: <nothing>"
        }
    }
}

/*
 * Saves and restores a party as a line-based text file named by slot number. serialize writes the
 * location, the gil and the inventory as name:count lines, then each active character, a
 * "Disabled:" marker and each disabled character. deserialize reads the same layout back into a
 * fresh party. Blank lines end every variable-length list, so reading depends on the writer's
 * exact field order and on no list entry being blank.
 */
using System;
using System.IO;
using System.Collections.Generic;

namespace Final_Fantasy
{
    public class FFSaveFile
    {
        private FFParty myParty;

        public FFSaveFile()
        {
        }

        public FFParty getData()
        {
            return myParty;
        }

        public void setData(FFParty data)
        {
            myParty = data;
        }

        /// <summary>
        /// Needs a party set by setData or loadData first; slot 2 writes "Save File 2.txt" in the
        /// working directory.
        /// </summary>
        public void saveData (int file_number)
        {
            StreamWriter writer = new StreamWriter("Save File " + file_number + ".txt");
            serialize(writer);
            writer.Close();
        }

        public void loadData (int file_number)
        {
            StreamReader reader = new StreamReader("Save File " + file_number + ".txt");
            // A new party is made before deserialize because deserialize only adds to myParty.
            myParty = new FFParty();
            deserialize(reader);
            reader.Close();
        }

        private void serialize(StreamWriter writer)
        {
            writer.WriteLine(myParty.location());
            writer.WriteLine(myParty.gil());

            for (int i = 0; i < myParty.inventory().Count; i++)
            {
                // Each inventory entry becomes one line, e.g. "Potion:3", with the count looked up
                // by the entry's name.
                writer.WriteLine(myParty.inventory()[i].getName() + ":" + myParty.inventoryCount((myParty.inventory()[i].getName())));
            }
            writer.WriteLine();

            for (int i = 0; i < myParty.size(); i++)
            {
                saveCharacter(myParty.getCharacter(i), writer);
            }
            writer.WriteLine("Disabled:");
            for (int i = 0; i < myParty.disabledSize(); i++)
            {
                saveCharacter(myParty.getDisabledCharacter(i), writer);
            }
        }

        /// <summary>
        /// Writes one character as: name, XP, level, current HP and MP, eight base stats, ability
        /// names, a blank line, four equipment blocks of name, eight stats and special, a blank
        /// line, status names and a closing blank line.
        /// </summary>
        private void saveCharacter(FFCharacter c, StreamWriter writer)
        {
            writer.WriteLine(c.getName());
            writer.WriteLine(c.getXP());
            writer.WriteLine(c.getLevel());
            writer.WriteLine(c.getHP());
            writer.WriteLine(c.getMP());
            writer.WriteLine(c.baseHPMax());
            writer.WriteLine(c.baseMPMax());
            writer.WriteLine(c.baseAttack());
            writer.WriteLine(c.baseMagic());
            writer.WriteLine(c.baseDefense());
            writer.WriteLine(c.baseEvade());
            writer.WriteLine(c.baseAccuracy());
            writer.WriteLine(c.baseLuck());
            for (int i = 0; i < c.getMoves().Count; i++)
            {
                writer.WriteLine(c.getMoves()[i].getName());
            }
            writer.WriteLine();
            for (int i = 0; i < 4; i++)
            {
                writer.WriteLine(c.equipment(i).getName());
                for (int k = 0; k < 8; k++)
                    writer.WriteLine(c.equipment(i).stats(k));
                // A null special is written as an empty line and loads back as an empty string.
                writer.WriteLine(c.equipment(i).special());
            }
            writer.WriteLine();
            for (int i = 0; i < c.getStatus().Count; i++)
            {
                writer.WriteLine(c.getStatus()[i].getName());
            }
            writer.WriteLine();
        }

        private void deserialize(StreamReader reader)
        {
            myParty.move(reader.ReadLine());
            myParty.setGil(Convert.ToInt32(reader.ReadLine()));
            string line = reader.ReadLine();
            string itemName;
            int amount;
            while (line != "")
            {
                // Splits at the first colon: "Potion:3" gives the name "Potion" and the amount 3.
                itemName = line.Substring(0, line.IndexOf(":"));
                amount = Convert.ToInt32(line.Substring(line.IndexOf(":")+1));
                myParty.addItemStack(itemName, amount);
                line = reader.ReadLine();
            }

            line = reader.ReadLine();
            // Each pass reads one name line, and readCharacter consumes the rest of that character
            // up to its closing blank line.
            while (line != "Disabled:")
            {
                myParty.addCharacter(readCharacter(line, reader));
                line = reader.ReadLine();
            }
            // Characters after "Disabled:" go back among the disabled.
            while (!reader.EndOfStream)
            {
                line = reader.ReadLine();
                myParty.addDisabledCharacter(readCharacter(line, reader));
            }
        }

        /// <summary>
        /// Reads fields in exactly the order saveCharacter writes them, after the caller has
        /// already read the name line; each list stops at its blank line.
        /// </summary>
        private FFCharacter readCharacter(string name, StreamReader reader)
        {
            int xp = Convert.ToInt32(reader.ReadLine());
            int level = Convert.ToInt32(reader.ReadLine());
            int hp = Convert.ToInt32(reader.ReadLine());
            int mp = Convert.ToInt32(reader.ReadLine());
            int maxhp = Convert.ToInt32(reader.ReadLine());
            int maxmp = Convert.ToInt32(reader.ReadLine());
            int attack = Convert.ToInt32(reader.ReadLine());
            int magic = Convert.ToInt32(reader.ReadLine());
            int defense = Convert.ToInt32(reader.ReadLine());
            int evade = Convert.ToInt32(reader.ReadLine());
            int accuracy = Convert.ToInt32(reader.ReadLine());
            int luck = Convert.ToInt32(reader.ReadLine());

            string ability = reader.ReadLine();
            List <FFAbility> abilities = new List<FFAbility>();

            while (ability != "")
            {
                abilities.Add(new FFAbility(ability));
                ability = reader.ReadLine();
            }

            string equip = reader.ReadLine();
            // Pieces are saved in slot order, so each one's type is its place in the block.
            int type = 0;

            List <FFEquipment> equips = new List<FFEquipment>();
            int[] stats;
            string expanded;

            while (equip != "")
            {
                stats = new int[8];
                for (int i = 0; i < stats.Length; i++)
                    stats[i] = Convert.ToInt32(reader.ReadLine());
                // The special line is read even when empty, which keeps the reader aligned with
                // the next piece's name.
                expanded = reader.ReadLine();
                equips.Add(new FFEquipment(type++, equip, stats, expanded));
                equip = reader.ReadLine();
            }

            string currStatus = reader.ReadLine();
            List <FFStatus> statuses = new List<FFStatus>();

            while (currStatus != "")
            {
                // Statuses are rebuilt from names alone, so each gets level 0 from the
                // one-argument FFStatus constructor.
                statuses.Add(new FFStatus(currStatus));
                currStatus = reader.ReadLine();
            }
            
            return new FFCharacter(name, xp, level, hp, mp, maxhp, maxmp, attack, magic, defense, evade, accuracy, luck, abilities, statuses, equips);
        }
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Final_Fantasy
{
    /// <summary>
    /// FFParty is a class of FFGroup and contains the characters that the player
    /// will control as well as the functions to handle party interactions and members.
    /// </summary>
    public class FFParty : FFGroup
    {
        /// <summary>
        /// The maximum amount of items that the group can carry.
        /// </summary>
        private const int INVENTORY_MAX = 99;

        /// <summary>
        /// List of disabled characters.
        /// </summary>
        private List<FFCharacter> myDisabledCharacters;

        /// <summary>
        /// List of reserve and standby characters.
        /// </summary>
        private List<FFCharacter> myReserveCharacters;

        /// <summary>
        /// List of inactive characters.
        /// </summary>
        private List<FFCharacter> myInactiveCharacters;

        /// <summary>
        /// The location of the party.
        /// </summary>
        private string myLocation;

        /// <summary>
        /// The current amount of gil the party has.
        /// </summary>
        private int myGil;

        /// <summary>
        /// The list of items in the party's inventory.
        /// </summary>
        private List<FFItem> myInventory;

        /// <summary>
        /// The list representing the amount of items the party has in their inventory.
        /// </summary>
        private List<int> myInventoryCount;

        /// <summary>
        /// The first constructor the party class. Initiates the parts member variables.
        /// </summary>
        public FFParty()
        {
            // The party keeps every character in exactly one of these lists. The move methods
            // below always add to the target list before removing from the source, so a character
            // is never out of both at once.
            myCombatants = new List<FFCombatant>();
            myDisabledCharacters = new List<FFCharacter>();
            myReserveCharacters = new List<FFCharacter>();
            myInactiveCharacters = new List<FFCharacter>();
            // New parties start in "town", while gil starts at zero by field default.
            myLocation = "town";
            myInventory = new List<FFItem>();
            myInventoryCount = new List<int>();
        }

        /// <summary>
        /// Adds a character to the party.
        /// </summary>
        /// <param name="c"> Character to add to the party. </param>
        public void addCharacter(FFCharacter c)
        {
            myCombatants.Add(c);
        }

        /// <summary>
        /// Adds a character to the list of disabled characters.
        /// </summary>
        /// <param name="c"> Character to add to the list of disabled characters. </param>
        public void addDisabledCharacter(FFCharacter c)
        {
            myDisabledCharacters.Add(c);
        }

        /// <summary>
        /// Adds characters to the list of inactive characters.
        /// </summary>
        /// <param name="c"> Character to add to the list of inactive characters. </param>
        public void addInactiveCharacter(FFCharacter c)
        {
            myInactiveCharacters.Add(c);
        }

        /// <summary>
        /// Adds a character to the list of reserve characters.
        /// </summary>
        /// <param name="c"> Character to add to the list of reserve characters. </param>
        public void addReserveCharacter(FFCharacter c)
        {
            myReserveCharacters.Add(c);
        }

        /// <summary>
        /// Puts a character into the disabled list. Overrites the FFGroup method.
        /// </summary>
        /// <param name="index"> The index of the character. </param>
        public override void kill(int index)
        {
            // The status is added, HP is zeroed and the character moves to the disabled list
            // before RemoveAt runs, since removal shifts the indices. Every combatant is cast to
            // FFCharacter, so a non-character member here throws.
            myCombatants[index].addStatus(new FFStatus("Dead"));
            myCombatants[index].setHP(0);
            myDisabledCharacters.Add((FFCharacter)myCombatants[index]);
            myCombatants.RemoveAt(index);
        }

        /// <summary>
        /// Removes a character from the list of disabled characters,
        /// clears the 'Dead' status and restores one HP to character.
        /// </summary>
        /// <param name="index"> The index of the character. </param>
        public void revive(int index)
        {
            // Revived characters are appended to the end of the combat list, not returned to their
            // old position. For example, with two active members the revived one becomes index 2.
            myDisabledCharacters[index].clearStatus("Dead");
            myDisabledCharacters[index].setHP(1);
            myCombatants.Add(myDisabledCharacters[index]);
            myDisabledCharacters.RemoveAt(index);
        }

        /// <summary>
        /// Removes a character from the ative combat and places them in the
        /// list of reserve characters. 
        /// </summary>
        /// <param name="index"> The index of the character. </param>
        public void run(int index)
        {
            // The character is added to the end of the reserve list, so reinforce(reserveSize() -
            // 1) would bring back the one that ran most recently.
            myReserveCharacters.Add((FFCharacter)myCombatants[index]);
            myCombatants.RemoveAt(index);
        }

        /// <summary>
        /// Removes a character from the reserve character list and places them
        /// in the active combat list.
        /// </summary>
        /// <param name="index"> The index of the character. </param>
        public void reinforce(int index)
        {
            myCombatants.Add(myReserveCharacters[index]);
            myReserveCharacters.RemoveAt(index);
        }

        /// <summary>
        /// Returns the number of reserve characters.
        /// </summary>
        public int reserveSize()
        {
            return myReserveCharacters.Count;
        }

        /// <summary>
        /// Returns a character in the reserve character list.
        /// </summary>
        /// <param name="i"> The index of the character. </param>
        public FFCharacter getReserveCharacter(int i)
        {
            return myReserveCharacters[i];
        }

        /// <summary>
        /// Returns a character in the combat list.
        /// </summary>
        /// <param name="index"> The index of the character. </param>
        public FFCharacter getCharacter(int index)
        {
            return (FFCharacter)myCombatants[index];
        }

        /// <summary>
        /// Returns a character in the list of disabled characters.
        /// </summary>
        /// <param name="index"> The index of the character. </param>
        public FFCharacter getDisabledCharacter(int index)
        {
            return myDisabledCharacters[index];
        }

        /// <summary>
        /// Returns the number of disabled characters. 
        /// </summary>
        public int disabledSize()
        {
            return myDisabledCharacters.Count;
        }

        /// <summary>
        /// Moves the party to a new location.
        /// </summary>
        /// <param name="place"> The name of the new location. </param>
        public void move(string place)
        {
            myLocation = place;
        }

        /// <summary>
        /// Returns the name of the party's current location.
        /// </summary>
        public string location()
        {
            return myLocation;
        }

        /// <summary>
        /// Returns the party's amount of gil.
        /// </summary>
        public int gil()
        {
            return myGil;
        }

        /// <summary>
        /// Changes the number of gil. Can change positive and negatively,
        /// depending on the amount passed into the method.
        /// </summary>
        /// <param name="amount"> The amount gil to change by. </param>
        public void changeGil(int amount)
        {
            // There is no lower bound or overflow check, so a negative amount larger than the
            // balance leaves gil below zero.
            myGil += amount;
        }

        /// <summary>
        /// Resets the party's gil amount.
        /// </summary>
        /// <param name="amount"> The amount of gil the party should have. </param>
        public void setGil(int amount)
        {
            myGil = amount;
        }

        /// <summary>
        /// Returns the list of items in the party's inventory.
        /// </summary>
        public List<FFItem> inventory()
        {
            // This returns the live list rather than a copy, so callers can change it without the
            // matching count list being changed too.
            return myInventory;
        }

        /// <summary>
        /// Add an item to the party's inventory.
        /// </summary>
        /// <param name="item"> The item to add to the party's inventory. </param>
        public void addItem(FFItem item)
        {
            // Items are matched by name, not by reference. The inventory list and the count list
            // must stay the same length and in the same order, one count per item.
            int index = inventoryIndex(item);
            if (index != -1)
            {
                // At INVENTORY_MAX (99) the extra item is dropped silently and no error is raised.
                if (myInventoryCount[index] < INVENTORY_MAX)
                {
                    myInventoryCount[index] += 1;
                }
            }
            else
            {
                myInventory.Add(item);
                myInventoryCount.Add(1);
                // Only a new kind of combat-usable item gives each active fighter a move; components
                // give none. Reserve and disabled characters do not get it, and characters who join
                // later do not get moves for items already held.
                if (item.isCombatUsable())
                    foreach (FFCharacter f in myCombatants) f.addMove(item.getName());
            }
        }

        /// <summary>
        /// Removes an item from the party's inventory.
        /// </summary>
        /// <param name="item"> The item to remove. </param>
        public void useItem(FFItem item)
        {
            // If no name matches, nothing is used.
            int index = inventoryIndex(item);
            if (index == -1) return;
            myInventoryCount[index] -= 1;
            // When the count reaches zero, the item and its count are removed together so the two
            // lists stay in step, and the matching move is then taken from every active fighter.
            if (myInventoryCount[index] == 0)
            {
                myInventory.RemoveAt(index);
                myInventoryCount.RemoveAt(index);
                foreach (FFCharacter c in myCombatants)
                {
                    // The move count is read again on every pass, so removing an entry does not
                    // overrun the list, and i steps back so the entry that shifts into slot i is
                    // checked too.
                    for (int i = 0; i < c.getMoves().Count; i++)
                    {
                        if (c.getMoves()[i].getName().Equals(item.getName())) c.getMoves().RemoveAt(i--);
                    }
                }
            }  
        }

        /// <summary>
        /// Returns the amount of a spectfic item in the party's inventory.
        /// Returns -1 if that item is not currently in the party's inventory.
        /// </summary>
        /// <param name="itemName"> The name of the item to count. </param>
        public int inventoryCount(string itemName)
        {
            // index tracks the position in myInventory so it can be used to read the parallel
            // count list.
            int index = 0;
            foreach (FFItem f in myInventory)
            {
                if (f.getName().Equals(itemName)) return myInventoryCount[index];
                index++;
            }
            // Returns -1, not zero, for an item that is not held, so callers must check for it
            // before doing arithmetic with the result.
            return -1;
        }

        /// <summary>
        /// Adds a specific item to the party's inventory in a given quantity.
        /// </summary>
        /// <param name="itemName"> The name of the item. </param>
        /// <param name="quantity"> The amount of the item to add. </param>
        public void addItemStack(string itemName, int quantity)
        {
            // Like addItem, a name already in the inventory adds to that entry. Unlike addItem,
            // this does not apply INVENTORY_MAX and gives no moves to the fighters.
            FFItem item = new FFItem(itemName);
            int index = inventoryIndex(item);
            if (index != -1)
            {
                myInventoryCount[index] += quantity;
                return;
            }
            myInventory.Add(item);
            myInventoryCount.Add(quantity);
        }

        /// <summary>
        /// Restores all combatants HP and status but the dead status withiin the party.
        /// </summary>
        public void rest()
        {
            // Only active combatants rest, so reserve and disabled characters are left as they
            // are.
            foreach (FFCharacter f in myCombatants) f.rest();
        }

        /// <summary>
        /// Checks if a given item is in the party's inventory.
        /// Returns an integer value associted with that item in the list.
        /// Returns -1 if not found in the inventory.
        /// </summary>
        /// <param name="item"> The item to check.</param>
        private int inventoryIndex(FFItem item)
        {
            // Returns the first entry whose name matches, so if the same name appears twice,
            // addItem only increases the earlier entry.
            for (int i = 0; i < myInventory.Count; i++)
            {
                if (myInventory[i].getName().Equals(item.getName()))
                { 
                    return i;
                }
            }
            return -1;
        }
    }
}

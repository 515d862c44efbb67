using System;
using System.Collections.Generic;
using System.Linq;

namespace Final_Fantasy
{
    /// <summary>
    /// FFGroup is the abstract supper class to groups of related components.
    /// An example of a group would be a party or an enemy group.
    /// FFGroup handles group level interactions between the components.
    /// </summary>
    public abstract class FFGroup
    {
        /// <summary>
        /// The list of combat components in the group.
        /// </summary>
        protected List<FFCombatant> myCombatants;

        /// <summary>
        /// Abstract method for a group to kill a component at a given index.
        /// </summary>
        /// <param name="index"> Index of the component. </param>
        public abstract void kill(int index);

        /// <summary>
        /// Adds a combatant to a group.
        /// </summary>
        /// <param name="c"> Component to add to the group. </param>
        public void addMember(FFCombatant c)
        {
            // No duplicate check is made, so the same combatant can be added more than once and
            // will then take up two slots.
            myCombatants.Add(c);
        }

        /// <summary>
        /// Removes a component from the group based on their index in the list.
        /// </summary>
        /// <param name="index"> Index of the component </param>
        public void removeMember(int index)
        {
            // Later members shift down by one, so any index held from before this call may now
            // refer to a different member.
            myCombatants.RemoveAt(index);
        }

        /// <summary>
        /// Gets a component from the group based on the index.
        /// Returns the component.
        /// </summary>
        /// <param name="index"> Index of the component. </param>
        public FFCombatant getMember(int index)
        {
            // Throws if the index is negative or not less than size().
            return myCombatants[index];
        }

        /// <summary>
        /// Returns the number of compenents in the group.
        /// </summary>
        public int size()
        {
            return myCombatants.Count;
        }

        /// <summary>
        /// Moves a component's location in the group's list.
        /// </summary>
        /// <param name="a"> The component who should be moved. </param>
        /// <param name="b"> The component a will be swapped with. </param>
        public void rearrange(int a, int b)
        {
            // Swaps the two members rather than inserting a at b. Both indices must be valid, and
            // passing the same index twice changes nothing.
            FFCombatant temp;
            temp = myCombatants[a];
            myCombatants[a] = myCombatants[b];
            myCombatants[b] = temp;
        }
    }
}

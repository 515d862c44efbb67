/*
 * Shows the given party's member names in order and lets the user move the selected one a place up
 * or down, writing each swap straight into that party. Every move calls rearrange, then
 * updateOrder, then reselects the moved row so repeated clicks keep moving the same member.
 */
using System;
using System.Windows.Forms;

namespace Final_Fantasy
{
    public partial class FormPartyOrder : Form
    {
        private FFParty myParty;

        public FormPartyOrder()
        {
            InitializeComponent();
        }

        public FormPartyOrder(FFParty party) : this()
        {
            myParty = party;
            updateOrder();
        }

        /// <summary>
        /// The list is rebuilt in full, so Up and Down reselect their entry afterwards.
        /// </summary>
        private void updateOrder()
        {
            listBoxParty.Items.Clear();
            for (int i = 0; i < myParty.size(); i++)
                listBoxParty.Items.Add(myParty.getCharacter(i).getName());
        }

        private void buttonUp_Click(object sender, EventArgs e)
        {
            int select = listBoxParty.SelectedIndex;
            // Index -1 (no selection) and row 0, which has no row above it, both fall through and
            // change nothing.
            if (select > 0)
            {
                myParty.rearrange(select, select - 1);
                updateOrder();
                listBoxParty.SelectedIndex = select - 1;
            }
        }

        private void buttonDown_Click(object sender, EventArgs e)
        {
            int select = listBoxParty.SelectedIndex;
            // Needs a selection and a row below it; on the last row nothing happens.
            if (select != -1 && select < listBoxParty.Items.Count - 1)
            {
                myParty.rearrange(select, select + 1);
                updateOrder();
                listBoxParty.SelectedIndex = select + 1;
            }
        }

        private void buttonDone_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

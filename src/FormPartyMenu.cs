/*
 * Shows the party's main menu and sends each button to a game action or a modal sub-form. The one
 * FFParty given to the constructor is handed to every sub-form, to combat and to saving, so their
 * changes land on the same object. After the combat, rearrange, new-character and equipment
 * dialogs close, updateParty rereads the party and redraws the four character panels, the gil
 * label and the inventory list. Music follows the party's location on load, after combat and when
 * the location changes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Final_Fantasy
{
    public partial class FormPartyMenu : Form
    {
        FFParty myParty;

        public FormPartyMenu()
        {

            InitializeComponent();
        }

        /// <summary>
        /// Chains to the parameterless constructor so the controls exist before the party is
        /// stored; Load and every handler read myParty.
        /// </summary>
        public FormPartyMenu(FFParty party) : this()
        {
            myParty = party;
        }

        /// <summary>
        /// Panels A to D stand for party slots 0 to 3, and a panel shows only when that slot
        /// exists: with 2 members, A and B show and C and D hide, which keeps the fixed-slot
        /// buttons out of reach for missing members. Close does not return, so on an empty party
        /// the rest still runs and hides all four panels.
        /// </summary>
        private void updateParty()
        {
            if (myParty.size() == 0) this.Close();
            textBoxLocation.Text = myParty.location();
            if (myParty.size() > 0)
            {
                buttonChar1.Text = myParty.getCharacter(0).getName();
                panelA.Invalidate();
                panelA.Update();
                panelA.Show();
            }
            else
            {
                panelA.Hide();
            }
            if (myParty.size() > 1)
            {
                buttonChar2.Text = myParty.getCharacter(1).getName();
                panelB.Invalidate();
                panelB.Update();
                panelB.Show();
            }
            else
            {
                panelB.Hide();
            }
            if (myParty.size() > 2)
            {
                buttonChar3.Text = myParty.getCharacter(2).getName();
                panelC.Invalidate();
                panelC.Update();
                panelC.Show();
            }
            else
            {
                panelC.Hide();
            }
            if (myParty.size() > 3)
            {
                buttonChar4.Text = myParty.getCharacter(3).getName();
                panelD.Invalidate();
                panelD.Update();
                panelD.Show();
            }
            else
            {
                panelD.Hide();
            }
            labelGil.Text = "Gil: " + myParty.gil();
            // Clearing first stops repeated refreshes from stacking entries; each line is the
            // count inventoryCount gives for the item's name, then " :" and the name.
            listBoxInventory.Items.Clear();
            List<FFItem> inv = myParty.inventory();
            for (int i = 0; i < inv.Count; i++)
            {
                listBoxInventory.Items.Add(myParty.inventoryCount(inv[i].getName()) + " :" + inv[i].getName());
            }
            buttonChar2.Update();
            buttonChar3.Update();
            buttonChar4.Update();
            labelGil.Update();
        }

        /// <summary>
        /// One FFSaveFile serves all three slots; setData runs before each saveData so the chosen
        /// slot gets the party as it is at the click.
        /// </summary>
        private FFSaveFile save = new FFSaveFile();
        private void buttonSave1_Click(object sender, EventArgs e)
        {
            save.setData(myParty);
            save.saveData(1);
        }

        private void buttonSave2_Click(object sender, EventArgs e)
        {
            save.setData(myParty);
            save.saveData(2);
        }

        private void buttonSave3_Click(object sender, EventArgs e)
        {
            save.setData(myParty);
            save.saveData(3);
        }

        private void buttonChar1_Click(object sender, EventArgs e)
        {
            FormCharacter formChar = new FormCharacter(myParty.getCharacter(0));
            formChar.ShowDialog();
        }

        private void buttonChar2_Click(object sender, EventArgs e)
        {
            FormCharacter formChar = new FormCharacter(myParty.getCharacter(1));
            formChar.ShowDialog();
        }

        private void buttonChar3_Click(object sender, EventArgs e)
        {
            FormCharacter formChar = new FormCharacter(myParty.getCharacter(2));
            formChar.ShowDialog();
        }

        private void buttonChar4_Click(object sender, EventArgs e)
        {
            FormCharacter formChar = new FormCharacter(myParty.getCharacter(3));
            formChar.ShowDialog();
        }

        private void buttonCombat_Click(object sender, EventArgs e)
        {
            // A new encounter is built from the current location on every click, and FFCombat gets
            // this same party, so deaths, runs, experience, gil and loot from the fight change the
            // menu's party directly.
            FFEncounter encounter = new FFEncounter(myParty.location());
            FormCombat formCombat = new FormCombat(new FFCombat(this.myParty, encounter));
            formCombat.ShowDialog();
            // The refresh comes before the music choice: if combat left nobody, updateParty closes
            // this form and the prelude plays instead of a location track.
            this.updateParty();
            if (myParty.size() > 0) FFMusic.play(myParty.location());
            else FFMusic.play("prelude");
        }

        private void buttonRearrangeTeam_Click(object sender, EventArgs e)
        {
            FormPartyOrder formParty = new FormPartyOrder(myParty);
            formParty.ShowDialog();
            this.updateParty();
        }

        private void FormPartyMenu_Load(object sender, EventArgs e)
        {
            this.updateParty();
            FFMusic.play(myParty.location());
        }

        private void buttonLocation_Click(object sender, EventArgs e)
        {
            string loc = this.textBoxLocation.Text;
            // Only text that names an existing directory, taken relative to the working directory
            // unless absolute, moves the party; other text does nothing.
            if (System.IO.Directory.Exists(loc))
            {
                FFMusic.play(loc);
                myParty.move(loc);
            }
        }

        /// <summary>
        /// Each level-up button opens FormLevelUp modally for the slot of its panel: A is 0, B is
        /// 1, C is 2, D is 3.
        /// </summary>
        private void buttonDingA_Click(object sender, EventArgs e)
        {
            FormLevelUp lvlUP = new FormLevelUp(myParty.getCharacter(0));
            lvlUP.ShowDialog();
        }

        private void buttonDingC_Click(object sender, EventArgs e)
        {
            FormLevelUp lvlUP = new FormLevelUp(myParty.getCharacter(2));
            lvlUP.ShowDialog();
        }

        private void buttonDingB_Click(object sender, EventArgs e)
        {
            FormLevelUp lvlUP = new FormLevelUp(myParty.getCharacter(1));
            lvlUP.ShowDialog();
        }

        private void buttonDingD_Click(object sender, EventArgs e)
        {
            FormLevelUp lvlUP = new FormLevelUp(myParty.getCharacter(3));
            lvlUP.ShowDialog();
        }

        private void buttonCharacter_Click(object sender, EventArgs e)
        {
            FormNewCharacter newChar = new FormNewCharacter(myParty);
            newChar.ShowDialog();
            this.updateParty();
        }

        private void buttonEquipment_Click(object sender, EventArgs e)
        {
            FormEquipment equip = new FormEquipment(myParty);
            equip.ShowDialog();
            this.updateParty();
        }

        /// <summary>
        /// No refresh follows, so any change rest makes to gil or inventory shows only at the next
        /// updateParty.
        /// </summary>
        private void buttonInn_Click(object sender, EventArgs e)
        {
            myParty.rest();
        }

    }
}

/*
 * Builds a character from the name and weapon text boxes, adds it to the party passed in, then
 * closes, so the caller sees it once the dialog returns.
 */
using System;
using System.Windows.Forms;

namespace Final_Fantasy
{
    public partial class FormNewCharacter : Form
    {
        private FFParty myParty;

        public FormNewCharacter(FFParty party)
        {
            InitializeComponent();
            myParty = party;
        }

        private void buttonFinishCharacter_Click(object sender, EventArgs e)
        {
            FFCharacter newChar = new FFCharacter(textBoxName.Text, textBoxWeapon.Text);
            myParty.addCharacter(newChar);
            this.Close();
        }
    }
}

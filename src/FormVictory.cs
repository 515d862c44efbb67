using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Final_Fantasy
{
    public partial class FormVictory : Form
    {
        public FormVictory()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only shows the rewards; FFCombat.victory has already given them to the party.
        /// </summary>
        public FormVictory(int gil, int exp, List<string> loot) : this()
        {
            labelGil.Text = "Gil: " + gil;
            labelXP.Text = "XP: " + exp;
            foreach (string s in loot)
                listBoxLoot.Items.Add(s);
        }

        private void buttonVictory_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

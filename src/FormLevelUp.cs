/*
 * Level-up window: Finish passes the text box contents, "Fire" by default, to the held character's
 * levelUp, then closes the window.
 */
using System;
using System.Windows.Forms;

namespace Final_Fantasy
{
    public partial class FormLevelUp : Form
    {
        private FFCharacter myCharacter;
        public FormLevelUp()
        {
            InitializeComponent();
        }

        public FormLevelUp(FFCharacter ch) : this()
        {
            myCharacter = ch;

        }

        private void buttonFinish_Click(object sender, EventArgs e)
        {
            myCharacter.levelUp(textBoxMove.Text);
            this.Close();
        }
    }
}

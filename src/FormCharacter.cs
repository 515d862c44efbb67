/*
 * Shows one character's name, level, experience and six stats in a window, filling the designer's
 * placeholder labels from the character given to the constructor.
 */
using System.Windows.Forms;

namespace Final_Fantasy
{
    public partial class FormCharacter : Form
    {
        private FFCharacter myCharacter;
        public FormCharacter()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chaining to this() creates the labels first, so the assignments below find them built.
        /// </summary>
        public FormCharacter(FFCharacter character)
            : this()
        {
            myCharacter = character;
            this.Text = character.getName();
            labelLVL.Text = character.getLevel().ToString();
            labelXP.Text = character.getXP().ToString();
            // The threshold after the XP is level squared times ten; level 3 shows "/ 90".
            labelToLevel.Text = "/ " + (character.getLevel() * character.getLevel() * 10);
            labelATK.Text = character.getAttack().ToString();
            labelDEF.Text = character.getDefense().ToString();
            labelMAG.Text = character.getMagic().ToString();
            labelACC.Text = character.getAccuracy().ToString();
            labelEVA.Text = character.getEvade().ToString();
            labelLCK.Text = character.getLuck().ToString();

        }
    }
}

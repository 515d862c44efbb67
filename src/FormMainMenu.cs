/*
 * Main menu that plays the "prelude" music on load and starts play either from one of three save
 * slots or with a new party. Each path gets an FFParty and hands it to a modal party menu;
 * ShowDialog blocks until that menu closes, so the main menu waits behind it.
 */
using System;
using System.Windows.Forms;

namespace Final_Fantasy
{
    public partial class FormMainMenu : Form
    {
        public FormMainMenu()
        {
            InitializeComponent();
        }

        // loads 1st save file, then opens the party menu
        private void buttonLoad_Click(object sender, EventArgs e)
        {
            FFSaveFile saveFile = new FFSaveFile();
            saveFile.loadData(1);
            FFParty myParty = saveFile.getData();
        
            FormPartyMenu partyMenu = new FormPartyMenu(myParty);
            partyMenu.ShowDialog();
        }

        /// <summary>
        /// Same steps as the first slot's handler, reading slot 2.
        /// </summary>
        private void buttonLoad2_Click(object sender, EventArgs e)
        {
            FFSaveFile saveFile = new FFSaveFile();
            saveFile.loadData(2);
            FFParty myParty = saveFile.getData();

            FormPartyMenu partyMenu = new FormPartyMenu(myParty);
            partyMenu.ShowDialog();
        }

        /// <summary>
        /// Same steps again, reading slot 3.
        /// </summary>
        private void buttonLoad3_Click(object sender, EventArgs e)
        {
            FFSaveFile saveFile = new FFSaveFile();
            saveFile.loadData(3);
            FFParty myParty = saveFile.getData();

            FormPartyMenu partyMenu = new FormPartyMenu(myParty);
            partyMenu.ShowDialog();
        }

        // Starts a new game with a new party.
        private void buttonNewGame_Click(object sender, EventArgs e)
        {
            FFParty myParty = new FFParty();
            // The new-character dialog gets the same party object and runs modally, so the party
            // menu below opens only after it closes.
            FormNewCharacter newCharacter = new FormNewCharacter(myParty);
            newCharacter.ShowDialog();
            FormPartyMenu partyMenu = new FormPartyMenu(myParty);
            partyMenu.ShowDialog();
        }

        private void FormMainMenu_Load(object sender, EventArgs e)
        {
            FFMusic.play("prelude");
        }



    }
}

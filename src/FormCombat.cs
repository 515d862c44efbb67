/*
 * Runs a battle screen on top of an FFCombat object. Every button, list and selector handler calls
 * into the combat, party or encounter, then calls updateParty. updateParty redraws up to four
 * party slots and five enemy slots, the log, the turn order, and the reserve and dead lists, and
 * decides whether the battle has ended. Two ints carry the player's choices between handlers:
 * source, the acting party slot set by the radio buttons, and target, the selected row of the
 * target list. Moves are filtered by matching each ability's magicType against the row index of
 * the move-type list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Final_Fantasy
{
    public partial class FormCombat : Form
    {
        /// <summary>
        /// The battle model this form reads and changes. Only the FFCombat constructor sets it, and
        /// Load dereferences it at once, so the form must be created through that overload.
        /// </summary>
        private FFCombat myCombat;
        /// <summary>
        /// Index of the acting party slot, 0 to 3, matching radio buttons A to D. resetMoveMenus,
        /// listBoxMoveTypes_SelectedIndexChanged and buttonMove_Click pass it to the party and
        /// ability calls.
        /// </summary>
        private int source;
        /// <summary>
        /// Row index in listBoxTarget, where enemies come first and party members follow, so it is
        /// neither a party index nor an encounter index by itself: with 3 enemies, row 4 is party
        /// slot 1. It keeps its last value whenever the target list is rebuilt empty.
        /// </summary>
        private int target;

        /// <summary>
        /// Parameterless constructor; it builds the controls but leaves myCombat unset.
        /// </summary>
        public FormCombat()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to this() so the controls exist before the combat is stored.
        /// </summary>
        public FormCombat(FFCombat combat) : this()
        {
            myCombat = combat;
        }

        /// <summary>
        /// The first refresh runs before the move-type rows exist, so at that point
        /// listBoxMoveTypes.SelectedIndex is -1 and the moves list is filtered against -1.
        /// </summary>
        private void FormCombat_Load(object sender, EventArgs e) {
            updateParty();
            FFMusic.play("battle");
            // Row positions here are the magicType codes, with Command at 0 and Item at 6.
            // resetMoveMenus, listBoxMoveTypes_SelectedIndexChanged and buttonMove_Click rely on
            // them, so reordering or inserting rows changes which abilities appear under each
            // heading.
            listBoxMoveTypes.Items.Add("Command");
            listBoxMoveTypes.Items.Add("Black Magic");
            listBoxMoveTypes.Items.Add("White Magic");
            listBoxMoveTypes.Items.Add("Red Magic");
            listBoxMoveTypes.Items.Add("Blue Magic");
            listBoxMoveTypes.Items.Add("Green Magic");
            listBoxMoveTypes.Items.Add("Item");
            // The button stays disabled until a move row is chosen.
            buttonMove.Enabled = false;
            // Clicking A's radio button sets source to 0 and rebuilds the menus for that
            // character.
            radioButtonCharacterA.PerformClick();
        }

        /// <summary>
        /// Called after every action. It reads checkDeaths first, redraws everything, then acts on
        /// the result: 1 leads to victory, 2 to defeat handling, and any other value only redraws.
        /// </summary>
        private void updateParty()
        {
            // The result is taken before any redraw; at the end it decides whether the menus are
            // rebuilt and whether the battle ends.
            int deaths = myCombat.checkDeaths();
            // Clamps the acting slot after the party shrinks, because resetMoveMenus indexes
            // getCharacter(source). For example, source 3 with a party of 3 falls back to 0.
            if (source >= myCombat.getParty().size()) source = 0;
            
            // A slot's group box and radio button are shown only when the party is larger than the
            // slot's index. A party of 2 shows A and B and hides C and D.
            if (myCombat.getParty().size() > 0)
            {
                groupBoxCharacterA.Show();
                radioButtonCharacterA.Show();
                groupBoxCharacterA.Text = myCombat.getParty().getCharacter(0).getName();
                labelHPMaxA.Text = "/ " + myCombat.getParty().getCharacter(0).getHPMax();
                labelMPMaxA.Text = "/ " + myCombat.getParty().getCharacter(0).getMPMax();
                labelHPCurrentA.Text = "" + myCombat.getParty().getCharacter(0).getHP();
                labelMPCurrentA.Text = "" + myCombat.getParty().getCharacter(0).getMP();
                // Invalidate followed by Update repaints the group box right away instead of at
                // the next paint message.
                groupBoxCharacterA.Invalidate();
                groupBoxCharacterA.Update();
            }
            else
            {
                groupBoxCharacterA.Hide();
                radioButtonCharacterA.Hide();
            }

            if (myCombat.getParty().size() > 1) {
                groupBoxCharacterB.Show();
                radioButtonCharacterB.Show();
                groupBoxCharacterB.Text = myCombat.getParty().getCharacter(1).getName();
                labelHPMaxB.Text = "/ " + myCombat.getParty().getCharacter(1).getHPMax();
                labelMPMaxB.Text = "/ " + myCombat.getParty().getCharacter(1).getMPMax();
                labelHPCurrentB.Text = "" + myCombat.getParty().getCharacter(1).getHP();
                labelMPCurrentB.Text = "" + myCombat.getParty().getCharacter(1).getMP();
                groupBoxCharacterB.Invalidate();
                groupBoxCharacterB.Update();
            }
            else
            {
                groupBoxCharacterB.Hide();
                radioButtonCharacterB.Hide();
            }
            
            if (myCombat.getParty().size() > 2) {
                groupBoxCharacterC.Show();
                radioButtonCharacterC.Show();
                groupBoxCharacterC.Text = myCombat.getParty().getCharacter(2).getName();
                labelHPMaxC.Text = "/ " + myCombat.getParty().getCharacter(2).getHPMax();
                labelMPMaxC.Text = "/ " + myCombat.getParty().getCharacter(2).getMPMax();
                labelHPCurrentC.Text = "" + myCombat.getParty().getCharacter(2).getHP();
                labelMPCurrentC.Text = "" + myCombat.getParty().getCharacter(2).getMP();
                groupBoxCharacterC.Invalidate();
                groupBoxCharacterC.Update();
            }
            else
            {
                groupBoxCharacterC.Hide();
                radioButtonCharacterC.Hide();
            }

            if (myCombat.getParty().size() > 3) {
                groupBoxCharacterD.Show();
                radioButtonCharacterD.Show();
                groupBoxCharacterD.Text = myCombat.getParty().getCharacter(3).getName();
                labelHPMaxD.Text = "/ " + myCombat.getParty().getCharacter(3).getHPMax();
                labelMPMaxD.Text = "/ " + myCombat.getParty().getCharacter(3).getMPMax();
                labelHPCurrentD.Text = "" + myCombat.getParty().getCharacter(3).getHP();
                labelMPCurrentD.Text = "" + myCombat.getParty().getCharacter(3).getMP();
                groupBoxCharacterD.Invalidate();
                groupBoxCharacterD.Update();
            }
            else
            {
                groupBoxCharacterD.Hide();
                radioButtonCharacterD.Hide();
            }

            // Enemy slots follow the same size rule over five slots, each with its own Attack
            // button. These boxes are not forced to repaint.
            if (myCombat.getEncounter().size() > 0) {
                groupBoxEnemyA.Show();
                buttonEnemyA.Show();
                groupBoxEnemyA.Text = myCombat.getEncounter().getEnemy(0).getName();
                labelHPMaxEA.Text = "/ " + myCombat.getEncounter().getEnemy(0).getHPMax();
                labelMPMaxEA.Text = "/ " + myCombat.getEncounter().getEnemy(0).getMPMax();
                labelHPCurrentEA.Text = "" + myCombat.getEncounter().getEnemy(0).getHP();
                labelMPCurrentEA.Text = "" + myCombat.getEncounter().getEnemy(0).getMP();
            }
            else{
                groupBoxEnemyA.Hide();
                buttonEnemyA.Hide();
            }

            if (myCombat.getEncounter().size() > 1) {
                groupBoxEnemyB.Show();
                buttonEnemyB.Show();
                groupBoxEnemyB.Text = myCombat.getEncounter().getEnemy(1).getName();
                labelHPMaxEB.Text = "/ " + myCombat.getEncounter().getEnemy(1).getHPMax();
                labelMPMaxEB.Text = "/ " + myCombat.getEncounter().getEnemy(1).getMPMax();
                labelHPCurrentEB.Text = "" + myCombat.getEncounter().getEnemy(1).getHP();
                labelMPCurrentEB.Text = "" + myCombat.getEncounter().getEnemy(1).getMP();
            }
            else
            {
                groupBoxEnemyB.Hide();
                buttonEnemyB.Hide();
            }

            if (myCombat.getEncounter().size() > 2) {
                groupBoxEnemyC.Show();
                buttonEnemyC.Show();
                groupBoxEnemyC.Text = myCombat.getEncounter().getEnemy(2).getName();
                labelHPMaxEC.Text = "/ " + myCombat.getEncounter().getEnemy(2).getHPMax();
                labelMPMaxEC.Text = "/ " + myCombat.getEncounter().getEnemy(2).getMPMax();
                labelHPCurrentEC.Text = "" + myCombat.getEncounter().getEnemy(2).getHP();
                labelMPCurrentEC.Text = "" + myCombat.getEncounter().getEnemy(2).getMP();
            }
            else
            {
                groupBoxEnemyC.Hide();
                buttonEnemyC.Hide();
            }

            if (myCombat.getEncounter().size() > 3) {
                groupBoxEnemyD.Show();
                buttonEnemyD.Show();
                groupBoxEnemyD.Text = myCombat.getEncounter().getEnemy(3).getName();
                labelHPMaxED.Text = "/ " + myCombat.getEncounter().getEnemy(3).getHPMax();
                labelMPMaxED.Text = "/ " + myCombat.getEncounter().getEnemy(3).getMPMax();
                labelHPCurrentED.Text = "" + myCombat.getEncounter().getEnemy(3).getHP();
                labelMPCurrentED.Text = "" + myCombat.getEncounter().getEnemy(3).getMP();
            }
            else
            {
                groupBoxEnemyD.Hide();
                buttonEnemyD.Hide();
            }

            if (myCombat.getEncounter().size() > 4) {
                groupBoxEnemyE.Show();
                buttonEnemyE.Show();
                groupBoxEnemyE.Text = myCombat.getEncounter().getEnemy(4).getName();
                labelHPMaxEE.Text = "/ " + myCombat.getEncounter().getEnemy(4).getHPMax();
                labelMPMaxEE.Text = "/ " + myCombat.getEncounter().getEnemy(4).getMPMax();
                labelHPCurrentEE.Text = "" + myCombat.getEncounter().getEnemy(4).getHP();
                labelMPCurrentEE.Text = "" + myCombat.getEncounter().getEnemy(4).getMP();
            }
            else
            {
                groupBoxEnemyE.Hide();
                buttonEnemyE.Hide();
            }
            // Each party selector lists every party member in party order, so a selector's
            // SelectedIndex is the party index that rearrange receives.
            comboBoxCharSelectA.Items.Clear();
            comboBoxCharSelectB.Items.Clear();
            comboBoxCharSelectC.Items.Clear();
            comboBoxCharSelectD.Items.Clear();
            for (int i = 0; i < myCombat.getParty().size(); i++)
            {
                comboBoxCharSelectA.Items.Add(myCombat.getParty().getCharacter(i).getName());
                comboBoxCharSelectB.Items.Add(myCombat.getParty().getCharacter(i).getName());
                comboBoxCharSelectC.Items.Add(myCombat.getParty().getCharacter(i).getName());
                comboBoxCharSelectD.Items.Add(myCombat.getParty().getCharacter(i).getName());
            }

            // The enemy selectors are rebuilt the same way from the encounter, so their indices
            // are encounter indices.
            comboBoxEnemySelectA.Items.Clear();
            comboBoxEnemySelectB.Items.Clear();
            comboBoxEnemySelectC.Items.Clear();
            comboBoxEnemySelectD.Items.Clear();
            comboBoxEnemySelectE.Items.Clear();
            for (int i = 0; i < myCombat.getEncounter().size(); i++) {
                comboBoxEnemySelectA.Items.Add(myCombat.getEncounter().getEnemy(i).getName());
                comboBoxEnemySelectB.Items.Add(myCombat.getEncounter().getEnemy(i).getName());
                comboBoxEnemySelectC.Items.Add(myCombat.getEncounter().getEnemy(i).getName());
                comboBoxEnemySelectD.Items.Add(myCombat.getEncounter().getEnemy(i).getName());
                comboBoxEnemySelectE.Items.Add(myCombat.getEncounter().getEnemy(i).getName());
            }

            // DataSource is cleared first to force a rebind, because assigning the same list
            // object again does not refresh the shown rows.
            listBoxLog.DataSource = null;
            listBoxLog.DataSource = myCombat.getLog();
            // Selecting the last row scrolls the log to the newest entry.
            if (listBoxLog.Items.Count > 0) listBoxLog.SetSelected(listBoxLog.Items.Count - 1, true);
            listBoxLog.Update();
            updateTurnOrder();

            updateInactiveParty();
            // Menus and status lists are rebuilt only when deaths is below 2, so after a party
            // defeat they are left as they were.
            if (deaths < 2) {
                resetMoveMenus();
                updateStatusEffects();
            }
            // Victory: getLoot returns the item list and hands back exp and gil through out
            // parameters. All three go to a modal FormVictory, and the battle form closes once
            // that dialog returns.
            if (deaths == 1) {
                int gil, exp;
                List<string> loot = myCombat.getEncounter().getLoot(out exp, out gil);
                FormVictory fVictory = new FormVictory(gil, exp, loot);
                fVictory.ShowDialog();
                Close();
            }
            // Party defeat: with an empty reserve a modal game-over dialog is shown; otherwise
            // every reserve member is brought in.
            if (deaths == 2)
            {
                if (myCombat.getParty().reserveSize() == 0)
                {
                    FormGameOver fOver = new FormGameOver();
                    fOver.ShowDialog();
                }
                else
                {
                    while (myCombat.getParty().reserveSize() > 0)
                    {
                        // The index is always 0, so each call takes the front of the reserve. The
                        // loop ends only when reserve size reaches 0, so it depends on reinforce
                        // shrinking the reserve.
                        myCombat.getParty().reinforce(0);
                    }
                }
                // Closes the battle in both defeat cases, including after the reserve has been
                // brought in.
                Close();
            }
        }

        /// <summary>
        /// Rebuilds the turn list from turnOrder(); entries are added as objects and shown through
        /// their ToString. Clearing drops the current selection, which the Up and Down handlers
        /// restore afterwards.
        /// </summary>
        private void updateTurnOrder()
        {
            listBoxTurn.Items.Clear();
            for (int i = 0; i < myCombat.turnOrder().size(); i++) {
                listBoxTurn.Items.Add(myCombat.turnOrder().get(i));
            }
        }

        /// <summary>
        /// Lists the disabled characters under Dead and the reserve characters under Reserve, both
        /// by name. buttonReturn_Click reads a reserve row back as a reserve index, so those rows
        /// must stay in reserve order.
        /// </summary>
        private void updateInactiveParty()
        {
            listBoxDead.Items.Clear();
            for (int i = 0; i < myCombat.getParty().disabledSize(); i++)
            {
                listBoxDead.Items.Add(myCombat.getParty().getDisabledCharacter(i).getName());
            }
            listBoxDead.Update();
            listBoxDead.Items.Clear();
            for (int i = 0; i < myCombat.getParty().disabledSize(); i++)
            {
                listBoxDead.Items.Add(myCombat.getParty().getDisabledCharacter(i).getName());
            }
            listBoxDead.Update();
            listBoxReserve.Items.Clear();
            for (int i = 0; i < myCombat.getParty().reserveSize(); i++)
            {
                listBoxReserve.Items.Add(myCombat.getParty().getReserveCharacter(i).getName());
            }
            listBoxReserve.Update();
        }

        /// <summary>
        /// Rebuilds the moves list for the character in source, then the target list, then sets the
        /// ability button from the moves selection.
        /// </summary>
        private void resetMoveMenus()
        {
            listBoxMoves.Items.Clear();
            int ownedMoves = myCombat.getParty().getCharacter(source).getMoves().Count();
            for (int i = 0; i < ownedMoves; i++) {
                FFAbility move = myCombat.getParty().getCharacter(source).getMoves()[i];
                // An ability is listed only when its magicType equals the selected move-type row.
                if (move.magicType() == listBoxMoveTypes.SelectedIndex){ 
                    // Items, type 6, are shown as "count: name" using the party's inventory count;
                    // buttonMove_Click strips that prefix again.
                    if (move.magicType() == 6)
                        listBoxMoves.Items.Add(myCombat.getParty().inventoryCount(move.getName()) + ": " + move.getName());
                    else
                        listBoxMoves.Items.Add(move.getName());
                }
            }       
            // Preselecting the first row raises listBoxMoves_SelectedIndexChanged.
            if (listBoxMoves.Items.Count > 0) listBoxMoves.SetSelected(0, true);
            listBoxMoves.Update();
            // Targets list the enemies first and then the party members, which fixes what the
            // target field means.
            listBoxTarget.Items.Clear();
            for (int i = 0; i < myCombat.getEncounter().size(); i++) {
                listBoxTarget.Items.Add(myCombat.getEncounter().getEnemy(i).getName());
            }
            for (int i = 0; i < myCombat.getParty().size(); i++) {
                listBoxTarget.Items.Add(myCombat.getParty().getCharacter(i).getName());
            }
            // SetSelected(0) raises SelectedIndexChanged, which resets target to row 0: the first
            // enemy, or the first party member when there are no enemies.
            if (listBoxTarget.Items.Count > 0) listBoxTarget.SetSelected(0, true);
            listBoxTarget.Update();
            // The ability button is ready when a move row is selected.
            buttonMove.Enabled = listBoxMoves.SelectedIndex != -1;
        }

        /// <summary>
        /// Empties all nine status lists, then refills only the slots that exist in the party or
        /// encounter.
        /// </summary>
        private void updateStatusEffects()
        {
            listBoxStatusA.Items.Clear();
            listBoxStatusB.Items.Clear();
            listBoxStatusC.Items.Clear();
            listBoxStatusD.Items.Clear();
            listBoxStatusEA.Items.Clear();
            listBoxStatusEB.Items.Clear();
            listBoxStatusEC.Items.Clear();
            listBoxStatusED.Items.Clear();
            listBoxStatusEE.Items.Clear();
            if (myCombat.getParty().size() > 0) {
                foreach (FFStatus stat in myCombat.getParty().getCharacter(0).getStatus()) {
                    // A nonzero level is appended after a colon, so a level 2 status reads as its
                    // name followed by ":2"; level 0 shows the bare name.
                    if (stat.getLevel() != 0) listBoxStatusA.Items.Add(stat.getName() + ':' + stat.getLevel());
                    else listBoxStatusA.Items.Add(stat.getName());
                }
            }
            if (myCombat.getParty().size() > 1) {
                foreach (FFStatus stat in myCombat.getParty().getCharacter(1).getStatus()) {
                    if (stat.getLevel() != 0) listBoxStatusB.Items.Add(stat.getName() + ':' + stat.getLevel());
                    else listBoxStatusB.Items.Add(stat.getName());
                }
            }
            if (myCombat.getParty().size() > 2) {
                foreach (FFStatus stat in myCombat.getParty().getCharacter(2).getStatus()) {
                    if (stat.getLevel() != 0) listBoxStatusC.Items.Add(stat.getName() + ':' + stat.getLevel());
                    else listBoxStatusC.Items.Add(stat.getName());
                }
            }
            if (myCombat.getParty().size() > 3) {
                foreach (FFStatus stat in myCombat.getParty().getCharacter(3).getStatus()) {
                    if (stat.getLevel() != 0) listBoxStatusD.Items.Add(stat.getName() + ':' + stat.getLevel());
                    else listBoxStatusD.Items.Add(stat.getName());
                }
            }
            // Enemy status lists use the same format for encounter slots 0 to 4.
            if (myCombat.getEncounter().size() > 0) {
                foreach (FFStatus stat in myCombat.getEncounter().getEnemy(0).getStatus()) {
                    if (stat.getLevel() != 0) listBoxStatusEA.Items.Add(stat.getName() + ':' + stat.getLevel());
                    else listBoxStatusEA.Items.Add(stat.getName());
                }
            }
            if (myCombat.getEncounter().size() > 1) {
                foreach (FFStatus stat in myCombat.getEncounter().getEnemy(1).getStatus()) {
                    if (stat.getLevel() != 0) listBoxStatusEB.Items.Add(stat.getName() + ':' + stat.getLevel());
                    else listBoxStatusEB.Items.Add(stat.getName());
                }
            }
            if (myCombat.getEncounter().size() > 2) {
                foreach (FFStatus stat in myCombat.getEncounter().getEnemy(2).getStatus()) {
                    if (stat.getLevel() != 0) listBoxStatusEC.Items.Add(stat.getName() + ':' + stat.getLevel());
                    else listBoxStatusEC.Items.Add(stat.getName());
                }
            }
            if (myCombat.getEncounter().size() > 3) {
                foreach (FFStatus stat in myCombat.getEncounter().getEnemy(3).getStatus()) {
                    if (stat.getLevel() != 0) listBoxStatusED.Items.Add(stat.getName() + ':' + stat.getLevel());
                    else listBoxStatusED.Items.Add(stat.getName());
                }
            }
            if (myCombat.getEncounter().size() > 4) {
                foreach (FFStatus stat in myCombat.getEncounter().getEnemy(4).getStatus()) {
                    if (stat.getLevel() != 0) listBoxStatusEE.Items.Add(stat.getName() + ':' + stat.getLevel());
                    else listBoxStatusEE.Items.Add(stat.getName());
                }
            }
        }

        /// <summary>
        /// This handler has no Checked test, so it runs both when A is checked and when A is
        /// unchecked, setting source to 0 each time.
        /// </summary>
        private void radioButtonCharacterA_CheckedChanged(object sender, EventArgs e) {
            source = 0;
            resetMoveMenus();
        }

        private void radioButtonCharacterB_CheckedChanged(object sender, EventArgs e) {
            // The event also fires when B is unchecked; returning then leaves source to the
            // handler of the button that was checked.
            if (!radioButtonCharacterB.Checked) return;
            source = 1;
            resetMoveMenus();
        }

        private void radioButtonCharacterC_CheckedChanged(object sender, EventArgs e) {
            if (!radioButtonCharacterC.Checked) return;
            source = 2;
            resetMoveMenus();
        }

        private void radioButtonCharacterD_CheckedChanged(object sender, EventArgs e) {
            if (!radioButtonCharacterD.Checked) return;
            source = 3;
            resetMoveMenus();
        }

        /// <summary>
        /// Moves the chosen party member into slot A through rearrange(0, chosen party index), then
        /// refreshes, which refills all the selectors.
        /// </summary>
        private void comboBoxCharSelectA_SelectedIndexChanged(object sender, EventArgs e) {
            myCombat.getParty().rearrange(0, comboBoxCharSelectA.SelectedIndex);
            updateParty();
        }

        private void comboBoxCharSelectB_SelectedIndexChanged(object sender, EventArgs e) {
            myCombat.getParty().rearrange(1, comboBoxCharSelectB.SelectedIndex);
            updateParty();
        }

        private void comboBoxCharSelectC_SelectedIndexChanged(object sender, EventArgs e) {
            myCombat.getParty().rearrange(2, comboBoxCharSelectC.SelectedIndex);
            updateParty();
        }

        private void comboBoxCharSelectD_SelectedIndexChanged(object sender, EventArgs e) {
            myCombat.getParty().rearrange(3, comboBoxCharSelectD.SelectedIndex);
            updateParty();
        }

        /// <summary>
        /// Builds an FFAbility from the name in the selected move row and runs it from source
        /// against target.
        /// </summary>
        private void buttonMove_Click(object sender, EventArgs e) {
            FFAbility ability;
            // Item rows carry a count prefix, and everything after the first space is the name.
            // For "3: Tonic", IndexOf(" ") is 2, so Substring(3) gives "Tonic".
            if (listBoxMoveTypes.Items[listBoxMoveTypes.SelectedIndex].Equals("Item")) {
                String name = listBoxMoves.Items[listBoxMoves.SelectedIndex].ToString();
                ability = new FFAbility(name.Substring(name.IndexOf(" ") + 1));
            }
            else ability = new FFAbility(listBoxMoves.Items[listBoxMoves.SelectedIndex].ToString());
            // The turn is spent for source only when executeMove returns true. The refresh runs
            // either way, so the screen shows whatever the attempt changed.
            if(ability.executeMove(myCombat, false, source, target)) myCombat.takeTurn(source);
            updateParty();
        }

        /// <summary>
        /// Uses the same filter as resetMoveMenus but selects no row and disables the button, so
        /// the player must click a move before using it.
        /// </summary>
        private void listBoxMoveTypes_SelectedIndexChanged(object sender, EventArgs e) {
            listBoxMoves.Items.Clear();
            int ownedMoves = myCombat.getParty().getCharacter(source).getMoves().Count();
            for (int i = 0; i < ownedMoves; i++) {
                FFAbility move = myCombat.getParty().getCharacter(source).getMoves()[i];
                if (move.magicType() == listBoxMoveTypes.SelectedIndex)
                {
                    if (move.magicType() == 6)
                    {
                        int qty = myCombat.getParty().inventoryCount(move.getName());
                        listBoxMoves.Items.Add(qty + ": " + move.getName());
                    }
                    else
                        listBoxMoves.Items.Add(move.getName());
                }
            }
            listBoxMoves.Update();
            buttonMove.Enabled = false;
        }

        /// <summary>
        /// Any selection change enables the ability button; a selection of -1 is set back to row 0.
        /// </summary>
        private void listBoxMoves_SelectedIndexChanged(object sender, EventArgs e) {
            if (listBoxMoves.SelectedIndex == -1) listBoxMoves.SelectedIndex = 0;
            buttonMove.Enabled = true;
        }

        /// <summary>
        /// Stores the raw row index; see the target field for how rows map to enemies and party
        /// members.
        /// </summary>
        private void listBoxTarget_SelectedIndexChanged(object sender, EventArgs e) {
            target = listBoxTarget.SelectedIndex;
        }

        /// <summary>
        /// Reorders the encounter the same way the party selectors reorder the party, using
        /// encounter slot 0 here.
        /// </summary>
        private void comboBoxEnemySelectA_SelectedIndexChanged(object sender, EventArgs e) {
            myCombat.getEncounter().rearrange(0, comboBoxEnemySelectA.SelectedIndex);
            updateParty();
        }

        private void comboBoxEnemySelectB_SelectedIndexChanged(object sender, EventArgs e) {
            myCombat.getEncounter().rearrange(1, comboBoxEnemySelectB.SelectedIndex);
            updateParty();
        }

        private void comboBoxEnemySelectC_SelectedIndexChanged(object sender, EventArgs e) {
            myCombat.getEncounter().rearrange(2, comboBoxEnemySelectC.SelectedIndex);
            updateParty();
        }

        private void comboBoxEnemySelectD_SelectedIndexChanged(object sender, EventArgs e) {
            myCombat.getEncounter().rearrange(3, comboBoxEnemySelectD.SelectedIndex);
            updateParty();
        }

        private void comboBoxEnemySelectE_SelectedIndexChanged(object sender, EventArgs e) {
            myCombat.getEncounter().rearrange(4, comboBoxEnemySelectE.SelectedIndex);
            updateParty();
        }

        /// <summary>
        /// Clicks A's radio button first, so source becomes 0, then calls move with enemy slot 0
        /// and refreshes. Buttons B to E pass slots 1 to 4.
        /// </summary>
        private void buttonEnemyA_Click(object sender, EventArgs e) {
            radioButtonCharacterA.PerformClick();
            myCombat.move(0);
            updateParty();
        }

        private void buttonEnemyB_Click(object sender, EventArgs e) {
            radioButtonCharacterA.PerformClick();
            myCombat.move(1);
            updateParty();
        }

        private void buttonEnemyC_Click(object sender, EventArgs e) {
            radioButtonCharacterA.PerformClick();
            myCombat.move(2);
            updateParty();
        }

        private void buttonEnemyD_Click(object sender, EventArgs e) {
            radioButtonCharacterA.PerformClick();
            myCombat.move(3);
            updateParty();
        }

        private void buttonEnemyE_Click(object sender, EventArgs e) {
            radioButtonCharacterA.PerformClick();
            myCombat.move(4);
            updateParty();
        }

        /// <summary>
        /// The top entry can't move up. After the rebuild the moved entry is reselected, so row 2
        /// moves to row 1 and row 1 ends up selected.
        /// </summary>
        private void buttonTurnUp_Click(object sender, EventArgs e) {
            int select = listBoxTurn.SelectedIndex;
            if (select > 0) {
                myCombat.turnOrder().cheatUpward(select);
                updateTurnOrder();
                listBoxTurn.SelectedIndex = select-1;
            }
        }

        private void buttonTurnDown_Click(object sender, EventArgs e) {
            int select = listBoxTurn.SelectedIndex;
            // Needs a selection that is not the last row; the moved entry is reselected one row
            // lower.
            if (select != -1 && select < listBoxTurn.Items.Count - 1) {
                myCombat.turnOrder().cheatDownward(select);
                updateTurnOrder();
                listBoxTurn.SelectedIndex = select + 1;
            }
        }

        /// <summary>
        /// Passes party slot 0 to run. The refresh that follows also handles any end of battle that
        /// checkDeaths reports.
        /// </summary>
        private void buttonRunA_Click(object sender, EventArgs e) {
            myCombat.run(0);
            updateParty();
        }

        private void buttonRunB_Click(object sender, EventArgs e) {
            myCombat.run(1);
            updateParty();
        }

        private void buttonRunC_Click(object sender, EventArgs e) {
            myCombat.run(2);
            updateParty();
        }

        private void buttonRunD_Click(object sender, EventArgs e) {
            myCombat.run(3);
            updateParty();
        }

        /// <summary>
        /// Acts only when a reserve row is selected, and passes that row index to reinforce as a
        /// reserve index.
        /// </summary>
        private void buttonReturn_Click(object sender, EventArgs e) {
            if (listBoxReserve.SelectedIndex != -1) {
                myCombat.reinforce(listBoxReserve.SelectedIndex);
                updateParty();
            }
        }
    }
}

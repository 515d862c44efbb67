/*
 * Drives each game feature through its forms as a player's clicks would, and checks both what the
 * windows show and the party, encounter and combat state behind them. A window that a click opens
 * is answered by an action queued with Play.answer before that click, because the action only
 * fires when the message loop goes idle with that form visible. Play.home in the constructor
 * resets the working folder and drops unused answers.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Final_Fantasy
{
    /// <summary>
    /// One test a job, run through the forms as the menus join them.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// xUnit creates a fresh instance for each test, so every test starts in the built folder
        /// with no answers left from the one before.
        /// </summary>
        public JobTests() { Play.home(); }

        [Fact]
        public void victoryGivesAndShowsTheRewards()
        {
            FFParty party = Play.party("Cloud");
            FFEncounter encounter = Play.encounter("Goblin", "Goblin");
            FFCombat fight = new FFCombat(party, encounter);
            // One goblin is killed directly and the enemy then at index 0 is left at 1 HP, so the
            // single attack below is expected to end the fight.
            fight.killEnemy(0);
            encounter.getEnemy(0).setHP(1);
            string shown = null;
            // Queued before the attack, since the victory window opens during that click; it
            // records the gil and XP labels and the loot row count, then closes the window.
            Play.answer<FormVictory>(f =>
            {
                shown = Play.control<Label>(f, "labelGil").Text + " " + Play.control<Label>(f, "labelXP").Text
                    + " " + Play.control<ListBox>(f, "listBoxLoot").Items.Count;
                Play.click(f, "buttonVictory");
            });
            FormCombat combat = new FormCombat(fight);
            combat.Show();
            Play.use(combat, 0, "Attack", 0);

            Assert.False(combat.Visible);
            // The same 60 gil and 8 XP are expected both on screen and in the party itself.
            Assert.Equal("Gil: 60 XP: 8 2", shown);
            Assert.Equal(60, party.gil());
            Assert.Equal(8, party.getCharacter(0).getXP());
            Assert.Equal(2, party.inventoryCount("Potion"));
        }

        [Fact]
        public void rearrangeTeamSwapsWithTheNeighbour()
        {
            FFParty party = Play.party("A", "B", "C");
            FormPartyMenu menu = new FormPartyMenu(party);
            menu.Show();
            // Selecting row 2 (C) and pressing Up swaps it with B, giving A, C, B, before Done
            // closes the order window.
            Play.answer<FormPartyOrder>(f =>
            {
                Play.control<ListBox>(f, "listBoxParty").SelectedIndex = 2;
                Play.click(f, "buttonUp");
                Play.click(f, "buttonDone");
            });
            Play.click(menu, "buttonRearrangeTeam");

            Assert.Equal("C", party.getCharacter(1).getName());
            Assert.Equal("B", party.getCharacter(2).getName());
            // The menu's second character button must show the new order once the order window has
            // closed.
            Assert.Equal("C", Play.control<Button>(menu, "buttonChar2").Text);
            menu.Close();
        }

        [Fact]
        public void levelUpTeachesTheNamedMove()
        {
            FFParty party = Play.party("Vivi");
            FormPartyMenu menu = new FormPartyMenu(party);
            menu.Show();
            // The level-up window only needs Finish; the move it teaches is checked in a new fight
            // below.
            Play.answer<FormLevelUp>(f => Play.click(f, "buttonFinish"));
            Play.click(menu, "buttonDingA");
            menu.Close();

            FormCombat combat = new FormCombat(new FFCombat(party, Play.encounter("Goblin")));
            combat.Show();
            // Move type row 1 is expected to list Fire alone after the level up.
            Play.control<ListBox>(combat, "listBoxMoveTypes").SelectedIndex = 1;
            Assert.Equal(new object[] { "Fire" }, Play.control<ListBox>(combat, "listBoxMoves").Items.Cast<object>());
            combat.Close();
        }

        [Fact]
        public void saveThenLoadGivesTheSameParty()
        {
            // The Sword's bonus array and special name must survive the round trip, as must the
            // three other pieces.
            FFEquipment[] gear = { new FFEquipment(0, "Sword", new int[] { 40, 0, 1, 0, 2, 0, 0, 0 }, "Flame Edge"),
                new FFEquipment(1, "Copper Bangle"), new FFEquipment(2, "Copper Headband"), new FFEquipment(3, "Copper Pauldron") };
            FFCharacter tifa = new FFCharacter("Tifa", 12, 3, 90, 8, 120, 15, 14, 9, 11, 12, 13, 7,
                new List<FFAbility> { new FFAbility("Attack"), new FFAbility("Fire") },
                new List<FFStatus> { new FFStatus("Protect") }, new List<FFEquipment>(gear));
            FFParty party = Play.party("Aerith");
            party.addCharacter(tifa);
            // Killing member 0 moves Aerith to the disabled list, leaving Tifa as the only active
            // member.
            party.kill(0);
            party.move("forest");
            party.changeGil(75);
            party.addItem(new FFItem("Potion"));
            party.addItem(new FFItem("Potion"));
            party.addItem(new FFItem("Iron Shard"));

            FFSaveFile save = new FFSaveFile();
            save.setData(party);
            save.saveData(3);
            FFSaveFile load = new FFSaveFile();
            load.loadData(3);
            FFParty loaded = load.getData();
            // The file written for slot 3 is removed before any assert, so a failing check still
            // leaves no save behind.
            File.Delete("Save File 3.txt");

            Assert.Equal("forest", loaded.location());
            Assert.Equal(75, loaded.gil());
            Assert.Equal(2, loaded.inventoryCount("Potion"));
            Assert.Equal(1, loaded.inventoryCount("Iron Shard"));
            Assert.Equal(1, loaded.size());
            FFCharacter c = loaded.getCharacter(0);
            // The expected HPMax, attack and defense, 160, 15 and 13, exceed the constructed 120,
            // 14 and 11 by 40, 1 and 2, the first, third and fifth values of the Sword's array;
            // the other stats match the constructor.
            Assert.Equal(new object[] { "Tifa", 12, 3, 90, 8, 160, 15, 15, 9, 13, 12, 13, 7 },
                new object[] { c.getName(), c.getXP(), c.getLevel(), c.getHP(), c.getMP(), c.getHPMax(), c.getMPMax(),
                    c.getAttack(), c.getMagic(), c.getDefense(), c.getEvade(), c.getAccuracy(), c.getLuck() });
            // Potion is expected after Attack and Fire, though the constructed Tifa was given only
            // those two.
            Assert.Equal(new[] { "Attack", "Fire", "Potion" }, c.getMoves().ConvertAll(m => m.getName()));
            Assert.Equal("Sword", c.equipment(0).getName());
            Assert.Equal("Flame Edge", c.equipment(0).special());
            Assert.Equal("Copper Pauldron", c.equipment(3).getName());
            Assert.Equal(new[] { "Protect" }, c.getStatus().ConvertAll(s => s.getName()));
            Assert.Equal(1, loaded.disabledSize());
            Assert.Equal("Aerith", loaded.getDisabledCharacter(0).getName());
            Assert.True(loaded.getDisabledCharacter(0).hasStatus("Dead"));
        }

        [Fact]
        public void equipmentUpgradesUseComponentsAndRenameWhenCapped()
        {
            FFParty party = Play.party("Barret", "Tifa");
            party.addItem(new FFItem("Iron Shard"));
            party.addItem(new FFItem("Iron Shard"));
            party.addItem(new FFItem("Flame Crystal"));
            FormPartyMenu menu = new FormPartyMenu(party);
            menu.Show();
            List<string> offered = new List<string>();
            // Barret, member 0, is upgraded three times with whatever component is first each
            // time, and the row texts are collected as they change.
            Play.answer<FormEquipment>(f =>
            {
                ListBox components = Play.control<ListBox>(f, "listBoxComponents");
                for (int i = 0; i < 3; i++)
                {
                    // Row 0 is read before the upgrade uses one, so the two Iron Shards show as 2
                    // then 1, and the Flame Crystal comes first once they are gone.
                    offered.Add(components.Items[0].ToString());
                    components.SelectedIndex = 0;
                    Play.click(f, "buttonUpgrade");
                    // Equipment row 0 is selected again so the next upgrade goes to the same
                    // piece.
                    Play.control<ListBox>(f, "listBoxEquipment").SelectedIndex = 0;
                }
                offered.Add(Play.control<ListBox>(f, "listBoxEquipment").Items[0].ToString());
                offered.Add(Play.control<Label>(f, "labelMAG").Text);
                // Switching to member 1, Tifa, must refresh the MAG label, which reads 4 for
                // Barret and 0 for her.
                Play.control<ListBox>(f, "listBoxCharacter").SelectedIndex = 1;
                offered.Add(Play.control<Label>(f, "labelMAG").Text);
                Play.click(f, "buttonDone");
            });
            Play.click(menu, "buttonEquipment");
            menu.Close();

            Assert.Equal(new[] { "2: Iron Shard", "1: Iron Shard", "1: Flame Crystal", "Iron Sword", "MAG: 4", "MAG: 0" }, offered);
            FFCharacter c = party.getCharacter(0);
            Assert.Equal(new[] { 12, 14, 12 }, new[] { c.getAttack(), c.getMagic(), c.getDefense() });
            Assert.Equal("Flame Edge", c.equipment(0).special());
            // All three components are expected to be used up.
            Assert.Empty(party.inventory());
        }

        [Fact]
        public void lootedComponentReachesTheInventory()
        {
            FFParty party = Play.party("Cid");
            FFEncounter encounter = Play.encounter("Skeleton");
            FFCombat combat = new FFCombat(party, encounter);
            // With the Skeleton at 0 HP, checkDeaths is expected to report one death and put an
            // Iron Shard in the inventory.
            encounter.getEnemy(0).setHP(0);

            Assert.Equal(1, combat.checkDeaths());
            Assert.Equal(1, party.inventoryCount("Iron Shard"));
            // The looted item must not also turn up among the character's moves.
            Assert.Single(party.getCharacter(0).getMoves());
        }

        [Fact]
        public void raiseBringsBackThePickedMember()
        {
            FFParty party = Play.party("Aerith", "Cloud");
            party.getCharacter(0).addMove("Raise");
            FFEncounter encounter = Play.encounter("Goblin", "Goblin", "Goblin");
            FFCombat fight = new FFCombat(party, encounter);
            // Cloud falls before the form opens, so the revive window has him to list at row 0.
            fight.killParty(1);
            FormCombat combat = new FormCombat(fight);
            combat.Show();
            Play.answer<FormRevive>(f =>
            {
                Play.control<ListBox>(f, "listBoxTarget").SelectedIndex = 0;
                Play.click(f, "buttonRevive");
            });
            // Aerith uses Raise from move type row 2; the revive window that opens is answered
            // with its first target.
            Play.use(combat, 2, "Raise", 0);
            combat.Close();

            // Cloud is expected back at index 1 with 25 HP, the disabled list empty, and every
            // goblin untouched at 30 HP.
            Assert.Equal(2, party.size());
            Assert.Equal(0, party.disabledSize());
            Assert.Equal("Cloud", party.getCharacter(1).getName());
            Assert.Equal(25, party.getCharacter(1).getHP());
            Assert.Equal(4, party.getCharacter(0).getMP());
            for (int i = 0; i < 3; i++)
                Assert.Equal(30, encounter.getEnemy(i).getHP());
        }

        [Fact]
        public void partyMenuOnAnEmptyPartyCloses()
        {
            FormPartyMenu menu = new FormPartyMenu(new FFParty());
            // ShowDialog blocks until the form closes, so this test returns only if the menu
            // closes itself when the party is empty.
            menu.ShowDialog();
            Assert.False(menu.Visible);
        }

        [Fact]
        public void newCharacterJoinsTheNextPanel()
        {
            FFParty party = Play.party("Cloud");
            FormPartyMenu menu = new FormPartyMenu(party);
            menu.Show();
            // The name is typed and the character finished inside the window that buttonCharacter
            // opens.
            Play.answer<FormNewCharacter>(f =>
            {
                Play.control<TextBox>(f, "textBoxName").Text = "Tifa";
                Play.click(f, "buttonFinishCharacter");
            });
            Play.click(menu, "buttonCharacter");

            Assert.Equal(2, party.size());
            // After the join the menu must show panelB and label the second button with the new
            // name.
            Assert.True(Play.control<Panel>(menu, "panelB").Visible);
            Assert.Equal("Tifa", Play.control<Button>(menu, "buttonChar2").Text);
            menu.Close();
        }

        [Fact]
        public void memberStatsShowLevelXpAndEquipmentBonuses()
        {
            FFParty party = Play.party("Cloud");
            // Seven XP and a Flame Crystal on the weapon are expected to show as level 1, 7 XP
            // with 10 toward the next level, and MAG 12 while the other stats read 10.
            party.getCharacter(0).giveXP(7);
            party.getCharacter(0).equipment(0).upgrade(new FFItem("Flame Crystal"));
            FormPartyMenu menu = new FormPartyMenu(party);
            menu.Show();
            string shown = null;
            Play.answer<FormCharacter>(f =>
            {
                shown = string.Join(" ", new[] { "labelLVL", "labelXP", "labelToLevel", "labelATK", "labelDEF", "labelMAG",
                    "labelACC", "labelEVA", "labelLCK" }.Select(n => Play.control<Label>(f, n).Text));
                f.Close();
            });
            Play.click(menu, "buttonChar1");
            menu.Close();

            Assert.Equal("1 7 / 10 10 10 12 10 10 10", shown);
        }

        [Fact]
        public void locationMovesToAnExistingRegionOnly()
        {
            FFParty party = Play.party("Cloud");
            FormPartyMenu menu = new FormPartyMenu(party);
            menu.Show();
            TextBox location = Play.control<TextBox>(menu, "textBoxLocation");
            // An unknown name must leave the party in town.
            location.Text = "nowhere";
            Play.click(menu, "buttonLocation");
            Assert.Equal("town", party.location());

            location.Text = "forest";
            Play.click(menu, "buttonLocation");
            menu.Close();

            Assert.Equal("forest", party.location());
            FFEncounter encounter = new FFEncounter(party.location());
            Assert.True(encounter.getEnemy(0).getName() == "Bomb" || encounter.size() == 3);
        }

        [Fact]
        public void combatMovesChangeHpMpAndItems()
        {
            FFParty party = Play.party("Cloud");
            party.getCharacter(0).addMove("Fire");
            party.getCharacter(0).levelUp("Venom");
            party.getCharacter(0).levelUp("Cleanse");
            party.addItem(new FFItem("Potion"));
            party.addItem(new FFItem("Potion"));
            party.getCharacter(0).setHP(20);
            FFEncounter encounter = Play.encounter("Skeleton", "Skeleton", "Bomb");
            FormCombat combat = new FormCombat(new FFCombat(party, encounter));
            combat.Show();
            ListBox log = Play.control<ListBox>(combat, "listBoxLog");

            // Targets 0 to 2 are the three enemies in the order they were added.
            Play.use(combat, 0, "Attack", 0);
            Assert.True(encounter.getEnemy(0).getHP() < 40);
            Assert.StartsWith("Cloud's Attack hits Skeleton for", log.Items[log.Items.Count - 1].ToString());
            Play.use(combat, 0, "Attack", 2);
            Assert.True(encounter.getEnemy(2).getHP() < 50);

            Play.use(combat, 1, "Fire", 1);
            // Casting Fire is expected to leave Cloud with 6 MP.
            Assert.Equal(6, party.getCharacter(0).getMP());
            Assert.True(encounter.getEnemy(1).getHP() < 40);

            ListBox status = Play.control<ListBox>(combat, "listBoxStatusEA");
            Play.use(combat, 1, "Venom", 0);
            Assert.True(encounter.getEnemy(0).hasStatus("Poison"));
            // The first enemy's status list must show Poison after Venom and be empty again after
            // Cleanse.
            Assert.Equal(new object[] { "Poison" }, status.Items.Cast<object>());
            Play.use(combat, 2, "Cleanse", 0);
            Assert.False(encounter.getEnemy(0).hasStatus("Poison"));
            Assert.Empty(status.Items);

            Play.control<ListBox>(combat, "listBoxMoveTypes").SelectedIndex = 6;
            Assert.Equal("2: Potion", Play.control<ListBox>(combat, "listBoxMoves").Items[0]);
            // Target 3, past the three enemies, is expected to reach Cloud, taking him from 20 to
            // 70 HP and using one of the two Potions.
            Play.use(combat, 6, "Potion", 3);
            Assert.Equal(70, party.getCharacter(0).getHP());
            Assert.Equal(1, party.inventoryCount("Potion"));

            // The count before the enemy's turn marks where its first log line will land.
            int lines = log.Items.Count;
            Play.click(combat, "buttonEnemyA");
            Assert.Contains("Skeleton's Attack", log.Items[lines].ToString());
            combat.Close();
        }

        [Fact]
        public void combatSwapsSlotsRunsReturnsAndReordersTurns()
        {
            FFParty party = Play.party("Cloud", "Tifa");
            FFCombat fight = new FFCombat(party, Play.encounter("Goblin"));
            FormCombat combat = new FormCombat(fight);
            combat.Show();

            // Choosing entry 1 in slot A's combo box is expected to swap Tifa into party index 0.
            Play.control<ComboBox>(combat, "comboBoxCharSelectA").SelectedIndex = 1;
            Assert.Equal("Tifa", party.getCharacter(0).getName());

            Play.click(combat, "buttonRunA");
            // Running sends slot A's member to the reserve and out of the turn order, leaving one
            // member and the goblin.
            Assert.Equal(new[] { 1, 1 }, new[] { party.size(), party.reserveSize() });
            Assert.Equal(2, fight.turnOrder().size());
            Play.control<ListBox>(combat, "listBoxReserve").SelectedIndex = 0;
            // Returning the reserve member puts Tifa back at index 1 and back into the turn order.
            Play.click(combat, "buttonReturn");
            Assert.Equal("Tifa", party.getCharacter(1).getName());
            Assert.Equal(3, fight.turnOrder().size());

            ListBox turns = Play.control<ListBox>(combat, "listBoxTurn");
            string second = fight.turnOrder().get(1);
            turns.SelectedIndex = 1;
            // Up moves the selected turn one place earlier and the selection follows it; Down then
            // undoes the move.
            Play.click(combat, "buttonTurnUp");
            Assert.Equal(second, fight.turnOrder().get(0));
            Assert.Equal(0, turns.SelectedIndex);
            Play.click(combat, "buttonTurnDown");
            Assert.Equal(second, fight.turnOrder().get(1));

            Play.control<RadioButton>(combat, "radioButtonCharacterB").PerformClick();
            // The goblin still takes its turn after slot B runs, logging its attack last.
            Play.click(combat, "buttonRunB");
            Play.click(combat, "buttonEnemyA");
            Assert.StartsWith("Goblin's Attack", fight.getLog().Last());
            combat.Close();
        }

        [Fact]
        public void defeatWithoutReservesEndsTheGame()
        {
            FFParty party = Play.party("Cloud");
            party.getCharacter(0).setHP(1);
            bool over = false;
            // Three answers chain inside the menu's modal loop: the menu starts combat, the goblin
            // attacks Cloud at 1 HP, and the game over window is acknowledged.
            Play.answer<FormPartyMenu>(menu => Play.click(menu, "buttonCombat"));
            Play.answer<FormCombat>(combat => Play.click(combat, "buttonEnemyA"));
            Play.answer<FormGameOver>(f =>
            {
                over = true;
                Play.click(f, "buttonGameOver");
            });
            FormPartyMenu partyMenu = new FormPartyMenu(party);
            // ShowDialog returns once the game over path has closed the party menu as well.
            partyMenu.ShowDialog();

            Assert.True(over);
            Assert.False(partyMenu.Visible);
            Assert.Equal(1, party.disabledSize());
        }

        [Fact]
        public void defeatWithReservesBringsThemIn()
        {
            FFParty party = Play.party("Cloud");
            party.getCharacter(0).setHP(1);
            party.addReserveCharacter(new FFCharacter("Tifa", "Sword"));
            bool over = false;
            // This answer must never run, or the flag fails the test; Play.home drops it before
            // the next test.
            Play.answer<FormGameOver>(f =>
            {
                over = true;
                f.Close();
            });
            FormCombat combat = new FormCombat(new FFCombat(party, Play.encounter("Goblin")));
            combat.Show();
            Play.click(combat, "buttonEnemyA");

            Assert.False(over);
            // The fight is expected to end with the combat window closed and Tifa moved from the
            // reserve into the active party.
            Assert.False(combat.Visible);
            Assert.Equal("Tifa", party.getCharacter(0).getName());
            Assert.Equal(0, party.reserveSize());
        }

        [Fact]
        public void innRestoresActiveMembersWithTheirEquipment()
        {
            FFEquipment[] gear = { new FFEquipment(0, "Sword", new int[] { 40, 4, 0, 0, 0, 0, 0, 0 }, null) };
            FFCharacter cloud = new FFCharacter("Cloud", 0, 1, 3, 0, 100, 10, 10, 10, 10, 10, 10, 10,
                new List<FFAbility>(), new List<FFStatus> { new FFStatus("Poison") }, new List<FFEquipment>(gear));
            FFParty party = Play.party("Tifa");
            party.addCharacter(cloud);
            // Tifa is killed first, so the inn must skip her and heal only Cloud.
            party.kill(0);
            FormPartyMenu menu = new FormPartyMenu(party);
            menu.Show();
            Play.click(menu, "buttonInn");
            menu.Close();

            // Cloud goes from 3 HP and 0 MP to 140 and 14, his 100 and 10 maxima plus the Sword's
            // 40 and 4, and loses Poison.
            Assert.Equal(new[] { 140, 14, 0 }, new[] { cloud.getHP(), cloud.getMP(), cloud.getStatus().Count });
            Assert.Equal(0, party.getDisabledCharacter(0).getHP());
        }
    }
}

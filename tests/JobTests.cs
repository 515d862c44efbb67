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
        public JobTests() { Play.home(); }

        [Fact]
        public void victoryGivesAndShowsTheRewards()
        {
            FFParty party = Play.party("Cloud");
            FFEncounter encounter = Play.encounter("Goblin", "Goblin");
            FFCombat fight = new FFCombat(party, encounter);
            fight.killEnemy(0);
            encounter.getEnemy(0).setHP(0);
            string shown = null;
            Play.answer<FormVictory>(f =>
            {
                shown = Play.control<Label>(f, "labelGil").Text + " " + Play.control<Label>(f, "labelXP").Text
                    + " " + Play.control<ListBox>(f, "listBoxLoot").Items.Count;
                Play.click(f, "buttonVictory");
            });
            FormCombat combat = new FormCombat(fight);
            combat.ShowDialog();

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
            Play.answer<FormPartyOrder>(f =>
            {
                Play.control<ListBox>(f, "listBoxParty").SelectedIndex = 2;
                Play.click(f, "buttonUp");
                Play.click(f, "buttonDone");
            });
            Play.click(menu, "buttonRearrangeTeam");

            Assert.Equal("C", party.getCharacter(1).getName());
            Assert.Equal("B", party.getCharacter(2).getName());
            Assert.Equal("C", Play.control<Button>(menu, "buttonChar2").Text);
            menu.Close();
        }

        [Fact]
        public void levelUpTeachesTheNamedMove()
        {
            FFParty party = Play.party("Vivi");
            FormPartyMenu menu = new FormPartyMenu(party);
            menu.Show();
            Play.answer<FormLevelUp>(f => Play.click(f, "buttonFinish"));
            Play.click(menu, "buttonDingA");
            menu.Close();

            FormCombat combat = new FormCombat(new FFCombat(party, Play.encounter("Goblin")));
            combat.Show();
            Play.control<ListBox>(combat, "listBoxMoveTypes").SelectedIndex = 1;
            Assert.Equal(new object[] { "Fire" }, Play.control<ListBox>(combat, "listBoxMoves").Items.Cast<object>());
            combat.Close();
        }

        [Fact]
        public void saveThenLoadGivesTheSameParty()
        {
            FFEquipment[] gear = { new FFEquipment(0, "Sword", new int[] { 40, 0, 1, 0, 2, 0, 0, 0 }, "Flame Edge"),
                new FFEquipment(1, "Copper Bangle"), new FFEquipment(2, "Copper Headband"), new FFEquipment(3, "Copper Pauldron") };
            FFCharacter tifa = new FFCharacter("Tifa", 12, 3, 90, 8, 120, 15, 14, 9, 11, 12, 13, 7,
                new List<FFAbility> { new FFAbility("Attack"), new FFAbility("Fire") },
                new List<FFStatus> { new FFStatus("Protect") }, new List<FFEquipment>(gear));
            FFParty party = Play.party("Aerith");
            party.addCharacter(tifa);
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
            File.Delete("Save File 3.txt");

            Assert.Equal("forest", loaded.location());
            Assert.Equal(75, loaded.gil());
            Assert.Equal(2, loaded.inventoryCount("Potion"));
            Assert.Equal(1, loaded.inventoryCount("Iron Shard"));
            Assert.Equal(1, loaded.size());
            FFCharacter c = loaded.getCharacter(0);
            Assert.Equal(new object[] { "Tifa", 12, 3, 90, 8, 160, 15, 15, 9, 13, 12, 13, 7 },
                new object[] { c.getName(), c.getXP(), c.getLevel(), c.getHP(), c.getMP(), c.getHPMax(), c.getMPMax(),
                    c.getAttack(), c.getMagic(), c.getDefense(), c.getEvade(), c.getAccuracy(), c.getLuck() });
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
            FFParty party = Play.party("Barret");
            party.addItem(new FFItem("Iron Shard"));
            party.addItem(new FFItem("Iron Shard"));
            party.addItem(new FFItem("Flame Crystal"));
            FormPartyMenu menu = new FormPartyMenu(party);
            menu.Show();
            List<string> offered = new List<string>();
            Play.answer<FormEquipment>(f =>
            {
                ListBox components = Play.control<ListBox>(f, "listBoxComponents");
                for (int i = 0; i < 3; i++)
                {
                    offered.Add(components.Items[0].ToString());
                    components.SelectedIndex = 0;
                    Play.click(f, "buttonUpgrade");
                    Play.control<ListBox>(f, "listBoxEquipment").SelectedIndex = 0;
                }
                offered.Add(Play.control<ListBox>(f, "listBoxEquipment").Items[0].ToString());
                offered.Add(Play.control<Label>(f, "labelMAG").Text);
                Play.click(f, "buttonDone");
            });
            Play.click(menu, "buttonEquipment");
            menu.Close();

            Assert.Equal(new[] { "2: Iron Shard", "1: Iron Shard", "1: Flame Crystal", "Iron Sword", "MAG: 4" }, offered);
            FFCharacter c = party.getCharacter(0);
            Assert.Equal(new[] { 12, 14, 12 }, new[] { c.getAttack(), c.getMagic(), c.getDefense() });
            Assert.Equal("Flame Edge", c.equipment(0).special());
            Assert.Empty(party.inventory());
        }

        [Fact]
        public void lootedComponentReachesTheInventory()
        {
            FFParty party = Play.party("Cid");
            FFEncounter encounter = Play.encounter("Skeleton");
            FFCombat combat = new FFCombat(party, encounter);
            encounter.getEnemy(0).setHP(0);

            Assert.Equal(1, combat.checkDeaths());
            Assert.Equal(1, party.inventoryCount("Iron Shard"));
            Assert.Single(party.getCharacter(0).getMoves());
        }

        [Fact]
        public void raiseBringsBackThePickedMember()
        {
            FFParty party = Play.party("Aerith", "Cloud");
            party.getCharacter(0).addMove("Raise");
            FFEncounter encounter = Play.encounter("Goblin", "Goblin", "Goblin");
            FFCombat fight = new FFCombat(party, encounter);
            fight.killParty(1);
            FormCombat combat = new FormCombat(fight);
            combat.Show();
            Play.answer<FormRevive>(f =>
            {
                Play.control<ListBox>(f, "listBoxTarget").SelectedIndex = 0;
                Play.click(f, "buttonRevive");
            });
            Play.use(combat, 2, "Raise", 0);
            combat.Close();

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
            menu.ShowDialog();
            Assert.False(menu.Visible);
        }
    }
}

/*
 * Checks the battle rules against fixed numbers: the constructor adds test-only abilities and a
 * Dummy enemy to the game's data files. The hit helper then builds a one-hero party against two
 * Dummies, runs one ability and reports the damage. Each fact reads the party, encounter, combat
 * and log that the last setup left behind to check damage, misses, MP, statuses, reflection, win
 * or loss, inventory and equipment.
 */
using System.IO;
using Xunit;

namespace Final_Fantasy
{
    /// <summary>
    /// The rules the jobs rest on, with abilities and an enemy of the tests' own whose numbers
    /// leave no room for chance: no variance, sure hits and no crits unless asked for.
    /// </summary>
    public class RuleTests
    {
        /// <summary>
        /// Overwritten by each hit call or by a fact's own setup, so assertions after a call always
        /// see the combat that call built.
        /// </summary>
        private FFParty party;
        private FFEncounter encounter;
        private FFCombat combat;

        /// <summary>
        /// xUnit builds a fresh instance for every fact, so this runs, and appends these sections,
        /// once before each test.
        /// </summary>
        public RuleTests()
        {
            Play.away();
            // The paths are relative, so they resolve against the working directory that is
            // current once Play.away() returns. Each ability sets VARIANCE:0 or SETDAMAGE so its
            // damage comes out the same on every run.
            File.AppendAllText("FFFAbilities.txt", "\n\n[Strike]\nPOWER:10\nVARIANCE:0\n\n[Water]\nPOWER:10\nELEMENT:1\nVARIANCE:0\n\n"
                + "[Air]\nPOWER:10\nELEMENT:2\nVARIANCE:0\n\n[Earth]\nPOWER:10\nELEMENT:3\nVARIANCE:0\n\n[Light]\nPOWER:10\nELEMENT:4\nVARIANCE:0\n\n"
                + "[Bolt]\nMAGIC:1\nPOWER:10\nVARIANCE:0\nMPCOST:4\n\n[Quake]\nSETDAMAGE\nPOWER:33\n\n[Wild]\nPOWER:10\nACCURACY:-201\n");
            // The Dummy's 500 HP is the base that hit subtracts from. Its WATER, AIR, EARTH and
            // LIGHT entries give the element results the damage fact expects.
            File.AppendAllText("FFFEnemies.txt", "\n\n[Dummy]\nLEVEL:1\nHP:500\nATTACK:10\nMAGIC:10\nDEFENSE:10\nEVADE:0\nACCURACY:100\nLUCK:0\n"
                + "WATER:0\nAIR:2\nEARTH:3\nLIGHT:4\n");
        }

        /// <summary>
        /// Returns 500 minus the first Dummy's HP after one move. A heal gives a negative number
        /// and a miss or a skipped move gives 0.
        /// </summary>
        private int hit(string ability, string heroStatus = null, int luck = 0)
        {
            party = new FFParty();
            party.addCharacter(heroStatus == null ? Play.hero("Hero", 100, luck) : Play.hero("Hero", 100, luck, heroStatus));
            encounter = Play.encounter("Dummy", "Dummy");
            combat = new FFCombat(party, encounter);
            // The hero acts on enemy 0. The reflect fact passes true to the same call when an
            // enemy casts.
            new FFAbility(ability).executeMove(combat, false, 0, 0);
            return 500 - encounter.getEnemy(0).getHP();
        }

        [Fact]
        public void readerGivesASectionUpToTheBlankLine()
        {
            // A section runs from its bracketed header to the next blank line, without the header
            // itself.
            File.WriteAllText("sections.txt", "[A]\na1\n\n[B]\nb1\nb2\n\n[C]\n");
            Assert.Equal(new[] { "b1", "b2" }, new FFReader("sections.txt").read("B"));
            // An unknown name and a header with no lines after it (C, at the end) both give null.
            Assert.Null(new FFReader("sections.txt").read("Z"));
            Assert.Null(new FFReader("sections.txt").read("C"));
        }

        [Fact]
        public void damageFollowsResistanceCritsAndSetDamage()
        {
            // Against the plain Strike's 10, Water is expected to double to 20, Air to halve to 5,
            // Earth to do 0 and Light to heal 10.
            Assert.Equal(10, hit("Strike"));
            Assert.Equal(20, hit("Water"));
            Assert.Equal(5, hit("Air"));
            Assert.Equal(0, hit("Earth"));
            Assert.Contains("Hero's Earth does not affect Dummy's HP!", combat.getLog());
            Assert.Equal(-10, hit("Light"));
            Assert.Contains("Hero's Light heals Dummy for 10 health!", combat.getLog());
            // Luck 100 forces the critical hit, which doubles 10 to 20.
            Assert.Equal(20, hit("Strike", null, 100));
            Assert.Contains("CRITICAL HIT!", combat.getLog());
            // SETDAMAGE deals POWER exactly, so Quake does 33.
            Assert.Equal(33, hit("Quake"));
        }

        [Fact]
        public void protectHalvesPhysicalAndShellMagicDamage()
        {
            // Calls getDamage directly, so no MP is spent and no HP changes.
            FFEncounter guarded = Play.encounter("Dummy");
            guarded.getEnemy(0).addStatus(new FFStatus("Protect"));
            FFCombat fight = new FFCombat(Play.party("Hero"), guarded);
            FFCharacter hero = Play.hero("Hero", 100, 0);
            // Protect halves only physical damage: Strike drops from 10 to 5, while Bolt (MAGIC:1)
            // still does 10.
            Assert.Equal(5, new FFAbility("Strike").getDamage(hero, guarded.getEnemy(0), fight));
            Assert.Equal(10, new FFAbility("Bolt").getDamage(hero, guarded.getEnemy(0), fight));
            guarded.getEnemy(0).addStatus(new FFStatus("Shell"));
            // Once Shell is added, Bolt halves to 5. Set damage ignores both statuses and stays
            // 33.
            Assert.Equal(5, new FFAbility("Bolt").getDamage(hero, guarded.getEnemy(0), fight));
            Assert.Equal(33, new FFAbility("Quake").getDamage(hero, guarded.getEnemy(0), fight));
        }

        [Fact]
        public void missesLeaveHpAndMpCostsAreSpentOrRefused()
        {
            // Wild's accuracy means it always misses, leaving HP untouched.
            Assert.Equal(0, hit("Wild"));
            Assert.Contains("Hero's Wild missed!", combat.getLog());

            Assert.Equal(10, hit("Bolt"));
            // Bolt's MPCOST of 4 takes the hero from 10 MP to 6.
            Assert.Equal(6, party.getCharacter(0).getMP());
            party.getCharacter(0).setMP(3);
            // With 3 MP, Bolt is refused: executeMove returns false, MP stays at 3 and the Dummy
            // keeps the 490 HP left by the first Bolt.
            Assert.False(new FFAbility("Bolt").executeMove(combat, false, 0, 0));
            Assert.Equal(3, party.getCharacter(0).getMP());
            Assert.Equal(490, encounter.getEnemy(0).getHP());
            Assert.Contains("Not enough MP.", combat.getLog());
        }

        [Fact]
        public void poisonAndRegenMoveTheActorsHpEachMove()
        {
            // The Strike itself doesn't touch the hero, so 100 falling to 90 is the Poison tick.
            hit("Strike", "Poison");
            Assert.Equal(90, party.getCharacter(0).getHP());
            hit("Strike", "Regen");
            // Dropping HP to 50 makes Regen's gain of 10 (to 60) visible.
            party.getCharacter(0).setHP(50);
            new FFAbility("Strike").executeMove(combat, false, 0, 0);
            Assert.Equal(60, party.getCharacter(0).getHP());
        }

        [Fact]
        public void doomAndSlowNumbCountDownToDeathAndStone()
        {
            // Doom ends in death during the move: the hero moves to the disabled list and the
            // Strike does nothing.
            Assert.Equal(0, hit("Strike", "Doom"));
            Assert.Equal(0, party.size());
            Assert.True(party.getDisabledCharacter(0).hasStatus("Dead"));
            Assert.Contains("Hero's time is up!", combat.getLog());

            // Slow-Numb turns into Stone and is itself removed.
            Assert.Equal(0, hit("Strike", "Slow-Numb"));
            Assert.True(party.getCharacter(0).hasStatus("Stone"));
            Assert.False(party.getCharacter(0).hasStatus("Slow-Numb"));
        }

        [Fact]
        public void controllingStatusesSkipTheMove()
        {
            // Stop, Sleep and Stone each skip the move with their own log line, so each deals 0.
            Assert.Equal(0, hit("Strike", "Stop"));
            Assert.Contains("Hero is frozen in time!", combat.getLog());
            Assert.Equal(0, hit("Strike", "Sleep"));
            Assert.Contains("Hero is asleep.", combat.getLog());
            Assert.Equal(0, hit("Strike", "Stone"));
            Assert.Contains("Hero is a statue, unable to move!", combat.getLog());
        }

        [Fact]
        public void charmedAndConfusedCombatantsAttackAsThemselves()
        {
            // A charmed hero uses Attack, not the chosen Strike, on itself.
            hit("Strike", "Charm");
            Assert.StartsWith("Hero's Attack hits Hero", combat.getLog()[combat.getLog().Count - 1]);

            // combat.move(0) is expected to log an action by the Dummy, first turned on itself by
            // Charm.
            encounter.getEnemy(0).addStatus(new FFStatus("Charm"));
            combat.move(0);
            Assert.StartsWith("Dummy's Attack hits Dummy", combat.getLog()[combat.getLog().Count - 1]);

            encounter.getEnemy(0).clearStatus("Charm");
            encounter.getEnemy(0).addStatus(new FFStatus("Confuse"));
            // Under Confuse the target isn't fixed, so only the actor and the move are checked.
            combat.move(0);
            Assert.StartsWith("Dummy's Attack hits", combat.getLog()[combat.getLog().Count - 1]);
        }

        [Fact]
        public void silenceAndToadLockOutSpells()
        {
            // Silence refuses Bolt before MP is spent, so MP stays at 10, while Strike still does
            // 10.
            Assert.Equal(0, hit("Bolt", "Silence"));
            Assert.Equal(10, party.getCharacter(0).getMP());
            Assert.Contains("Can't cast spells while silenced.", combat.getLog());
            Assert.Equal(10, hit("Strike", "Silence"));

            // Toad blocks both the spell and the physical Strike.
            Assert.Equal(0, hit("Bolt", "Toad"));
            Assert.Contains("Ribbit ribbit.", combat.getLog());
            Assert.Equal(0, hit("Strike", "Toad"));
        }

        [Fact]
        public void reflectBouncesSpellsAndUsesItsCharges()
        {
            party = new FFParty();
            party.addCharacter(Play.hero("Hero", 100, 0));
            encounter = Play.encounter("Dummy", "Dummy");
            // A Reflect made with a count of 1 is expected to bounce one spell and then go away.
            encounter.getEnemy(0).addStatus(new FFStatus("Reflect", 1));
            combat = new FFCombat(party, encounter);

            // Bolt bounces off enemy 0 back to the caster: the enemy keeps 500 and the hero drops
            // to 90.
            new FFAbility("Bolt").executeMove(combat, false, 0, 0);

            Assert.Equal(500, encounter.getEnemy(0).getHP());
            Assert.Equal(90, party.getCharacter(0).getHP());
            Assert.False(encounter.getEnemy(0).hasStatus("Reflect"));

            encounter.getEnemy(1).addStatus(new FFStatus("Reflect", 1));
            // Enemy 1's own single charge bounces a second Bolt, taking the hero to 80.
            new FFAbility("Bolt").executeMove(combat, false, 0, 1);
            Assert.Equal(80, party.getCharacter(0).getHP());

            party.getCharacter(0).addStatus(new FFStatus("Reflect", 1));
            encounter.getEnemy(0).setMP(4);
            // Passing true makes enemy 0 the caster, paying Bolt's 4 MP. The hero's Reflect sends
            // the spell back to the encounter.
            new FFAbility("Bolt").executeMove(combat, true, 0, 0);
            Assert.Equal(80, party.getCharacter(0).getHP());
            // The 10 damage must land on one of the two Dummies, but the test doesn't pin down
            // which one.
            Assert.Equal(990, encounter.getEnemy(0).getHP() + encounter.getEnemy(1).getHP());
        }

        [Fact]
        public void autoLifeSavesAFallenMemberThroughArise()
        {
            hit("Strike", "Auto-Life");
            party.getCharacter(0).setHP(0);

            // Auto-Life is used up, bringing the hero back at 50 HP: the battle stays ongoing (0)
            // and the party keeps its one member.
            Assert.Equal(0, combat.checkDeaths());
            Assert.Equal(1, party.size());
            Assert.Equal(50, party.getCharacter(0).getHP());
            Assert.False(party.getCharacter(0).hasStatus("Auto-Life"));
        }

        [Fact]
        public void turnKeysFollowTheEncounterAfterAKill()
        {
            party = Play.party("Hero");
            encounter = Play.encounter("Dummy", "Dummy", "Dummy");
            combat = new FFCombat(party, encounter);
            // With enemy 0 killed, the tracker should hold three keys: Dummy:2 last and Dummy:1
            // and Hero in either order ahead of it.
            combat.killEnemy(0);
            combat.takeTurn(1 + 1);

            FFTurnTracker turns = combat.turnOrder();
            Assert.Equal(3, turns.size());
            Assert.Equal("Dummy:2", turns.get(2));
            Assert.Contains("Dummy:1", new[] { turns.get(0), turns.get(1) });
            Assert.Contains("Hero", new[] { turns.get(0), turns.get(1) });

            party.getCharacter(0).setMP(50);
            encounter.getEnemy(0).setMP(50);
            // Starting from 50 MP each, the hero is expected to end at 10 and enemy 0 at 0.
            combat.takeTurn(0);
            Assert.Equal(new[] { 10, 0 }, new[] { party.getCharacter(0).getMP(), encounter.getEnemy(0).getMP() });
        }

        [Fact]
        public void checkDeathsTellsOngoingWonAndLost()
        {
            combat = new FFCombat(Play.party("Hero"), Play.encounter("Dummy"));
            // checkDeaths returns 0 while the fight is ongoing, 1 when every enemy is down or
            // stoned, and 2 when the party is.
            Assert.Equal(0, combat.checkDeaths());
            combat.getEncounter().getEnemy(0).addStatus(new FFStatus("Stone"));
            Assert.Equal(1, combat.checkDeaths());

            // Goblin comes from the game's own enemy file.
            combat = new FFCombat(Play.party("Hero"), Play.encounter("Goblin", "Goblin"));
            combat.getEncounter().getEnemy(0).setHP(0);
            combat.getEncounter().getEnemy(1).setHP(0);
            Assert.Equal(1, combat.checkDeaths());

            combat = new FFCombat(Play.party("Hero"), Play.encounter("Dummy"));
            combat.getParty().getCharacter(0).addStatus(new FFStatus("Stone"));
            Assert.Equal(2, combat.checkDeaths());

            combat = new FFCombat(Play.party("Hero"), Play.encounter("Dummy"));
            combat.getParty().getCharacter(0).setHP(0);
            // A hero at 0 HP loses the fight and is moved to the disabled list.
            Assert.Equal(2, combat.checkDeaths());
            Assert.Equal(1, combat.getParty().disabledSize());
        }

        [Fact]
        public void inventoryCountsCapAtNinetyNineAndEmptySlotsGo()
        {
            party = Play.party("Hero");
            // The 100th Potion is dropped at the cap of 99. Holding an item adds a second move to
            // the hero.
            for (int i = 0; i < 100; i++)
                party.addItem(new FFItem("Potion"));
            Assert.Equal(99, party.inventoryCount("Potion"));
            Assert.Equal(2, party.getCharacter(0).getMoves().Count);

            for (int i = 0; i < 99; i++)
                party.useItem(new FFItem("Potion"));
            // Using all 99 removes the slot: the count reads -1 and the extra move goes.
            Assert.Equal(-1, party.inventoryCount("Potion"));
            Assert.Single(party.getCharacter(0).getMoves());

            party.addItem(new FFItem("Potion"));
            // Using an item the party doesn't hold changes nothing, so the Potion count ends at 1
            // plus 3, in one slot.
            party.useItem(new FFItem("Iron Shard"));
            party.addItemStack("Potion", 3);
            Assert.Equal(4, party.inventoryCount("Potion"));
            Assert.Single(party.inventory());
        }

        [Fact]
        public void equipmentCapsAndEachPropertyRaisesTheCap()
        {
            FFEquipment sword = new FFEquipment(0, "Sword");
            sword.upgrade(new FFItem("Iron Shard"));
            Assert.False(sword.capped());
            // Two Iron Shards cap the sword. A Flame Crystal then renames it and lifts the cap
            // again.
            sword.upgrade(new FFItem("Iron Shard"));
            Assert.True(sword.capped());
            sword.upgrade(new FFItem("Flame Crystal"));
            Assert.Equal("Iron Sword", sword.getName());
            Assert.False(sword.capped());
        }
    }
}

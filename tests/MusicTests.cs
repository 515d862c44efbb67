/*
 * Gives each game screen a music folder whose track is a shell script appending the folder's name
 * to a shared log, then opens the screens in turn and waits for each name. The constructor builds
 * the folders inside the temporary working folder from Play.away.
 */
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Final_Fantasy
{
    /// <summary>
    /// Each music folder holds a track that, handed to the system, writes its folder's name.
    /// </summary>
    public class MusicTests
    {
        private string folder;

        public MusicTests()
        {
            Play.home();
            folder = Play.away();
            foreach (string name in new[] { "prelude", "town", "forest", "battle", "gameover" })
            {
                string track = Path.Combine(folder, name, "track.wav");
                Directory.CreateDirectory(Path.GetDirectoryName(track));
                File.WriteAllText(track, "#!/bin/sh\necho " + name + " >> '" + Path.Combine(folder, "played.txt") + "'\n");
                // Without the execute bit the system could not run the script.
                Process.Start("chmod", "755 '" + track + "'").WaitForExit();
            }
        }

        private void played(string name)
        {
            string log = Path.Combine(folder, "played.txt");
            // Up to 100 checks 50 ms apart give each track about five seconds, since it runs
            // outside the test and its write can arrive late.
            for (int i = 0; i < 100 && !(File.Exists(log) && File.ReadAllText(log).Contains(name)); i++)
                Thread.Sleep(50);
            // A missing log is read as empty so the test fails on the assertion rather than on a
            // file error.
            Assert.Contains(name, File.Exists(log) ? File.ReadAllText(log) : "");
        }

        [Fact]
        public void eachScreenPlaysItsOwnFolder()
        {
            FormMainMenu main = new FormMainMenu();
            main.Show();
            played("prelude");

            FFParty party = Play.party("Cloud");
            FormPartyMenu menu = new FormPartyMenu(party);
            menu.Show();
            played("town");
            Play.control<TextBox>(menu, "textBoxLocation").Text = "forest";
            Play.click(menu, "buttonLocation");
            played("forest");

            FormCombat combat = new FormCombat(new FFCombat(party, Play.encounter("Goblin")));
            combat.Show();
            played("battle");

            FormGameOver over = new FormGameOver();
            over.Show();
            played("gameover");

            over.Close();
            combat.Close();
            menu.Close();
            main.Close();
        }
    }
}

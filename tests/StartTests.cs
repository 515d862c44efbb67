/*
 * Opens the main menu after Play.home() and checks that it shows and that its New Game button is
 * labelled.
 */
using Xunit;

namespace Final_Fantasy
{
    public class StartTests
    {
        public StartTests() { Play.home(); }

        [Fact]
        public void mainMenuOpens()
        {
            FormMainMenu menu = new FormMainMenu();
            menu.Show();
            Assert.True(menu.Visible);
            Assert.Equal("New Game", Play.control<System.Windows.Forms.Button>(menu, "buttonNewGame").Text);
            menu.Close();
        }
    }
}

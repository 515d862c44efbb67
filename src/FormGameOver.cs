/*
 * Game-over window that plays the "gameover" music when it loads and closes when its one button is
 * clicked.
 */
using System;
using System.Windows.Forms;

namespace Final_Fantasy
{
    public partial class FormGameOver : Form
    {
        public FormGameOver()
        {
            InitializeComponent();
        }

        private void buttonGameOver_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FormGameOver_Load(object sender, EventArgs e)
        {
            FFMusic.play("gameover");
        }
    }
}

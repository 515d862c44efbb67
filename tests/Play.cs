using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

// Forms share one display and the working folder is one for the whole process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Final_Fantasy
{
    /// <summary>
    /// Test helper: runs the game from its built folder and reaches its forms' controls.
    /// </summary>
    static class Play
    {
        public static readonly string bin = Path.GetDirectoryName(new Uri(typeof(Play).Assembly.CodeBase).LocalPath);

        private static List<EventHandler> answers = new List<EventHandler>();

        /// <summary>
        /// Goes back to the built folder and drops answers that an earlier test left waiting.
        /// </summary>
        public static void home()
        {
            Directory.SetCurrentDirectory(bin);
            foreach (EventHandler idle in answers)
                Application.Idle -= idle;
            answers.Clear();
        }

        /// <summary>
        /// Moves to a new working folder holding a copy of the game's data files, for tests that
        /// add their own sections or music.
        /// </summary>
        public static string away()
        {
            string folder = Path.Combine(Path.GetTempPath(), "ff-tests-" + Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            foreach (string file in Directory.GetFiles(bin, "FFF*.txt"))
                File.Copy(file, Path.Combine(folder, Path.GetFileName(file)));
            Directory.SetCurrentDirectory(folder);
            return folder;
        }

        /// <summary>
        /// A member with the given stats and no equipment.
        /// </summary>
        public static FFCharacter hero(string name, int accuracy, int luck, params string[] statuses)
        {
            List<FFStatus> status = new List<FFStatus>();
            foreach (string s in statuses)
                status.Add(new FFStatus(s, 1));
            return new FFCharacter(name, 0, 1, 100, 10, 100, 10, 10, 10, 10, 0, accuracy, luck,
                new List<FFAbility>(), status, new List<FFEquipment>());
        }

        public static FFParty party(params string[] names)
        {
            FFParty party = new FFParty();
            foreach (string name in names)
                party.addCharacter(new FFCharacter(name, "Sword"));
            return party;
        }

        public static FFEncounter encounter(params string[] names)
        {
            FFEncounter encounter = new FFEncounter();
            foreach (string name in names)
                encounter.addEnemy(new FFEnemy(name));
            return encounter;
        }

        /// <summary>
        /// Picks a move type row, the move whose row ends in name, and a flat target, then uses it.
        /// </summary>
        public static void use(FormCombat combat, int type, string name, int target)
        {
            control<ListBox>(combat, "listBoxMoveTypes").SelectedIndex = type;
            ListBox moves = control<ListBox>(combat, "listBoxMoves");
            for (int i = 0; i < moves.Items.Count; i++)
                if (moves.Items[i].ToString().EndsWith(name))
                    moves.SelectedIndex = i;
            control<ListBox>(combat, "listBoxTarget").SelectedIndex = target;
            click(combat, "buttonMove");
        }

        public static T control<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        public static void click(Control form, string name)
        {
            control<Button>(form, name).PerformClick();
        }

        /// <summary>
        /// Runs act on the next open form of type T once the message loop is idle, e.g. a dialog.
        /// </summary>
        public static void answer<T>(Action<T> act) where T : Form
        {
            EventHandler idle = null;
            idle = (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                    if (f is T && f.Visible)
                    {
                        Application.Idle -= idle;
                        f.BeginInvoke(act, f);
                        return;
                    }
            };
            answers.Add(idle);
            Application.Idle += idle;
        }
    }
}

/*
 * A dialog that lists the party's disabled characters and revives the one the player picks.
 * Loading fills the list from the combat's party, and the button revives the selected entry, puts
 * it back in the turn order, logs it and closes.
 */
namespace Final_Fantasy
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    public class FormRevive:Form
    {
        private FFCombatant mySource;
        private FFCombat myCombat;
        private ListBox listBoxTarget;
        private Button buttonRevive;
        private System.ComponentModel.IContainer components = null;

        public FormRevive()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Load reads myCombat, so the form must be built through this constructor before it is
        /// shown.
        /// </summary>
        public FormRevive(FFCombatant source, FFCombat combat) : this()
        {
            this.mySource = source;
            this.myCombat = combat;
           
        }

        private void FormRevive_Load(object sender, EventArgs e)
        {
            // List positions match disabled-character indexes, which the revive call relies on.
            for (int i = 0; i < this.myCombat.getParty().disabledSize(); i++)
            {
                this.listBoxTarget.Items.Add(myCombat.getParty().getDisabledCharacter(i).getName());
            }
        }

        private void buttonRevive_Click(object sender, EventArgs e)
        {
            if (this.listBoxTarget.SelectedIndex >= 0)
            {
                myCombat.getParty().revive(listBoxTarget.SelectedIndex);
                // The name comes from the list box, not the party, so whatever revive does to the
                // party cannot change it.
                myCombat.turnOrder().add(listBoxTarget.Items[listBoxTarget.SelectedIndex].ToString());
                myCombat.log(this.listBoxTarget.Items[listBoxTarget.SelectedIndex] + " is revived!");
            }
            // Runs even with nothing selected, so the button also works as a cancel.
            Close();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.listBoxTarget = new System.Windows.Forms.ListBox();
            this.buttonRevive = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // listBoxTarget
            // 
            this.listBoxTarget.FormattingEnabled = true;
            this.listBoxTarget.Location = new System.Drawing.Point(23, 23);
            this.listBoxTarget.Name = "listBoxTarget";
            this.listBoxTarget.Size = new System.Drawing.Size(226, 160);
            this.listBoxTarget.TabIndex = 0;
            // 
            // buttonRevive
            // 
            this.buttonRevive.Location = new System.Drawing.Point(23, 206);
            this.buttonRevive.Name = "buttonRevive";
            this.buttonRevive.Size = new System.Drawing.Size(225, 34);
            this.buttonRevive.TabIndex = 1;
            this.buttonRevive.Text = "Revive!";
            this.buttonRevive.UseVisualStyleBackColor = true;
            this.buttonRevive.Click += new System.EventHandler(this.buttonRevive_Click);
            // 
            // FormRevive
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 264);
            this.Controls.Add(this.buttonRevive);
            this.Controls.Add(this.listBoxTarget);
            this.Name = "FormRevive";
            this.Text = "Who do you want to resurrect?";
            this.Load += new System.EventHandler(this.FormRevive_Load);
            this.ResumeLayout(false);

        }
    }
}

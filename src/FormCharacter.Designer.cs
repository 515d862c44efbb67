namespace Final_Fantasy
{
    partial class FormCharacter
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelLevel = new System.Windows.Forms.Label();
            this.labelLVL = new System.Windows.Forms.Label();
            this.labelXP = new System.Windows.Forms.Label();
            this.labelExperience = new System.Windows.Forms.Label();
            this.labelToLevel = new System.Windows.Forms.Label();
            this.labelAttack = new System.Windows.Forms.Label();
            this.labelATK = new System.Windows.Forms.Label();
            this.labelDEF = new System.Windows.Forms.Label();
            this.labelDefense = new System.Windows.Forms.Label();
            this.labelMAG = new System.Windows.Forms.Label();
            this.labelMagic = new System.Windows.Forms.Label();
            this.labelEVA = new System.Windows.Forms.Label();
            this.labelEvade = new System.Windows.Forms.Label();
            this.labelACC = new System.Windows.Forms.Label();
            this.labelAccuracy = new System.Windows.Forms.Label();
            this.labelLCK = new System.Windows.Forms.Label();
            this.labelLuck = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelLevel
            // 
            this.labelLevel.AutoSize = true;
            this.labelLevel.Location = new System.Drawing.Point(52, 52);
            this.labelLevel.Name = "labelLevel";
            this.labelLevel.Size = new System.Drawing.Size(39, 13);
            this.labelLevel.TabIndex = 0;
            this.labelLevel.Text = "Level: ";
            // 
            // labelLVL
            // 
            this.labelLVL.AutoSize = true;
            this.labelLVL.Location = new System.Drawing.Point(97, 52);
            this.labelLVL.Name = "labelLVL";
            this.labelLVL.Size = new System.Drawing.Size(45, 13);
            this.labelLVL.TabIndex = 1;
            this.labelLVL.Text = "my level";
            // 
            // labelXP
            // 
            this.labelXP.AutoSize = true;
            this.labelXP.Location = new System.Drawing.Point(97, 65);
            this.labelXP.Name = "labelXP";
            this.labelXP.Size = new System.Drawing.Size(34, 13);
            this.labelXP.TabIndex = 3;
            this.labelXP.Text = "myXP";
            // 
            // labelExperience
            // 
            this.labelExperience.AutoSize = true;
            this.labelExperience.Location = new System.Drawing.Point(52, 65);
            this.labelExperience.Name = "labelExperience";
            this.labelExperience.Size = new System.Drawing.Size(27, 13);
            this.labelExperience.TabIndex = 2;
            this.labelExperience.Text = "XP: ";
            // 
            // labelToLevel
            // 
            this.labelToLevel.AutoSize = true;
            this.labelToLevel.Location = new System.Drawing.Point(137, 65);
            this.labelToLevel.Name = "labelToLevel";
            this.labelToLevel.Size = new System.Drawing.Size(54, 13);
            this.labelToLevel.TabIndex = 4;
            this.labelToLevel.Text = "/ ToLevel";
            // 
            // labelAttack
            // 
            this.labelAttack.AutoSize = true;
            this.labelAttack.Location = new System.Drawing.Point(48, 110);
            this.labelAttack.Name = "labelAttack";
            this.labelAttack.Size = new System.Drawing.Size(41, 13);
            this.labelAttack.TabIndex = 5;
            this.labelAttack.Text = "Attack:";
            // 
            // labelATK
            // 
            this.labelATK.AutoSize = true;
            this.labelATK.Location = new System.Drawing.Point(101, 110);
            this.labelATK.Name = "labelATK";
            this.labelATK.Size = new System.Drawing.Size(41, 13);
            this.labelATK.TabIndex = 6;
            this.labelATK.Text = "myATK";
            // 
            // labelDEF
            // 
            this.labelDEF.AutoSize = true;
            this.labelDEF.Location = new System.Drawing.Point(101, 123);
            this.labelDEF.Name = "labelDEF";
            this.labelDEF.Size = new System.Drawing.Size(41, 13);
            this.labelDEF.TabIndex = 8;
            this.labelDEF.Text = "myDEF";
            // 
            // labelDefense
            // 
            this.labelDefense.AutoSize = true;
            this.labelDefense.Location = new System.Drawing.Point(48, 123);
            this.labelDefense.Name = "labelDefense";
            this.labelDefense.Size = new System.Drawing.Size(50, 13);
            this.labelDefense.TabIndex = 7;
            this.labelDefense.Text = "Defense:";
            // 
            // labelMAG
            // 
            this.labelMAG.AutoSize = true;
            this.labelMAG.Location = new System.Drawing.Point(101, 136);
            this.labelMAG.Name = "labelMAG";
            this.labelMAG.Size = new System.Drawing.Size(44, 13);
            this.labelMAG.TabIndex = 10;
            this.labelMAG.Text = "myMAG";
            // 
            // labelMagic
            // 
            this.labelMagic.AutoSize = true;
            this.labelMagic.Location = new System.Drawing.Point(48, 136);
            this.labelMagic.Name = "labelMagic";
            this.labelMagic.Size = new System.Drawing.Size(39, 13);
            this.labelMagic.TabIndex = 9;
            this.labelMagic.Text = "Magic:";
            // 
            // labelEVA
            // 
            this.labelEVA.AutoSize = true;
            this.labelEVA.Location = new System.Drawing.Point(101, 165);
            this.labelEVA.Name = "labelEVA";
            this.labelEVA.Size = new System.Drawing.Size(41, 13);
            this.labelEVA.TabIndex = 12;
            this.labelEVA.Text = "myEVA";
            // 
            // labelEvade
            // 
            this.labelEvade.AutoSize = true;
            this.labelEvade.Location = new System.Drawing.Point(48, 165);
            this.labelEvade.Name = "labelEvade";
            this.labelEvade.Size = new System.Drawing.Size(41, 13);
            this.labelEvade.TabIndex = 11;
            this.labelEvade.Text = "Evade:";
            // 
            // labelACC
            // 
            this.labelACC.AutoSize = true;
            this.labelACC.Location = new System.Drawing.Point(101, 178);
            this.labelACC.Name = "labelACC";
            this.labelACC.Size = new System.Drawing.Size(41, 13);
            this.labelACC.TabIndex = 14;
            this.labelACC.Text = "myACC";
            // 
            // labelAccuracy
            // 
            this.labelAccuracy.AutoSize = true;
            this.labelAccuracy.Location = new System.Drawing.Point(48, 178);
            this.labelAccuracy.Name = "labelAccuracy";
            this.labelAccuracy.Size = new System.Drawing.Size(55, 13);
            this.labelAccuracy.TabIndex = 13;
            this.labelAccuracy.Text = "Accuracy:";
            // 
            // labelLCK
            // 
            this.labelLCK.AutoSize = true;
            this.labelLCK.Location = new System.Drawing.Point(101, 191);
            this.labelLCK.Name = "labelLCK";
            this.labelLCK.Size = new System.Drawing.Size(40, 13);
            this.labelLCK.TabIndex = 16;
            this.labelLCK.Text = "myLCK";
            // 
            // labelLuck
            // 
            this.labelLuck.AutoSize = true;
            this.labelLuck.Location = new System.Drawing.Point(48, 191);
            this.labelLuck.Name = "labelLuck";
            this.labelLuck.Size = new System.Drawing.Size(34, 13);
            this.labelLuck.TabIndex = 15;
            this.labelLuck.Text = "Luck:";
            // 
            // FormCharacter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(217, 264);
            this.Controls.Add(this.labelLCK);
            this.Controls.Add(this.labelLuck);
            this.Controls.Add(this.labelACC);
            this.Controls.Add(this.labelAccuracy);
            this.Controls.Add(this.labelEVA);
            this.Controls.Add(this.labelEvade);
            this.Controls.Add(this.labelMAG);
            this.Controls.Add(this.labelMagic);
            this.Controls.Add(this.labelDEF);
            this.Controls.Add(this.labelDefense);
            this.Controls.Add(this.labelATK);
            this.Controls.Add(this.labelAttack);
            this.Controls.Add(this.labelToLevel);
            this.Controls.Add(this.labelXP);
            this.Controls.Add(this.labelExperience);
            this.Controls.Add(this.labelLVL);
            this.Controls.Add(this.labelLevel);
            this.Name = "FormCharacter";
            this.Text = "Character Name";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelLevel;
        private System.Windows.Forms.Label labelLVL;
        private System.Windows.Forms.Label labelXP;
        private System.Windows.Forms.Label labelExperience;
        private System.Windows.Forms.Label labelToLevel;
        private System.Windows.Forms.Label labelAttack;
        private System.Windows.Forms.Label labelATK;
        private System.Windows.Forms.Label labelDEF;
        private System.Windows.Forms.Label labelDefense;
        private System.Windows.Forms.Label labelMAG;
        private System.Windows.Forms.Label labelMagic;
        private System.Windows.Forms.Label labelEVA;
        private System.Windows.Forms.Label labelEvade;
        private System.Windows.Forms.Label labelACC;
        private System.Windows.Forms.Label labelAccuracy;
        private System.Windows.Forms.Label labelLCK;
        private System.Windows.Forms.Label labelLuck;
    }
}

namespace Final_Fantasy
{
    partial class FormPartyMenu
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
            this.buttonSave1 = new System.Windows.Forms.Button();
            this.buttonSave2 = new System.Windows.Forms.Button();
            this.buttonSave3 = new System.Windows.Forms.Button();
            this.groupBoxSave = new System.Windows.Forms.GroupBox();
            this.buttonChar1 = new System.Windows.Forms.Button();
            this.buttonChar4 = new System.Windows.Forms.Button();
            this.buttonChar2 = new System.Windows.Forms.Button();
            this.buttonChar3 = new System.Windows.Forms.Button();
            this.buttonDingA = new System.Windows.Forms.Button();
            this.buttonInvA = new System.Windows.Forms.Button();
            this.buttonInvC = new System.Windows.Forms.Button();
            this.buttonDingC = new System.Windows.Forms.Button();
            this.buttonInvD = new System.Windows.Forms.Button();
            this.buttonDingD = new System.Windows.Forms.Button();
            this.buttonInvB = new System.Windows.Forms.Button();
            this.buttonDingB = new System.Windows.Forms.Button();
            this.buttonRearrangeTeam = new System.Windows.Forms.Button();
            this.buttonEquipment = new System.Windows.Forms.Button();
            this.buttonCombat = new System.Windows.Forms.Button();
            this.buttonParty = new System.Windows.Forms.Button();
            this.buttonLocation = new System.Windows.Forms.Button();
            this.textBoxLocation = new System.Windows.Forms.TextBox();
            this.labelGil = new System.Windows.Forms.Label();
            this.listBoxInventory = new System.Windows.Forms.ListBox();
            this.labelInv = new System.Windows.Forms.Label();
            this.panelD = new System.Windows.Forms.Panel();
            this.panelB = new System.Windows.Forms.Panel();
            this.panelA = new System.Windows.Forms.Panel();
            this.panelC = new System.Windows.Forms.Panel();
            this.buttonCharacter = new System.Windows.Forms.Button();
            this.buttonInn = new System.Windows.Forms.Button();
            this.groupBoxSave.SuspendLayout();
            this.panelD.SuspendLayout();
            this.panelB.SuspendLayout();
            this.panelA.SuspendLayout();
            this.panelC.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonSave1
            // 
            this.buttonSave1.Location = new System.Drawing.Point(6, 19);
            this.buttonSave1.Name = "buttonSave1";
            this.buttonSave1.Size = new System.Drawing.Size(90, 26);
            this.buttonSave1.TabIndex = 0;
            this.buttonSave1.Text = "Save File 1";
            this.buttonSave1.UseVisualStyleBackColor = true;
            this.buttonSave1.Click += new System.EventHandler(this.buttonSave1_Click);
            // 
            // buttonSave2
            // 
            this.buttonSave2.Location = new System.Drawing.Point(6, 51);
            this.buttonSave2.Name = "buttonSave2";
            this.buttonSave2.Size = new System.Drawing.Size(90, 26);
            this.buttonSave2.TabIndex = 1;
            this.buttonSave2.Text = "Save File 2";
            this.buttonSave2.UseVisualStyleBackColor = true;
            this.buttonSave2.Click += new System.EventHandler(this.buttonSave2_Click);
            // 
            // buttonSave3
            // 
            this.buttonSave3.Location = new System.Drawing.Point(6, 83);
            this.buttonSave3.Name = "buttonSave3";
            this.buttonSave3.Size = new System.Drawing.Size(90, 26);
            this.buttonSave3.TabIndex = 2;
            this.buttonSave3.Text = "Save File 3";
            this.buttonSave3.UseVisualStyleBackColor = true;
            this.buttonSave3.Click += new System.EventHandler(this.buttonSave3_Click);
            // 
            // groupBoxSave
            // 
            this.groupBoxSave.Controls.Add(this.buttonSave1);
            this.groupBoxSave.Controls.Add(this.buttonSave2);
            this.groupBoxSave.Controls.Add(this.buttonSave3);
            this.groupBoxSave.Location = new System.Drawing.Point(538, 239);
            this.groupBoxSave.Name = "groupBoxSave";
            this.groupBoxSave.Size = new System.Drawing.Size(103, 114);
            this.groupBoxSave.TabIndex = 7;
            this.groupBoxSave.TabStop = false;
            this.groupBoxSave.Text = "Save Game";
            // 
            // buttonChar1
            // 
            this.buttonChar1.Location = new System.Drawing.Point(0, 0);
            this.buttonChar1.Name = "buttonChar1";
            this.buttonChar1.Size = new System.Drawing.Size(129, 52);
            this.buttonChar1.TabIndex = 8;
            this.buttonChar1.Text = "Char A";
            this.buttonChar1.UseVisualStyleBackColor = true;
            this.buttonChar1.Click += new System.EventHandler(this.buttonChar1_Click);
            // 
            // buttonChar4
            // 
            this.buttonChar4.Location = new System.Drawing.Point(67, 0);
            this.buttonChar4.Name = "buttonChar4";
            this.buttonChar4.Size = new System.Drawing.Size(129, 52);
            this.buttonChar4.TabIndex = 9;
            this.buttonChar4.Text = "Char D";
            this.buttonChar4.UseVisualStyleBackColor = true;
            this.buttonChar4.Click += new System.EventHandler(this.buttonChar4_Click);
            // 
            // buttonChar2
            // 
            this.buttonChar2.Location = new System.Drawing.Point(0, 0);
            this.buttonChar2.Name = "buttonChar2";
            this.buttonChar2.Size = new System.Drawing.Size(129, 52);
            this.buttonChar2.TabIndex = 10;
            this.buttonChar2.Text = "Char B";
            this.buttonChar2.UseVisualStyleBackColor = true;
            this.buttonChar2.Click += new System.EventHandler(this.buttonChar2_Click);
            // 
            // buttonChar3
            // 
            this.buttonChar3.Location = new System.Drawing.Point(67, 0);
            this.buttonChar3.Name = "buttonChar3";
            this.buttonChar3.Size = new System.Drawing.Size(129, 52);
            this.buttonChar3.TabIndex = 11;
            this.buttonChar3.Text = "Char C";
            this.buttonChar3.UseVisualStyleBackColor = true;
            this.buttonChar3.Click += new System.EventHandler(this.buttonChar3_Click);
            // 
            // buttonDingA
            // 
            this.buttonDingA.Location = new System.Drawing.Point(135, 0);
            this.buttonDingA.Name = "buttonDingA";
            this.buttonDingA.Size = new System.Drawing.Size(61, 23);
            this.buttonDingA.TabIndex = 12;
            this.buttonDingA.Text = "Level Up!";
            this.buttonDingA.UseVisualStyleBackColor = true;
            this.buttonDingA.Click += new System.EventHandler(this.buttonDingA_Click);
            // 
            // buttonInvA
            // 
            this.buttonInvA.Location = new System.Drawing.Point(135, 26);
            this.buttonInvA.Name = "buttonInvA";
            this.buttonInvA.Size = new System.Drawing.Size(61, 23);
            this.buttonInvA.TabIndex = 13;
            this.buttonInvA.Text = "Inventory";
            this.buttonInvA.UseVisualStyleBackColor = true;
            // 
            // buttonInvC
            // 
            this.buttonInvC.Location = new System.Drawing.Point(0, 26);
            this.buttonInvC.Name = "buttonInvC";
            this.buttonInvC.Size = new System.Drawing.Size(61, 23);
            this.buttonInvC.TabIndex = 15;
            this.buttonInvC.Text = "Inventory";
            this.buttonInvC.UseVisualStyleBackColor = true;
            // 
            // buttonDingC
            // 
            this.buttonDingC.Location = new System.Drawing.Point(0, 0);
            this.buttonDingC.Name = "buttonDingC";
            this.buttonDingC.Size = new System.Drawing.Size(61, 23);
            this.buttonDingC.TabIndex = 14;
            this.buttonDingC.Text = "Level Up!";
            this.buttonDingC.UseVisualStyleBackColor = true;
            this.buttonDingC.Click += new System.EventHandler(this.buttonDingC_Click);
            // 
            // buttonInvD
            // 
            this.buttonInvD.Location = new System.Drawing.Point(0, 29);
            this.buttonInvD.Name = "buttonInvD";
            this.buttonInvD.Size = new System.Drawing.Size(61, 23);
            this.buttonInvD.TabIndex = 19;
            this.buttonInvD.Text = "Inventory";
            this.buttonInvD.UseVisualStyleBackColor = true;
            // 
            // buttonDingD
            // 
            this.buttonDingD.Location = new System.Drawing.Point(0, 0);
            this.buttonDingD.Name = "buttonDingD";
            this.buttonDingD.Size = new System.Drawing.Size(61, 23);
            this.buttonDingD.TabIndex = 18;
            this.buttonDingD.Text = "Level Up!";
            this.buttonDingD.UseVisualStyleBackColor = true;
            this.buttonDingD.Click += new System.EventHandler(this.buttonDingD_Click);
            // 
            // buttonInvB
            // 
            this.buttonInvB.Location = new System.Drawing.Point(135, 29);
            this.buttonInvB.Name = "buttonInvB";
            this.buttonInvB.Size = new System.Drawing.Size(61, 23);
            this.buttonInvB.TabIndex = 17;
            this.buttonInvB.Text = "Inventory";
            this.buttonInvB.UseVisualStyleBackColor = true;
            // 
            // buttonDingB
            // 
            this.buttonDingB.Location = new System.Drawing.Point(135, 0);
            this.buttonDingB.Name = "buttonDingB";
            this.buttonDingB.Size = new System.Drawing.Size(61, 23);
            this.buttonDingB.TabIndex = 16;
            this.buttonDingB.Text = "Level Up!";
            this.buttonDingB.UseVisualStyleBackColor = true;
            this.buttonDingB.Click += new System.EventHandler(this.buttonDingB_Click);
            // 
            // buttonRearrangeTeam
            // 
            this.buttonRearrangeTeam.Location = new System.Drawing.Point(544, 70);
            this.buttonRearrangeTeam.Name = "buttonRearrangeTeam";
            this.buttonRearrangeTeam.Size = new System.Drawing.Size(90, 34);
            this.buttonRearrangeTeam.TabIndex = 20;
            this.buttonRearrangeTeam.Text = "Rearrange Team";
            this.buttonRearrangeTeam.UseVisualStyleBackColor = true;
            this.buttonRearrangeTeam.Click += new System.EventHandler(this.buttonRearrangeTeam_Click);
            // 
            // buttonEquipment
            // 
            this.buttonEquipment.Location = new System.Drawing.Point(544, 110);
            this.buttonEquipment.Name = "buttonEquipment";
            this.buttonEquipment.Size = new System.Drawing.Size(90, 34);
            this.buttonEquipment.TabIndex = 21;
            this.buttonEquipment.Text = "Equipment";
            this.buttonEquipment.UseVisualStyleBackColor = true;
            this.buttonEquipment.Click += new System.EventHandler(this.buttonEquipment_Click);
            // 
            // buttonCombat
            // 
            this.buttonCombat.Location = new System.Drawing.Point(544, 150);
            this.buttonCombat.Name = "buttonCombat";
            this.buttonCombat.Size = new System.Drawing.Size(90, 34);
            this.buttonCombat.TabIndex = 22;
            this.buttonCombat.Text = "Combat";
            this.buttonCombat.UseVisualStyleBackColor = true;
            this.buttonCombat.Click += new System.EventHandler(this.buttonCombat_Click);
            // 
            // buttonParty
            // 
            this.buttonParty.Location = new System.Drawing.Point(544, 190);
            this.buttonParty.Name = "buttonParty";
            this.buttonParty.Size = new System.Drawing.Size(90, 34);
            this.buttonParty.TabIndex = 23;
            this.buttonParty.Text = "Party Stats";
            this.buttonParty.UseVisualStyleBackColor = true;
            // 
            // buttonLocation
            // 
            this.buttonLocation.Location = new System.Drawing.Point(544, 41);
            this.buttonLocation.Name = "buttonLocation";
            this.buttonLocation.Size = new System.Drawing.Size(90, 23);
            this.buttonLocation.TabIndex = 24;
            this.buttonLocation.Text = "Location";
            this.buttonLocation.UseVisualStyleBackColor = true;
            this.buttonLocation.Click += new System.EventHandler(this.buttonLocation_Click);
            // 
            // textBoxLocation
            // 
            this.textBoxLocation.Location = new System.Drawing.Point(544, 14);
            this.textBoxLocation.Name = "textBoxLocation";
            this.textBoxLocation.Size = new System.Drawing.Size(90, 20);
            this.textBoxLocation.TabIndex = 25;
            // 
            // labelGil
            // 
            this.labelGil.AutoSize = true;
            this.labelGil.Location = new System.Drawing.Point(424, 17);
            this.labelGil.Name = "labelGil";
            this.labelGil.Size = new System.Drawing.Size(34, 13);
            this.labelGil.TabIndex = 26;
            this.labelGil.Text = "Gil:  0";
            // 
            // listBoxInventory
            // 
            this.listBoxInventory.FormattingEnabled = true;
            this.listBoxInventory.Location = new System.Drawing.Point(427, 54);
            this.listBoxInventory.Name = "listBoxInventory";
            this.listBoxInventory.Size = new System.Drawing.Size(111, 121);
            this.listBoxInventory.TabIndex = 27;
            // 
            // labelInv
            // 
            this.labelInv.AutoSize = true;
            this.labelInv.Location = new System.Drawing.Point(424, 38);
            this.labelInv.Name = "labelInv";
            this.labelInv.Size = new System.Drawing.Size(54, 13);
            this.labelInv.TabIndex = 28;
            this.labelInv.Text = "Inventory:";
            // 
            // panelD
            // 
            this.panelD.Controls.Add(this.buttonInvD);
            this.panelD.Controls.Add(this.buttonDingD);
            this.panelD.Controls.Add(this.buttonChar4);
            this.panelD.Location = new System.Drawing.Point(214, 177);
            this.panelD.Name = "panelD";
            this.panelD.Size = new System.Drawing.Size(196, 171);
            this.panelD.TabIndex = 29;
            // 
            // panelB
            // 
            this.panelB.Controls.Add(this.buttonInvB);
            this.panelB.Controls.Add(this.buttonDingB);
            this.panelB.Controls.Add(this.buttonChar2);
            this.panelB.Location = new System.Drawing.Point(12, 176);
            this.panelB.Name = "panelB";
            this.panelB.Size = new System.Drawing.Size(196, 172);
            this.panelB.TabIndex = 30;
            // 
            // panelA
            // 
            this.panelA.Controls.Add(this.buttonInvA);
            this.panelA.Controls.Add(this.buttonDingA);
            this.panelA.Controls.Add(this.buttonChar1);
            this.panelA.Location = new System.Drawing.Point(12, 12);
            this.panelA.Name = "panelA";
            this.panelA.Size = new System.Drawing.Size(196, 149);
            this.panelA.TabIndex = 31;
            // 
            // panelC
            // 
            this.panelC.Controls.Add(this.buttonInvC);
            this.panelC.Controls.Add(this.buttonDingC);
            this.panelC.Controls.Add(this.buttonChar3);
            this.panelC.Location = new System.Drawing.Point(214, 12);
            this.panelC.Name = "panelC";
            this.panelC.Size = new System.Drawing.Size(196, 149);
            this.panelC.TabIndex = 32;
            // 
            // buttonCharacter
            // 
            this.buttonCharacter.Location = new System.Drawing.Point(442, 319);
            this.buttonCharacter.Name = "buttonCharacter";
            this.buttonCharacter.Size = new System.Drawing.Size(90, 34);
            this.buttonCharacter.TabIndex = 33;
            this.buttonCharacter.Text = "New Character";
            this.buttonCharacter.UseVisualStyleBackColor = true;
            this.buttonCharacter.Click += new System.EventHandler(this.buttonCharacter_Click);
            // 
            // buttonInn
            // 
            this.buttonInn.Location = new System.Drawing.Point(442, 279);
            this.buttonInn.Name = "buttonInn";
            this.buttonInn.Size = new System.Drawing.Size(90, 34);
            this.buttonInn.TabIndex = 34;
            this.buttonInn.Text = "Inn";
            this.buttonInn.UseVisualStyleBackColor = true;
            this.buttonInn.Click += new System.EventHandler(this.buttonInn_Click);
            // 
            // FormPartyMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(653, 365);
            this.Controls.Add(this.buttonInn);
            this.Controls.Add(this.buttonCharacter);
            this.Controls.Add(this.panelC);
            this.Controls.Add(this.panelA);
            this.Controls.Add(this.panelB);
            this.Controls.Add(this.panelD);
            this.Controls.Add(this.labelInv);
            this.Controls.Add(this.listBoxInventory);
            this.Controls.Add(this.labelGil);
            this.Controls.Add(this.textBoxLocation);
            this.Controls.Add(this.buttonLocation);
            this.Controls.Add(this.buttonParty);
            this.Controls.Add(this.buttonCombat);
            this.Controls.Add(this.buttonEquipment);
            this.Controls.Add(this.buttonRearrangeTeam);
            this.Controls.Add(this.groupBoxSave);
            this.Name = "FormPartyMenu";
            this.Text = "Adventure Menu";
            this.Load += new System.EventHandler(this.FormPartyMenu_Load);
            this.groupBoxSave.ResumeLayout(false);
            this.panelD.ResumeLayout(false);
            this.panelB.ResumeLayout(false);
            this.panelA.ResumeLayout(false);
            this.panelC.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button buttonSave1;
        private System.Windows.Forms.Button buttonSave2;
        private System.Windows.Forms.Button buttonSave3;
        private System.Windows.Forms.GroupBox groupBoxSave;
        private System.Windows.Forms.Button buttonChar1;
        private System.Windows.Forms.Button buttonChar4;
        private System.Windows.Forms.Button buttonChar2;
        private System.Windows.Forms.Button buttonChar3;
        private System.Windows.Forms.Button buttonDingA;
        private System.Windows.Forms.Button buttonInvA;
        private System.Windows.Forms.Button buttonInvC;
        private System.Windows.Forms.Button buttonDingC;
        private System.Windows.Forms.Button buttonInvD;
        private System.Windows.Forms.Button buttonDingD;
        private System.Windows.Forms.Button buttonInvB;
        private System.Windows.Forms.Button buttonDingB;
        private System.Windows.Forms.Button buttonRearrangeTeam;
        private System.Windows.Forms.Button buttonEquipment;
        private System.Windows.Forms.Button buttonCombat;
        private System.Windows.Forms.Button buttonParty;
        private System.Windows.Forms.Button buttonLocation;
        private System.Windows.Forms.TextBox textBoxLocation;
        private System.Windows.Forms.Label labelGil;
        private System.Windows.Forms.ListBox listBoxInventory;
        private System.Windows.Forms.Label labelInv;
        private System.Windows.Forms.Panel panelD;
        private System.Windows.Forms.Panel panelB;
        private System.Windows.Forms.Panel panelA;
        private System.Windows.Forms.Panel panelC;
        private System.Windows.Forms.Button buttonCharacter;
        private System.Windows.Forms.Button buttonInn;

    }
}

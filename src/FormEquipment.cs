namespace Final_Fantasy
{
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Windows.Forms;
	public class FormEquipment : Form
	{
		public FormEquipment()
		{
			this.InitializeComponent();
		}
		
		public FormEquipment(FFParty party) : this()
		{
			myParty = party;

			for (int a = 0; a < myParty.size(); a++)
			{
				listBoxCharacter.Items.Add(myParty.getCharacter(a).getName());
			}

			listBoxCharacter.SelectedIndex = 0;
			listBoxEquipment.SelectedIndex = 0;
		}
		
		//Basic Functions * * * * * 
		
		// Close Form
		private void buttonDone_Click(object sender, EventArgs e)
		{
			this.Close();
		}
		
		// Upgrades equipment based on consumable items available
		private void buttonUpgrade_Click(object sender, EventArgs e)
		{
			if (listBoxEquipment.SelectedIndex == -1 || listBoxComponents.SelectedIndex == -1) return;
			var selectedItemName = listBoxComponents.Items[listBoxComponents.SelectedIndex].ToString();
			selectedItemName = selectedItemName.Substring(selectedItemName.IndexOf(":") + 2, selectedItemName.Length - selectedItemName.IndexOf(":") - 2);

			FFItem compontentItem = new FFItem(selectedItemName);
			myParty.getCharacter(listBoxCharacter.SelectedIndex).equipment(listBoxEquipment.SelectedIndex).upgrade(compontentItem);
			myParty.useItem(compontentItem);
			showEquipmentStats();
			showComponents();
			showEquipment();
		}

		// Refresh Equipment When Character is Changed
		private void listBoxCharacter_SelectedIndexChanged(object sender, EventArgs e)
		{
			showEquipment();
			listBoxEquipment.SelectedIndex = 0;
		}

		// Corresponds stats list based on chosen equipment
		private void listBoxEquipment_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (listBoxEquipment.SelectedIndex == -1) return;
			showEquipmentStats();
			showComponents();
		}


		// * * * Communication functions * * * 


		// Lists the equipment of the selected character
		private void showEquipment()
		{
			listBoxEquipment.Items.Clear();
			for (int a = 0; a < 4; a++)
			{
				listBoxEquipment.Items.Add(myParty.getCharacter(listBoxCharacter.SelectedIndex).equipment(a).getName());
			}
		}

		// Shows the stats of the selected equipment
		private void showEquipmentStats()
		{
			labelHP.Text = "HP: " + myParty.getCharacter(listBoxCharacter.SelectedIndex).equipment(listBoxEquipment.SelectedIndex).stats(0);
			labelMP.Text = "MP: " + myParty.getCharacter(listBoxCharacter.SelectedIndex).equipment(listBoxEquipment.SelectedIndex).stats(1);
			labelATT.Text = "ATT: " + myParty.getCharacter(listBoxCharacter.SelectedIndex).equipment(listBoxEquipment.SelectedIndex).stats(2);
			labelMAG.Text = "MAG: " + myParty.getCharacter(listBoxCharacter.SelectedIndex).equipment(listBoxEquipment.SelectedIndex).stats(3);
			labelDEF.Text = "DEF: " + myParty.getCharacter(listBoxCharacter.SelectedIndex).equipment(listBoxEquipment.SelectedIndex).stats(4);
			labelEVA.Text = "EVA: " + myParty.getCharacter(listBoxCharacter.SelectedIndex).equipment(listBoxEquipment.SelectedIndex).stats(5);
			labelACC.Text = "ACC: " + myParty.getCharacter(listBoxCharacter.SelectedIndex).equipment(listBoxEquipment.SelectedIndex).stats(6);
			labelLCK.Text = "LCK: " + myParty.getCharacter(listBoxCharacter.SelectedIndex).equipment(listBoxEquipment.SelectedIndex).stats(7);
		}

		// Refresh Comonent List when equipment changes
		// Filters Component items from inventory that character can equip
		private void showComponents()
		{
			listBoxComponents.Items.Clear();
			for (int a = 0; a < myParty.inventory().Count; a++)
			{
				if (!myParty.inventory()[a].isCombatUsable())
				{
					if (myParty.inventory()[a].property() == null)
					{
						if (!myParty.getCharacter(listBoxCharacter.SelectedIndex).equipment(listBoxEquipment.SelectedIndex).capped())
						{
							listBoxComponents.Items.Add(myParty.inventoryCount(myParty.inventory()[a].getName()) + ": " + myParty.inventory()[a].getName());
						}
					}
					else
					{
						if (myParty.getCharacter(listBoxCharacter.SelectedIndex).equipment(listBoxEquipment.SelectedIndex).capped())
						{
							listBoxComponents.Items.Add(myParty.inventoryCount(myParty.inventory()[a].getName()) + ": " + myParty.inventory()[a].getName());
						}
					}
				}
			}
		}


		// DO NOT EDIT THE CONTENT BELOW
		// IT IS CONTROLLED BY THE WINDOWS FORM DESIGNER

		private ListBox listBoxCharacter;
		private ListBox listBoxEquipment;
		private Button buttonUpgrade;
		private Button buttonDone;
		private ListBox listBoxComponents;
		private Label labelDEF;
		private Label labelACC;
		private Label labelATT;
		private Label labelHP;
		private Label labelMP;
		private Label labelMAG;
		private Label labelLCK;
		private Label labelEVA;
		private FFParty myParty;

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
			this.listBoxCharacter = new System.Windows.Forms.ListBox();
			this.listBoxEquipment = new System.Windows.Forms.ListBox();
			this.buttonUpgrade = new System.Windows.Forms.Button();
			this.buttonDone = new System.Windows.Forms.Button();
			this.listBoxComponents = new System.Windows.Forms.ListBox();
			this.labelDEF = new System.Windows.Forms.Label();
			this.labelACC = new System.Windows.Forms.Label();
			this.labelATT = new System.Windows.Forms.Label();
			this.labelHP = new System.Windows.Forms.Label();
			this.labelMP = new System.Windows.Forms.Label();
			this.labelMAG = new System.Windows.Forms.Label();
			this.labelLCK = new System.Windows.Forms.Label();
			this.labelEVA = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// listBoxCharacter
			// 
			this.listBoxCharacter.FormattingEnabled = true;
			this.listBoxCharacter.Location = new System.Drawing.Point(10, 11);
			this.listBoxCharacter.Name = "listBoxCharacter";
			this.listBoxCharacter.Size = new System.Drawing.Size(113, 147);
			this.listBoxCharacter.TabIndex = 0;
			this.listBoxCharacter.SelectedIndexChanged += new System.EventHandler(this.listBoxCharacter_SelectedIndexChanged);
			// 
			// listBoxEquipment
			// 
			this.listBoxEquipment.FormattingEnabled = true;
			this.listBoxEquipment.Location = new System.Drawing.Point(143, 11);
			this.listBoxEquipment.Name = "listBoxEquipment";
			this.listBoxEquipment.Size = new System.Drawing.Size(117, 147);
			this.listBoxEquipment.TabIndex = 1;
			this.listBoxEquipment.SelectedIndexChanged += new System.EventHandler(this.listBoxEquipment_SelectedIndexChanged);
			// 
			// buttonUpgrade
			// 
			this.buttonUpgrade.Location = new System.Drawing.Point(10, 181);
			this.buttonUpgrade.Name = "buttonUpgrade";
			this.buttonUpgrade.Size = new System.Drawing.Size(113, 50);
			this.buttonUpgrade.TabIndex = 2;
			this.buttonUpgrade.Text = "Upgrade";
			this.buttonUpgrade.UseVisualStyleBackColor = true;
			this.buttonUpgrade.Click += new System.EventHandler(this.buttonUpgrade_Click);
			// 
			// buttonDone
			// 
			this.buttonDone.Location = new System.Drawing.Point(279, 181);
			this.buttonDone.Name = "buttonDone";
			this.buttonDone.Size = new System.Drawing.Size(117, 50);
			this.buttonDone.TabIndex = 3;
			this.buttonDone.Text = "Done";
			this.buttonDone.UseVisualStyleBackColor = true;
			this.buttonDone.Click += new System.EventHandler(this.buttonDone_Click);
			// 
			// listBoxComponents
			// 
			this.listBoxComponents.FormattingEnabled = true;
			this.listBoxComponents.Location = new System.Drawing.Point(279, 11);
			this.listBoxComponents.Name = "listBoxComponents";
			this.listBoxComponents.Size = new System.Drawing.Size(117, 147);
			this.listBoxComponents.TabIndex = 4;
			// 
			// labelDEF
			// 
			this.labelDEF.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelDEF.AutoSize = true;
			this.labelDEF.Location = new System.Drawing.Point(150, 205);
			this.labelDEF.Name = "labelDEF";
			this.labelDEF.Size = new System.Drawing.Size(40, 13);
			this.labelDEF.TabIndex = 5;
			this.labelDEF.Text = "DEF: 0";
			this.labelDEF.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelACC
			// 
			this.labelACC.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelACC.AutoSize = true;
			this.labelACC.Location = new System.Drawing.Point(150, 218);
			this.labelACC.Name = "labelACC";
			this.labelACC.Size = new System.Drawing.Size(40, 13);
			this.labelACC.TabIndex = 6;
			this.labelACC.Text = "ACC: 0";
			this.labelACC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelATT
			// 
			this.labelATT.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelATT.AutoSize = true;
			this.labelATT.Location = new System.Drawing.Point(150, 192);
			this.labelATT.Name = "labelATT";
			this.labelATT.Size = new System.Drawing.Size(40, 13);
			this.labelATT.TabIndex = 7;
			this.labelATT.Text = "ATT: 0";
			this.labelATT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelHP
			// 
			this.labelHP.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelHP.AutoSize = true;
			this.labelHP.Location = new System.Drawing.Point(156, 179);
			this.labelHP.Name = "labelHP";
			this.labelHP.Size = new System.Drawing.Size(34, 13);
			this.labelHP.TabIndex = 8;
			this.labelHP.Text = "HP: 0";
			this.labelHP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelMP
			// 
			this.labelMP.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelMP.AutoSize = true;
			this.labelMP.Location = new System.Drawing.Point(216, 179);
			this.labelMP.Name = "labelMP";
			this.labelMP.Size = new System.Drawing.Size(35, 13);
			this.labelMP.TabIndex = 12;
			this.labelMP.Text = "MP: 0";
			this.labelMP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelMAG
			// 
			this.labelMAG.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelMAG.AutoSize = true;
			this.labelMAG.Location = new System.Drawing.Point(208, 192);
			this.labelMAG.Name = "labelMAG";
			this.labelMAG.Size = new System.Drawing.Size(43, 13);
			this.labelMAG.TabIndex = 11;
			this.labelMAG.Text = "MAG: 0";
			this.labelMAG.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelLCK
			// 
			this.labelLCK.AutoSize = true;
			this.labelLCK.Location = new System.Drawing.Point(212, 218);
			this.labelLCK.Name = "labelLCK";
			this.labelLCK.Size = new System.Drawing.Size(39, 13);
			this.labelLCK.TabIndex = 10;
			this.labelLCK.Text = "LCK: 0";
			this.labelLCK.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelEVA
			// 
			this.labelEVA.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelEVA.AutoSize = true;
			this.labelEVA.Location = new System.Drawing.Point(211, 205);
			this.labelEVA.Name = "labelEVA";
			this.labelEVA.Size = new System.Drawing.Size(40, 13);
			this.labelEVA.TabIndex = 9;
			this.labelEVA.Text = "EVA: 0";
			this.labelEVA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// FormEquipment
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(408, 254);
			this.Controls.Add(this.labelMP);
			this.Controls.Add(this.labelMAG);
			this.Controls.Add(this.labelLCK);
			this.Controls.Add(this.labelEVA);
			this.Controls.Add(this.labelHP);
			this.Controls.Add(this.labelATT);
			this.Controls.Add(this.labelACC);
			this.Controls.Add(this.labelDEF);
			this.Controls.Add(this.listBoxComponents);
			this.Controls.Add(this.buttonDone);
			this.Controls.Add(this.buttonUpgrade);
			this.Controls.Add(this.listBoxEquipment);
			this.Controls.Add(this.listBoxCharacter);
			this.Name = "FormEquipment";
			this.Text = "Equipment";
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
	}
}

namespace Final_Fantasy
{
    partial class FormVictory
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
            this.labelGil = new System.Windows.Forms.Label();
            this.labelXP = new System.Windows.Forms.Label();
            this.listBoxLoot = new System.Windows.Forms.ListBox();
            this.buttonVictory = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelGil
            // 
            this.labelGil.AutoSize = true;
            this.labelGil.Location = new System.Drawing.Point(12, 12);
            this.labelGil.Name = "labelGil";
            this.labelGil.Size = new System.Drawing.Size(34, 13);
            this.labelGil.TabIndex = 0;
            this.labelGil.Text = "Gil: 0";
            // 
            // labelXP
            // 
            this.labelXP.AutoSize = true;
            this.labelXP.Location = new System.Drawing.Point(12, 32);
            this.labelXP.Name = "labelXP";
            this.labelXP.Size = new System.Drawing.Size(34, 13);
            this.labelXP.TabIndex = 1;
            this.labelXP.Text = "XP: 0";
            // 
            // listBoxLoot
            // 
            this.listBoxLoot.FormattingEnabled = true;
            this.listBoxLoot.Location = new System.Drawing.Point(12, 52);
            this.listBoxLoot.Name = "listBoxLoot";
            this.listBoxLoot.Size = new System.Drawing.Size(193, 95);
            this.listBoxLoot.TabIndex = 2;
            // 
            // buttonVictory
            // 
            this.buttonVictory.Location = new System.Drawing.Point(12, 156);
            this.buttonVictory.Name = "buttonVictory";
            this.buttonVictory.Size = new System.Drawing.Size(193, 57);
            this.buttonVictory.TabIndex = 3;
            this.buttonVictory.Text = "Victory!";
            this.buttonVictory.UseVisualStyleBackColor = true;
            this.buttonVictory.Click += new System.EventHandler(this.buttonVictory_Click);
            // 
            // FormVictory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(217, 225);
            this.Controls.Add(this.buttonVictory);
            this.Controls.Add(this.listBoxLoot);
            this.Controls.Add(this.labelXP);
            this.Controls.Add(this.labelGil);
            this.Name = "FormVictory";
            this.Text = "Victory";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelGil;
        private System.Windows.Forms.Label labelXP;
        private System.Windows.Forms.ListBox listBoxLoot;
        private System.Windows.Forms.Button buttonVictory;
    }
}

using System;
using System.Windows.Forms;

namespace Final_Fantasy
{
    public partial class FormNewCharacter : Form
    {
        private System.ComponentModel.IContainer components = null;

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
            this.textBoxName = new System.Windows.Forms.TextBox();
            this.buttonFinishCharacter = new System.Windows.Forms.Button();
            this.textBoxWeapon = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // textBoxName
            // 
            this.textBoxName.AcceptsTab = true;
            this.textBoxName.Location = new System.Drawing.Point(12, 32);
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.Size = new System.Drawing.Size(172, 20);
            this.textBoxName.TabIndex = 0;
            this.textBoxName.Text = "Fighter";
            // 
            // buttonFinishCharacter
            // 
            this.buttonFinishCharacter.Location = new System.Drawing.Point(30, 118);
            this.buttonFinishCharacter.Name = "buttonFinishCharacter";
            this.buttonFinishCharacter.Size = new System.Drawing.Size(131, 43);
            this.buttonFinishCharacter.TabIndex = 1;
            this.buttonFinishCharacter.Text = "Let\'s mosey!";
            this.buttonFinishCharacter.UseVisualStyleBackColor = true;
            this.buttonFinishCharacter.Click += new System.EventHandler(this.buttonFinishCharacter_Click);
            // 
            // textBoxWeapon
            // 
            this.textBoxWeapon.Location = new System.Drawing.Point(12, 70);
            this.textBoxWeapon.Name = "textBoxWeapon";
            this.textBoxWeapon.Size = new System.Drawing.Size(172, 20);
            this.textBoxWeapon.TabIndex = 2;
            this.textBoxWeapon.Text = "Sword";
            // 
            // FormNewCharacter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(197, 173);
            this.Controls.Add(this.textBoxWeapon);
            this.Controls.Add(this.buttonFinishCharacter);
            this.Controls.Add(this.textBoxName);
            this.Name = "FormNewCharacter";
            this.Text = "New Character";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private TextBox textBoxName;
        private Button buttonFinishCharacter;
        private TextBox textBoxWeapon;
    }
}

namespace Final_Fantasy
{
    partial class FormMainMenu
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
            this.buttonLoad1 = new System.Windows.Forms.Button();
            this.buttonLoad2 = new System.Windows.Forms.Button();
            this.buttonLoad3 = new System.Windows.Forms.Button();
            this.buttonNewGame = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // buttonLoad1
            // 
            this.buttonLoad1.Location = new System.Drawing.Point(98, 84);
            this.buttonLoad1.Name = "buttonLoad1";
            this.buttonLoad1.Size = new System.Drawing.Size(79, 24);
            this.buttonLoad1.TabIndex = 9;
            this.buttonLoad1.Text = "Load File 1";
            this.buttonLoad1.UseVisualStyleBackColor = true;
            this.buttonLoad1.Click += new System.EventHandler(this.buttonLoad_Click);
            // 
            // buttonLoad2
            // 
            this.buttonLoad2.Location = new System.Drawing.Point(98, 139);
            this.buttonLoad2.Name = "buttonLoad2";
            this.buttonLoad2.Size = new System.Drawing.Size(79, 24);
            this.buttonLoad2.TabIndex = 10;
            this.buttonLoad2.Text = "Load File 2";
            this.buttonLoad2.UseVisualStyleBackColor = true;
            this.buttonLoad2.Click += new System.EventHandler(this.buttonLoad2_Click);
            // 
            // buttonLoad3
            // 
            this.buttonLoad3.Location = new System.Drawing.Point(98, 193);
            this.buttonLoad3.Name = "buttonLoad3";
            this.buttonLoad3.Size = new System.Drawing.Size(79, 24);
            this.buttonLoad3.TabIndex = 11;
            this.buttonLoad3.Text = "Load File 3";
            this.buttonLoad3.UseVisualStyleBackColor = true;
            this.buttonLoad3.Click += new System.EventHandler(this.buttonLoad3_Click);
            // 
            // buttonNewGame
            // 
            this.buttonNewGame.Location = new System.Drawing.Point(98, 33);
            this.buttonNewGame.Name = "buttonNewGame";
            this.buttonNewGame.Size = new System.Drawing.Size(79, 24);
            this.buttonNewGame.TabIndex = 12;
            this.buttonNewGame.Text = "New Game";
            this.buttonNewGame.UseVisualStyleBackColor = true;
            this.buttonNewGame.Click += new System.EventHandler(this.buttonNewGame_Click);
            // 
            // FormMainMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 264);
            this.Controls.Add(this.buttonNewGame);
            this.Controls.Add(this.buttonLoad3);
            this.Controls.Add(this.buttonLoad2);
            this.Controls.Add(this.buttonLoad1);
            this.Name = "FormMainMenu";
            this.Text = "Final Fantasy";
            this.Load += new System.EventHandler(this.FormMainMenu_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Button buttonLoad1;
        private System.Windows.Forms.Button buttonLoad2;
        private System.Windows.Forms.Button buttonLoad3;
        private System.Windows.Forms.Button buttonNewGame;
    }
}

namespace Final_Fantasy
{
    partial class FormGameOver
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
            this.buttonGameOver = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // buttonGameOver
            // 
            this.buttonGameOver.Location = new System.Drawing.Point(12, 111);
            this.buttonGameOver.Name = "buttonGameOver";
            this.buttonGameOver.Size = new System.Drawing.Size(193, 57);
            this.buttonGameOver.TabIndex = 0;
            this.buttonGameOver.Text = "We can do this!";
            this.buttonGameOver.UseVisualStyleBackColor = true;
            this.buttonGameOver.Click += new System.EventHandler(this.buttonGameOver_Click);
            // 
            // FormGameOver
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(215, 182);
            this.Controls.Add(this.buttonGameOver);
            this.Name = "FormGameOver";
            this.Text = "Game Over";
            this.Load += new System.EventHandler(this.FormGameOver_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Button buttonGameOver;
    }
}

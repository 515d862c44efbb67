namespace Final_Fantasy
{
    partial class FormCombat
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

        private void InitializeComponent()
        {
            this.labelHPA = new System.Windows.Forms.Label();
            this.labelMPA = new System.Windows.Forms.Label();
            this.labelHPCurrentA = new System.Windows.Forms.Label();
            this.labelMPCurrentA = new System.Windows.Forms.Label();
            this.labelHPMaxA = new System.Windows.Forms.Label();
            this.labelMPMaxA = new System.Windows.Forms.Label();
            this.groupBoxCharacterA = new System.Windows.Forms.GroupBox();
            this.buttonRunA = new System.Windows.Forms.Button();
            this.comboBoxCharSelectA = new System.Windows.Forms.ComboBox();
            this.listBoxStatusA = new System.Windows.Forms.ListBox();
            this.groupBoxCharacterB = new System.Windows.Forms.GroupBox();
            this.buttonRunB = new System.Windows.Forms.Button();
            this.comboBoxCharSelectB = new System.Windows.Forms.ComboBox();
            this.listBoxStatusB = new System.Windows.Forms.ListBox();
            this.labelMPMaxB = new System.Windows.Forms.Label();
            this.labelHPMaxB = new System.Windows.Forms.Label();
            this.labelMPCurrentB = new System.Windows.Forms.Label();
            this.labelHPCurrentB = new System.Windows.Forms.Label();
            this.labelMPB = new System.Windows.Forms.Label();
            this.labelHPB = new System.Windows.Forms.Label();
            this.groupBoxCharacterC = new System.Windows.Forms.GroupBox();
            this.buttonRunC = new System.Windows.Forms.Button();
            this.comboBoxCharSelectC = new System.Windows.Forms.ComboBox();
            this.listBoxStatusC = new System.Windows.Forms.ListBox();
            this.labelMPMaxC = new System.Windows.Forms.Label();
            this.labelHPMaxC = new System.Windows.Forms.Label();
            this.labelMPCurrentC = new System.Windows.Forms.Label();
            this.labelHPCurrentC = new System.Windows.Forms.Label();
            this.labelMPC = new System.Windows.Forms.Label();
            this.labelHPC = new System.Windows.Forms.Label();
            this.groupBoxCharacterD = new System.Windows.Forms.GroupBox();
            this.buttonRunD = new System.Windows.Forms.Button();
            this.comboBoxCharSelectD = new System.Windows.Forms.ComboBox();
            this.listBoxStatusD = new System.Windows.Forms.ListBox();
            this.labelMPMaxD = new System.Windows.Forms.Label();
            this.labelHPMaxD = new System.Windows.Forms.Label();
            this.labelMPCurrentD = new System.Windows.Forms.Label();
            this.labelHPCurrentD = new System.Windows.Forms.Label();
            this.labelMPD = new System.Windows.Forms.Label();
            this.labelHPD = new System.Windows.Forms.Label();
            this.labelSummon = new System.Windows.Forms.Label();
            this.radioButtonCharacterA = new System.Windows.Forms.RadioButton();
            this.radioButtonCharacterB = new System.Windows.Forms.RadioButton();
            this.radioButtonCharacterC = new System.Windows.Forms.RadioButton();
            this.radioButtonCharacterD = new System.Windows.Forms.RadioButton();
            this.listBoxMoves = new System.Windows.Forms.ListBox();
            this.groupBoxEnemyA = new System.Windows.Forms.GroupBox();
            this.comboBoxEnemySelectA = new System.Windows.Forms.ComboBox();
            this.listBoxStatusEA = new System.Windows.Forms.ListBox();
            this.labelMPMaxEA = new System.Windows.Forms.Label();
            this.labelHPMaxEA = new System.Windows.Forms.Label();
            this.labelMPCurrentEA = new System.Windows.Forms.Label();
            this.labelHPCurrentEA = new System.Windows.Forms.Label();
            this.labelMPEA = new System.Windows.Forms.Label();
            this.labelHPEA = new System.Windows.Forms.Label();
            this.groupBoxEnemyB = new System.Windows.Forms.GroupBox();
            this.comboBoxEnemySelectB = new System.Windows.Forms.ComboBox();
            this.listBoxStatusEB = new System.Windows.Forms.ListBox();
            this.labelMPMaxEB = new System.Windows.Forms.Label();
            this.labelHPMaxEB = new System.Windows.Forms.Label();
            this.labelMPCurrentEB = new System.Windows.Forms.Label();
            this.labelHPCurrentEB = new System.Windows.Forms.Label();
            this.labelMPEB = new System.Windows.Forms.Label();
            this.labelHPEB = new System.Windows.Forms.Label();
            this.groupBoxEnemyC = new System.Windows.Forms.GroupBox();
            this.comboBoxEnemySelectC = new System.Windows.Forms.ComboBox();
            this.listBoxStatusEC = new System.Windows.Forms.ListBox();
            this.labelMPMaxEC = new System.Windows.Forms.Label();
            this.labelHPMaxEC = new System.Windows.Forms.Label();
            this.labelMPCurrentEC = new System.Windows.Forms.Label();
            this.labelHPCurrentEC = new System.Windows.Forms.Label();
            this.labelMPEC = new System.Windows.Forms.Label();
            this.labelHPEC = new System.Windows.Forms.Label();
            this.groupBoxEnemyD = new System.Windows.Forms.GroupBox();
            this.comboBoxEnemySelectD = new System.Windows.Forms.ComboBox();
            this.listBoxStatusED = new System.Windows.Forms.ListBox();
            this.labelMPMaxED = new System.Windows.Forms.Label();
            this.labelHPMaxED = new System.Windows.Forms.Label();
            this.labelMPCurrentED = new System.Windows.Forms.Label();
            this.labelHPCurrentED = new System.Windows.Forms.Label();
            this.labelMPED = new System.Windows.Forms.Label();
            this.labelHPED = new System.Windows.Forms.Label();
            this.groupBoxEnemyE = new System.Windows.Forms.GroupBox();
            this.comboBoxEnemySelectE = new System.Windows.Forms.ComboBox();
            this.listBoxStatusEE = new System.Windows.Forms.ListBox();
            this.labelMPMaxEE = new System.Windows.Forms.Label();
            this.labelHPMaxEE = new System.Windows.Forms.Label();
            this.labelMPCurrentEE = new System.Windows.Forms.Label();
            this.labelHPCurrentEE = new System.Windows.Forms.Label();
            this.labelMPEE = new System.Windows.Forms.Label();
            this.labelHPEE = new System.Windows.Forms.Label();
            this.buttonMove = new System.Windows.Forms.Button();
            this.buttonEnemyA = new System.Windows.Forms.Button();
            this.buttonEnemyB = new System.Windows.Forms.Button();
            this.buttonEnemyC = new System.Windows.Forms.Button();
            this.buttonEnemyD = new System.Windows.Forms.Button();
            this.buttonEnemyE = new System.Windows.Forms.Button();
            this.listBoxTarget = new System.Windows.Forms.ListBox();
            this.listBoxLog = new System.Windows.Forms.ListBox();
            this.listBoxMoveTypes = new System.Windows.Forms.ListBox();
            this.listBoxTurn = new System.Windows.Forms.ListBox();
            this.buttonTurnUp = new System.Windows.Forms.Button();
            this.buttonTurnDown = new System.Windows.Forms.Button();
            this.listBoxDead = new System.Windows.Forms.ListBox();
            this.listBoxReserve = new System.Windows.Forms.ListBox();
            this.labelDead = new System.Windows.Forms.Label();
            this.labelReserve = new System.Windows.Forms.Label();
            this.buttonReturn = new System.Windows.Forms.Button();
            this.groupBoxCharacterA.SuspendLayout();
            this.groupBoxCharacterB.SuspendLayout();
            this.groupBoxCharacterC.SuspendLayout();
            this.groupBoxCharacterD.SuspendLayout();
            this.groupBoxEnemyA.SuspendLayout();
            this.groupBoxEnemyB.SuspendLayout();
            this.groupBoxEnemyC.SuspendLayout();
            this.groupBoxEnemyD.SuspendLayout();
            this.groupBoxEnemyE.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelHPA
            // 
            this.labelHPA.AutoSize = true;
            this.labelHPA.Location = new System.Drawing.Point(98, 17);
            this.labelHPA.Name = "labelHPA";
            this.labelHPA.Size = new System.Drawing.Size(25, 13);
            this.labelHPA.TabIndex = 1;
            this.labelHPA.Text = "HP:";
            // 
            // labelMPA
            // 
            this.labelMPA.AutoSize = true;
            this.labelMPA.Location = new System.Drawing.Point(98, 50);
            this.labelMPA.Name = "labelMPA";
            this.labelMPA.Size = new System.Drawing.Size(26, 13);
            this.labelMPA.TabIndex = 2;
            this.labelMPA.Text = "MP:";
            // 
            // labelHPCurrentA
            // 
            this.labelHPCurrentA.AutoSize = true;
            this.labelHPCurrentA.Location = new System.Drawing.Point(129, 17);
            this.labelHPCurrentA.Name = "labelHPCurrentA";
            this.labelHPCurrentA.Size = new System.Drawing.Size(75, 13);
            this.labelHPCurrentA.TabIndex = 3;
            this.labelHPCurrentA.Text = "A's current HP";
            // 
            // labelMPCurrentA
            // 
            this.labelMPCurrentA.AutoSize = true;
            this.labelMPCurrentA.Location = new System.Drawing.Point(129, 50);
            this.labelMPCurrentA.Name = "labelMPCurrentA";
            this.labelMPCurrentA.Size = new System.Drawing.Size(76, 13);
            this.labelMPCurrentA.TabIndex = 4;
            this.labelMPCurrentA.Text = "A's current MP";
            // 
            // labelHPMaxA
            // 
            this.labelHPMaxA.AutoSize = true;
            this.labelHPMaxA.Location = new System.Drawing.Point(137, 30);
            this.labelHPMaxA.Name = "labelHPMaxA";
            this.labelHPMaxA.Size = new System.Drawing.Size(70, 13);
            this.labelHPMaxA.TabIndex = 5;
            this.labelHPMaxA.Text = "/ A's Max HP";
            // 
            // labelMPMaxA
            // 
            this.labelMPMaxA.AutoSize = true;
            this.labelMPMaxA.Location = new System.Drawing.Point(138, 63);
            this.labelMPMaxA.Name = "labelMPMaxA";
            this.labelMPMaxA.Size = new System.Drawing.Size(71, 13);
            this.labelMPMaxA.TabIndex = 6;
            this.labelMPMaxA.Text = "/ A's Max MP";
            // 
            // groupBoxCharacterA
            // 
            this.groupBoxCharacterA.Controls.Add(this.buttonRunA);
            this.groupBoxCharacterA.Controls.Add(this.comboBoxCharSelectA);
            this.groupBoxCharacterA.Controls.Add(this.listBoxStatusA);
            this.groupBoxCharacterA.Controls.Add(this.labelMPMaxA);
            this.groupBoxCharacterA.Controls.Add(this.labelHPMaxA);
            this.groupBoxCharacterA.Controls.Add(this.labelMPCurrentA);
            this.groupBoxCharacterA.Controls.Add(this.labelHPCurrentA);
            this.groupBoxCharacterA.Controls.Add(this.labelMPA);
            this.groupBoxCharacterA.Controls.Add(this.labelHPA);
            this.groupBoxCharacterA.Location = new System.Drawing.Point(106, 98);
            this.groupBoxCharacterA.Name = "groupBoxCharacterA";
            this.groupBoxCharacterA.Size = new System.Drawing.Size(254, 95);
            this.groupBoxCharacterA.TabIndex = 8;
            this.groupBoxCharacterA.TabStop = false;
            this.groupBoxCharacterA.Text = "Character A";
            // 
            // buttonRunA
            // 
            this.buttonRunA.Location = new System.Drawing.Point(208, 12);
            this.buttonRunA.Name = "buttonRunA";
            this.buttonRunA.Size = new System.Drawing.Size(40, 23);
            this.buttonRunA.TabIndex = 9;
            this.buttonRunA.Text = "Run";
            this.buttonRunA.UseVisualStyleBackColor = true;
            this.buttonRunA.Click += new System.EventHandler(this.buttonRunA_Click);
            // 
            // comboBoxCharSelectA
            // 
            this.comboBoxCharSelectA.FormattingEnabled = true;
            this.comboBoxCharSelectA.Location = new System.Drawing.Point(6, 19);
            this.comboBoxCharSelectA.Name = "comboBoxCharSelectA";
            this.comboBoxCharSelectA.Size = new System.Drawing.Size(86, 21);
            this.comboBoxCharSelectA.TabIndex = 10;
            this.comboBoxCharSelectA.SelectedIndexChanged += new System.EventHandler(this.comboBoxCharSelectA_SelectedIndexChanged);
            // 
            // listBoxStatusA
            // 
            this.listBoxStatusA.FormattingEnabled = true;
            this.listBoxStatusA.Location = new System.Drawing.Point(6, 46);
            this.listBoxStatusA.Name = "listBoxStatusA";
            this.listBoxStatusA.Size = new System.Drawing.Size(86, 43);
            this.listBoxStatusA.TabIndex = 9;
            // 
            // groupBoxCharacterB
            // 
            this.groupBoxCharacterB.Controls.Add(this.buttonRunB);
            this.groupBoxCharacterB.Controls.Add(this.comboBoxCharSelectB);
            this.groupBoxCharacterB.Controls.Add(this.listBoxStatusB);
            this.groupBoxCharacterB.Controls.Add(this.labelMPMaxB);
            this.groupBoxCharacterB.Controls.Add(this.labelHPMaxB);
            this.groupBoxCharacterB.Controls.Add(this.labelMPCurrentB);
            this.groupBoxCharacterB.Controls.Add(this.labelHPCurrentB);
            this.groupBoxCharacterB.Controls.Add(this.labelMPB);
            this.groupBoxCharacterB.Controls.Add(this.labelHPB);
            this.groupBoxCharacterB.Location = new System.Drawing.Point(106, 199);
            this.groupBoxCharacterB.Name = "groupBoxCharacterB";
            this.groupBoxCharacterB.Size = new System.Drawing.Size(254, 95);
            this.groupBoxCharacterB.TabIndex = 9;
            this.groupBoxCharacterB.TabStop = false;
            this.groupBoxCharacterB.Text = "Character B";
            // 
            // buttonRunB
            // 
            this.buttonRunB.Location = new System.Drawing.Point(208, 12);
            this.buttonRunB.Name = "buttonRunB";
            this.buttonRunB.Size = new System.Drawing.Size(40, 23);
            this.buttonRunB.TabIndex = 11;
            this.buttonRunB.Text = "Run";
            this.buttonRunB.UseVisualStyleBackColor = true;
            this.buttonRunB.Click += new System.EventHandler(this.buttonRunB_Click);
            // 
            // comboBoxCharSelectB
            // 
            this.comboBoxCharSelectB.FormattingEnabled = true;
            this.comboBoxCharSelectB.Location = new System.Drawing.Point(6, 19);
            this.comboBoxCharSelectB.Name = "comboBoxCharSelectB";
            this.comboBoxCharSelectB.Size = new System.Drawing.Size(86, 21);
            this.comboBoxCharSelectB.TabIndex = 8;
            this.comboBoxCharSelectB.SelectedIndexChanged += new System.EventHandler(this.comboBoxCharSelectB_SelectedIndexChanged);
            // 
            // listBoxStatusB
            // 
            this.listBoxStatusB.FormattingEnabled = true;
            this.listBoxStatusB.Location = new System.Drawing.Point(6, 46);
            this.listBoxStatusB.Name = "listBoxStatusB";
            this.listBoxStatusB.Size = new System.Drawing.Size(86, 43);
            this.listBoxStatusB.TabIndex = 7;
            // 
            // labelMPMaxB
            // 
            this.labelMPMaxB.AutoSize = true;
            this.labelMPMaxB.Location = new System.Drawing.Point(138, 63);
            this.labelMPMaxB.Name = "labelMPMaxB";
            this.labelMPMaxB.Size = new System.Drawing.Size(71, 13);
            this.labelMPMaxB.TabIndex = 6;
            this.labelMPMaxB.Text = "/ B's Max MP";
            // 
            // labelHPMaxB
            // 
            this.labelHPMaxB.AutoSize = true;
            this.labelHPMaxB.Location = new System.Drawing.Point(137, 30);
            this.labelHPMaxB.Name = "labelHPMaxB";
            this.labelHPMaxB.Size = new System.Drawing.Size(70, 13);
            this.labelHPMaxB.TabIndex = 5;
            this.labelHPMaxB.Text = "/ B's Max HP";
            // 
            // labelMPCurrentB
            // 
            this.labelMPCurrentB.AutoSize = true;
            this.labelMPCurrentB.Location = new System.Drawing.Point(129, 50);
            this.labelMPCurrentB.Name = "labelMPCurrentB";
            this.labelMPCurrentB.Size = new System.Drawing.Size(76, 13);
            this.labelMPCurrentB.TabIndex = 4;
            this.labelMPCurrentB.Text = "B's current MP";
            // 
            // labelHPCurrentB
            // 
            this.labelHPCurrentB.AutoSize = true;
            this.labelHPCurrentB.Location = new System.Drawing.Point(129, 17);
            this.labelHPCurrentB.Name = "labelHPCurrentB";
            this.labelHPCurrentB.Size = new System.Drawing.Size(75, 13);
            this.labelHPCurrentB.TabIndex = 3;
            this.labelHPCurrentB.Text = "B's current HP";
            // 
            // labelMPB
            // 
            this.labelMPB.AutoSize = true;
            this.labelMPB.Location = new System.Drawing.Point(98, 50);
            this.labelMPB.Name = "labelMPB";
            this.labelMPB.Size = new System.Drawing.Size(26, 13);
            this.labelMPB.TabIndex = 2;
            this.labelMPB.Text = "MP:";
            // 
            // labelHPB
            // 
            this.labelHPB.AutoSize = true;
            this.labelHPB.Location = new System.Drawing.Point(98, 17);
            this.labelHPB.Name = "labelHPB";
            this.labelHPB.Size = new System.Drawing.Size(25, 13);
            this.labelHPB.TabIndex = 1;
            this.labelHPB.Text = "HP:";
            // 
            // groupBoxCharacterC
            // 
            this.groupBoxCharacterC.Controls.Add(this.buttonRunC);
            this.groupBoxCharacterC.Controls.Add(this.comboBoxCharSelectC);
            this.groupBoxCharacterC.Controls.Add(this.listBoxStatusC);
            this.groupBoxCharacterC.Controls.Add(this.labelMPMaxC);
            this.groupBoxCharacterC.Controls.Add(this.labelHPMaxC);
            this.groupBoxCharacterC.Controls.Add(this.labelMPCurrentC);
            this.groupBoxCharacterC.Controls.Add(this.labelHPCurrentC);
            this.groupBoxCharacterC.Controls.Add(this.labelMPC);
            this.groupBoxCharacterC.Controls.Add(this.labelHPC);
            this.groupBoxCharacterC.Location = new System.Drawing.Point(106, 300);
            this.groupBoxCharacterC.Name = "groupBoxCharacterC";
            this.groupBoxCharacterC.Size = new System.Drawing.Size(254, 95);
            this.groupBoxCharacterC.TabIndex = 9;
            this.groupBoxCharacterC.TabStop = false;
            this.groupBoxCharacterC.Text = "Character C";
            // 
            // buttonRunC
            // 
            this.buttonRunC.Location = new System.Drawing.Point(208, 12);
            this.buttonRunC.Name = "buttonRunC";
            this.buttonRunC.Size = new System.Drawing.Size(40, 23);
            this.buttonRunC.TabIndex = 12;
            this.buttonRunC.Text = "Run";
            this.buttonRunC.UseVisualStyleBackColor = true;
            this.buttonRunC.Click += new System.EventHandler(this.buttonRunC_Click);
            // 
            // comboBoxCharSelectC
            // 
            this.comboBoxCharSelectC.FormattingEnabled = true;
            this.comboBoxCharSelectC.Location = new System.Drawing.Point(6, 19);
            this.comboBoxCharSelectC.Name = "comboBoxCharSelectC";
            this.comboBoxCharSelectC.Size = new System.Drawing.Size(86, 21);
            this.comboBoxCharSelectC.TabIndex = 10;
            this.comboBoxCharSelectC.SelectedIndexChanged += new System.EventHandler(this.comboBoxCharSelectC_SelectedIndexChanged);
            // 
            // listBoxStatusC
            // 
            this.listBoxStatusC.FormattingEnabled = true;
            this.listBoxStatusC.Location = new System.Drawing.Point(6, 46);
            this.listBoxStatusC.Name = "listBoxStatusC";
            this.listBoxStatusC.Size = new System.Drawing.Size(86, 43);
            this.listBoxStatusC.TabIndex = 9;
            // 
            // labelMPMaxC
            // 
            this.labelMPMaxC.AutoSize = true;
            this.labelMPMaxC.Location = new System.Drawing.Point(138, 63);
            this.labelMPMaxC.Name = "labelMPMaxC";
            this.labelMPMaxC.Size = new System.Drawing.Size(71, 13);
            this.labelMPMaxC.TabIndex = 6;
            this.labelMPMaxC.Text = "/ C's Max MP";
            // 
            // labelHPMaxC
            // 
            this.labelHPMaxC.AutoSize = true;
            this.labelHPMaxC.Location = new System.Drawing.Point(137, 30);
            this.labelHPMaxC.Name = "labelHPMaxC";
            this.labelHPMaxC.Size = new System.Drawing.Size(70, 13);
            this.labelHPMaxC.TabIndex = 5;
            this.labelHPMaxC.Text = "/ C's Max HP";
            // 
            // labelMPCurrentC
            // 
            this.labelMPCurrentC.AutoSize = true;
            this.labelMPCurrentC.Location = new System.Drawing.Point(129, 50);
            this.labelMPCurrentC.Name = "labelMPCurrentC";
            this.labelMPCurrentC.Size = new System.Drawing.Size(76, 13);
            this.labelMPCurrentC.TabIndex = 4;
            this.labelMPCurrentC.Text = "C's current MP";
            // 
            // labelHPCurrentC
            // 
            this.labelHPCurrentC.AutoSize = true;
            this.labelHPCurrentC.Location = new System.Drawing.Point(129, 17);
            this.labelHPCurrentC.Name = "labelHPCurrentC";
            this.labelHPCurrentC.Size = new System.Drawing.Size(75, 13);
            this.labelHPCurrentC.TabIndex = 3;
            this.labelHPCurrentC.Text = "C's current HP";
            // 
            // labelMPC
            // 
            this.labelMPC.AutoSize = true;
            this.labelMPC.Location = new System.Drawing.Point(98, 50);
            this.labelMPC.Name = "labelMPC";
            this.labelMPC.Size = new System.Drawing.Size(26, 13);
            this.labelMPC.TabIndex = 2;
            this.labelMPC.Text = "MP:";
            // 
            // labelHPC
            // 
            this.labelHPC.AutoSize = true;
            this.labelHPC.Location = new System.Drawing.Point(98, 17);
            this.labelHPC.Name = "labelHPC";
            this.labelHPC.Size = new System.Drawing.Size(25, 13);
            this.labelHPC.TabIndex = 1;
            this.labelHPC.Text = "HP:";
            // 
            // groupBoxCharacterD
            // 
            this.groupBoxCharacterD.Controls.Add(this.buttonRunD);
            this.groupBoxCharacterD.Controls.Add(this.comboBoxCharSelectD);
            this.groupBoxCharacterD.Controls.Add(this.listBoxStatusD);
            this.groupBoxCharacterD.Controls.Add(this.labelMPMaxD);
            this.groupBoxCharacterD.Controls.Add(this.labelHPMaxD);
            this.groupBoxCharacterD.Controls.Add(this.labelMPCurrentD);
            this.groupBoxCharacterD.Controls.Add(this.labelHPCurrentD);
            this.groupBoxCharacterD.Controls.Add(this.labelMPD);
            this.groupBoxCharacterD.Controls.Add(this.labelHPD);
            this.groupBoxCharacterD.Location = new System.Drawing.Point(106, 401);
            this.groupBoxCharacterD.Name = "groupBoxCharacterD";
            this.groupBoxCharacterD.Size = new System.Drawing.Size(254, 95);
            this.groupBoxCharacterD.TabIndex = 10;
            this.groupBoxCharacterD.TabStop = false;
            this.groupBoxCharacterD.Text = "Character D";
            // 
            // buttonRunD
            // 
            this.buttonRunD.Location = new System.Drawing.Point(211, 14);
            this.buttonRunD.Name = "buttonRunD";
            this.buttonRunD.Size = new System.Drawing.Size(40, 23);
            this.buttonRunD.TabIndex = 13;
            this.buttonRunD.Text = "Run";
            this.buttonRunD.UseVisualStyleBackColor = true;
            this.buttonRunD.Click += new System.EventHandler(this.buttonRunD_Click);
            // 
            // comboBoxCharSelectD
            // 
            this.comboBoxCharSelectD.FormattingEnabled = true;
            this.comboBoxCharSelectD.Location = new System.Drawing.Point(6, 19);
            this.comboBoxCharSelectD.Name = "comboBoxCharSelectD";
            this.comboBoxCharSelectD.Size = new System.Drawing.Size(86, 21);
            this.comboBoxCharSelectD.TabIndex = 10;
            this.comboBoxCharSelectD.SelectedIndexChanged += new System.EventHandler(this.comboBoxCharSelectD_SelectedIndexChanged);
            // 
            // listBoxStatusD
            // 
            this.listBoxStatusD.FormattingEnabled = true;
            this.listBoxStatusD.Location = new System.Drawing.Point(6, 46);
            this.listBoxStatusD.Name = "listBoxStatusD";
            this.listBoxStatusD.Size = new System.Drawing.Size(86, 43);
            this.listBoxStatusD.TabIndex = 9;
            // 
            // labelMPMaxD
            // 
            this.labelMPMaxD.AutoSize = true;
            this.labelMPMaxD.Location = new System.Drawing.Point(138, 63);
            this.labelMPMaxD.Name = "labelMPMaxD";
            this.labelMPMaxD.Size = new System.Drawing.Size(72, 13);
            this.labelMPMaxD.TabIndex = 6;
            this.labelMPMaxD.Text = "/ D's Max MP";
            // 
            // labelHPMaxD
            // 
            this.labelHPMaxD.AutoSize = true;
            this.labelHPMaxD.Location = new System.Drawing.Point(137, 30);
            this.labelHPMaxD.Name = "labelHPMaxD";
            this.labelHPMaxD.Size = new System.Drawing.Size(71, 13);
            this.labelHPMaxD.TabIndex = 5;
            this.labelHPMaxD.Text = "/ D's Max HP";
            // 
            // labelMPCurrentD
            // 
            this.labelMPCurrentD.AutoSize = true;
            this.labelMPCurrentD.Location = new System.Drawing.Point(129, 50);
            this.labelMPCurrentD.Name = "labelMPCurrentD";
            this.labelMPCurrentD.Size = new System.Drawing.Size(77, 13);
            this.labelMPCurrentD.TabIndex = 4;
            this.labelMPCurrentD.Text = "D's current MP";
            // 
            // labelHPCurrentD
            // 
            this.labelHPCurrentD.AutoSize = true;
            this.labelHPCurrentD.Location = new System.Drawing.Point(129, 17);
            this.labelHPCurrentD.Name = "labelHPCurrentD";
            this.labelHPCurrentD.Size = new System.Drawing.Size(76, 13);
            this.labelHPCurrentD.TabIndex = 3;
            this.labelHPCurrentD.Text = "D's current HP";
            // 
            // labelMPD
            // 
            this.labelMPD.AutoSize = true;
            this.labelMPD.Location = new System.Drawing.Point(98, 50);
            this.labelMPD.Name = "labelMPD";
            this.labelMPD.Size = new System.Drawing.Size(26, 13);
            this.labelMPD.TabIndex = 2;
            this.labelMPD.Text = "MP:";
            // 
            // labelHPD
            // 
            this.labelHPD.AutoSize = true;
            this.labelHPD.Location = new System.Drawing.Point(98, 17);
            this.labelHPD.Name = "labelHPD";
            this.labelHPD.Size = new System.Drawing.Size(25, 13);
            this.labelHPD.TabIndex = 1;
            this.labelHPD.Text = "HP:";
            // 
            // labelSummon
            // 
            this.labelSummon.AutoSize = true;
            this.labelSummon.Location = new System.Drawing.Point(109, 516);
            this.labelSummon.Name = "labelSummon";
            this.labelSummon.Size = new System.Drawing.Size(79, 13);
            this.labelSummon.TabIndex = 11;
            this.labelSummon.Text = "Summon Name";
            // 
            // radioButtonCharacterA
            // 
            this.radioButtonCharacterA.AutoSize = true;
            this.radioButtonCharacterA.Location = new System.Drawing.Point(366, 105);
            this.radioButtonCharacterA.Name = "radioButtonCharacterA";
            this.radioButtonCharacterA.Size = new System.Drawing.Size(14, 13);
            this.radioButtonCharacterA.TabIndex = 12;
            this.radioButtonCharacterA.TabStop = true;
            this.radioButtonCharacterA.UseVisualStyleBackColor = true;
            this.radioButtonCharacterA.CheckedChanged += new System.EventHandler(this.radioButtonCharacterA_CheckedChanged);
            // 
            // radioButtonCharacterB
            // 
            this.radioButtonCharacterB.AutoSize = true;
            this.radioButtonCharacterB.Location = new System.Drawing.Point(366, 208);
            this.radioButtonCharacterB.Name = "radioButtonCharacterB";
            this.radioButtonCharacterB.Size = new System.Drawing.Size(14, 13);
            this.radioButtonCharacterB.TabIndex = 13;
            this.radioButtonCharacterB.TabStop = true;
            this.radioButtonCharacterB.UseVisualStyleBackColor = true;
            this.radioButtonCharacterB.CheckedChanged += new System.EventHandler(this.radioButtonCharacterB_CheckedChanged);
            // 
            // radioButtonCharacterC
            // 
            this.radioButtonCharacterC.AutoSize = true;
            this.radioButtonCharacterC.Location = new System.Drawing.Point(366, 319);
            this.radioButtonCharacterC.Name = "radioButtonCharacterC";
            this.radioButtonCharacterC.Size = new System.Drawing.Size(14, 13);
            this.radioButtonCharacterC.TabIndex = 14;
            this.radioButtonCharacterC.TabStop = true;
            this.radioButtonCharacterC.UseVisualStyleBackColor = true;
            this.radioButtonCharacterC.CheckedChanged += new System.EventHandler(this.radioButtonCharacterC_CheckedChanged);
            // 
            // radioButtonCharacterD
            // 
            this.radioButtonCharacterD.AutoSize = true;
            this.radioButtonCharacterD.Location = new System.Drawing.Point(366, 415);
            this.radioButtonCharacterD.Name = "radioButtonCharacterD";
            this.radioButtonCharacterD.Size = new System.Drawing.Size(14, 13);
            this.radioButtonCharacterD.TabIndex = 15;
            this.radioButtonCharacterD.TabStop = true;
            this.radioButtonCharacterD.UseVisualStyleBackColor = true;
            this.radioButtonCharacterD.CheckedChanged += new System.EventHandler(this.radioButtonCharacterD_CheckedChanged);
            // 
            // listBoxMoves
            // 
            this.listBoxMoves.FormattingEnabled = true;
            this.listBoxMoves.Location = new System.Drawing.Point(384, 199);
            this.listBoxMoves.Name = "listBoxMoves";
            this.listBoxMoves.Size = new System.Drawing.Size(173, 173);
            this.listBoxMoves.TabIndex = 16;
            this.listBoxMoves.SelectedIndexChanged += new System.EventHandler(this.listBoxMoves_SelectedIndexChanged);
            // 
            // groupBoxEnemyA
            // 
            this.groupBoxEnemyA.Controls.Add(this.comboBoxEnemySelectA);
            this.groupBoxEnemyA.Controls.Add(this.listBoxStatusEA);
            this.groupBoxEnemyA.Controls.Add(this.labelMPMaxEA);
            this.groupBoxEnemyA.Controls.Add(this.labelHPMaxEA);
            this.groupBoxEnemyA.Controls.Add(this.labelMPCurrentEA);
            this.groupBoxEnemyA.Controls.Add(this.labelHPCurrentEA);
            this.groupBoxEnemyA.Controls.Add(this.labelMPEA);
            this.groupBoxEnemyA.Controls.Add(this.labelHPEA);
            this.groupBoxEnemyA.Location = new System.Drawing.Point(622, 98);
            this.groupBoxEnemyA.Name = "groupBoxEnemyA";
            this.groupBoxEnemyA.Size = new System.Drawing.Size(221, 82);
            this.groupBoxEnemyA.TabIndex = 13;
            this.groupBoxEnemyA.TabStop = false;
            this.groupBoxEnemyA.Text = "Enemy A";
            // 
            // comboBoxEnemySelectA
            // 
            this.comboBoxEnemySelectA.FormattingEnabled = true;
            this.comboBoxEnemySelectA.Location = new System.Drawing.Point(6, 14);
            this.comboBoxEnemySelectA.Name = "comboBoxEnemySelectA";
            this.comboBoxEnemySelectA.Size = new System.Drawing.Size(86, 21);
            this.comboBoxEnemySelectA.TabIndex = 12;
            this.comboBoxEnemySelectA.SelectedIndexChanged += new System.EventHandler(this.comboBoxEnemySelectA_SelectedIndexChanged);
            // 
            // listBoxStatusEA
            // 
            this.listBoxStatusEA.FormattingEnabled = true;
            this.listBoxStatusEA.Location = new System.Drawing.Point(6, 41);
            this.listBoxStatusEA.Name = "listBoxStatusEA";
            this.listBoxStatusEA.Size = new System.Drawing.Size(86, 30);
            this.listBoxStatusEA.TabIndex = 11;
            // 
            // labelMPMaxEA
            // 
            this.labelMPMaxEA.AutoSize = true;
            this.labelMPMaxEA.Location = new System.Drawing.Point(133, 56);
            this.labelMPMaxEA.Name = "labelMPMaxEA";
            this.labelMPMaxEA.Size = new System.Drawing.Size(71, 13);
            this.labelMPMaxEA.TabIndex = 6;
            this.labelMPMaxEA.Text = "/ A's Max MP";
            // 
            // labelHPMaxEA
            // 
            this.labelHPMaxEA.AutoSize = true;
            this.labelHPMaxEA.Location = new System.Drawing.Point(135, 30);
            this.labelHPMaxEA.Name = "labelHPMaxEA";
            this.labelHPMaxEA.Size = new System.Drawing.Size(70, 13);
            this.labelHPMaxEA.TabIndex = 5;
            this.labelHPMaxEA.Text = "/ A's Max HP";
            // 
            // labelMPCurrentEA
            // 
            this.labelMPCurrentEA.AutoSize = true;
            this.labelMPCurrentEA.Location = new System.Drawing.Point(128, 43);
            this.labelMPCurrentEA.Name = "labelMPCurrentEA";
            this.labelMPCurrentEA.Size = new System.Drawing.Size(76, 13);
            this.labelMPCurrentEA.TabIndex = 4;
            this.labelMPCurrentEA.Text = "A's current MP";
            // 
            // labelHPCurrentEA
            // 
            this.labelHPCurrentEA.AutoSize = true;
            this.labelHPCurrentEA.Location = new System.Drawing.Point(129, 16);
            this.labelHPCurrentEA.Name = "labelHPCurrentEA";
            this.labelHPCurrentEA.Size = new System.Drawing.Size(75, 13);
            this.labelHPCurrentEA.TabIndex = 3;
            this.labelHPCurrentEA.Text = "A's current HP";
            // 
            // labelMPEA
            // 
            this.labelMPEA.AutoSize = true;
            this.labelMPEA.Location = new System.Drawing.Point(98, 43);
            this.labelMPEA.Name = "labelMPEA";
            this.labelMPEA.Size = new System.Drawing.Size(26, 13);
            this.labelMPEA.TabIndex = 2;
            this.labelMPEA.Text = "MP:";
            // 
            // labelHPEA
            // 
            this.labelHPEA.AutoSize = true;
            this.labelHPEA.Location = new System.Drawing.Point(98, 16);
            this.labelHPEA.Name = "labelHPEA";
            this.labelHPEA.Size = new System.Drawing.Size(25, 13);
            this.labelHPEA.TabIndex = 1;
            this.labelHPEA.Text = "HP:";
            // 
            // groupBoxEnemyB
            // 
            this.groupBoxEnemyB.Controls.Add(this.comboBoxEnemySelectB);
            this.groupBoxEnemyB.Controls.Add(this.listBoxStatusEB);
            this.groupBoxEnemyB.Controls.Add(this.labelMPMaxEB);
            this.groupBoxEnemyB.Controls.Add(this.labelHPMaxEB);
            this.groupBoxEnemyB.Controls.Add(this.labelMPCurrentEB);
            this.groupBoxEnemyB.Controls.Add(this.labelHPCurrentEB);
            this.groupBoxEnemyB.Controls.Add(this.labelMPEB);
            this.groupBoxEnemyB.Controls.Add(this.labelHPEB);
            this.groupBoxEnemyB.Location = new System.Drawing.Point(622, 186);
            this.groupBoxEnemyB.Name = "groupBoxEnemyB";
            this.groupBoxEnemyB.Size = new System.Drawing.Size(221, 82);
            this.groupBoxEnemyB.TabIndex = 17;
            this.groupBoxEnemyB.TabStop = false;
            this.groupBoxEnemyB.Text = "Enemy B";
            // 
            // comboBoxEnemySelectB
            // 
            this.comboBoxEnemySelectB.FormattingEnabled = true;
            this.comboBoxEnemySelectB.Location = new System.Drawing.Point(6, 14);
            this.comboBoxEnemySelectB.Name = "comboBoxEnemySelectB";
            this.comboBoxEnemySelectB.Size = new System.Drawing.Size(86, 21);
            this.comboBoxEnemySelectB.TabIndex = 12;
            this.comboBoxEnemySelectB.SelectedIndexChanged += new System.EventHandler(this.comboBoxEnemySelectB_SelectedIndexChanged);
            // 
            // listBoxStatusEB
            // 
            this.listBoxStatusEB.FormattingEnabled = true;
            this.listBoxStatusEB.Location = new System.Drawing.Point(6, 41);
            this.listBoxStatusEB.Name = "listBoxStatusEB";
            this.listBoxStatusEB.Size = new System.Drawing.Size(86, 30);
            this.listBoxStatusEB.TabIndex = 11;
            // 
            // labelMPMaxEB
            // 
            this.labelMPMaxEB.AutoSize = true;
            this.labelMPMaxEB.Location = new System.Drawing.Point(133, 56);
            this.labelMPMaxEB.Name = "labelMPMaxEB";
            this.labelMPMaxEB.Size = new System.Drawing.Size(71, 13);
            this.labelMPMaxEB.TabIndex = 6;
            this.labelMPMaxEB.Text = "/ B's Max MP";
            // 
            // labelHPMaxEB
            // 
            this.labelHPMaxEB.AutoSize = true;
            this.labelHPMaxEB.Location = new System.Drawing.Point(135, 30);
            this.labelHPMaxEB.Name = "labelHPMaxEB";
            this.labelHPMaxEB.Size = new System.Drawing.Size(70, 13);
            this.labelHPMaxEB.TabIndex = 5;
            this.labelHPMaxEB.Text = "/ B's Max HP";
            // 
            // labelMPCurrentEB
            // 
            this.labelMPCurrentEB.AutoSize = true;
            this.labelMPCurrentEB.Location = new System.Drawing.Point(128, 43);
            this.labelMPCurrentEB.Name = "labelMPCurrentEB";
            this.labelMPCurrentEB.Size = new System.Drawing.Size(76, 13);
            this.labelMPCurrentEB.TabIndex = 4;
            this.labelMPCurrentEB.Text = "B's current MP";
            // 
            // labelHPCurrentEB
            // 
            this.labelHPCurrentEB.AutoSize = true;
            this.labelHPCurrentEB.Location = new System.Drawing.Point(129, 16);
            this.labelHPCurrentEB.Name = "labelHPCurrentEB";
            this.labelHPCurrentEB.Size = new System.Drawing.Size(75, 13);
            this.labelHPCurrentEB.TabIndex = 3;
            this.labelHPCurrentEB.Text = "B's current HP";
            // 
            // labelMPEB
            // 
            this.labelMPEB.AutoSize = true;
            this.labelMPEB.Location = new System.Drawing.Point(98, 43);
            this.labelMPEB.Name = "labelMPEB";
            this.labelMPEB.Size = new System.Drawing.Size(26, 13);
            this.labelMPEB.TabIndex = 2;
            this.labelMPEB.Text = "MP:";
            // 
            // labelHPEB
            // 
            this.labelHPEB.AutoSize = true;
            this.labelHPEB.Location = new System.Drawing.Point(98, 16);
            this.labelHPEB.Name = "labelHPEB";
            this.labelHPEB.Size = new System.Drawing.Size(25, 13);
            this.labelHPEB.TabIndex = 1;
            this.labelHPEB.Text = "HP:";
            // 
            // groupBoxEnemyC
            // 
            this.groupBoxEnemyC.Controls.Add(this.comboBoxEnemySelectC);
            this.groupBoxEnemyC.Controls.Add(this.listBoxStatusEC);
            this.groupBoxEnemyC.Controls.Add(this.labelMPMaxEC);
            this.groupBoxEnemyC.Controls.Add(this.labelHPMaxEC);
            this.groupBoxEnemyC.Controls.Add(this.labelMPCurrentEC);
            this.groupBoxEnemyC.Controls.Add(this.labelHPCurrentEC);
            this.groupBoxEnemyC.Controls.Add(this.labelMPEC);
            this.groupBoxEnemyC.Controls.Add(this.labelHPEC);
            this.groupBoxEnemyC.Location = new System.Drawing.Point(622, 274);
            this.groupBoxEnemyC.Name = "groupBoxEnemyC";
            this.groupBoxEnemyC.Size = new System.Drawing.Size(221, 82);
            this.groupBoxEnemyC.TabIndex = 15;
            this.groupBoxEnemyC.TabStop = false;
            this.groupBoxEnemyC.Text = "Enemy C";
            // 
            // comboBoxEnemySelectC
            // 
            this.comboBoxEnemySelectC.FormattingEnabled = true;
            this.comboBoxEnemySelectC.Location = new System.Drawing.Point(6, 14);
            this.comboBoxEnemySelectC.Name = "comboBoxEnemySelectC";
            this.comboBoxEnemySelectC.Size = new System.Drawing.Size(86, 21);
            this.comboBoxEnemySelectC.TabIndex = 12;
            this.comboBoxEnemySelectC.SelectedIndexChanged += new System.EventHandler(this.comboBoxEnemySelectC_SelectedIndexChanged);
            // 
            // listBoxStatusEC
            // 
            this.listBoxStatusEC.FormattingEnabled = true;
            this.listBoxStatusEC.Location = new System.Drawing.Point(6, 41);
            this.listBoxStatusEC.Name = "listBoxStatusEC";
            this.listBoxStatusEC.Size = new System.Drawing.Size(86, 30);
            this.listBoxStatusEC.TabIndex = 11;
            // 
            // labelMPMaxEC
            // 
            this.labelMPMaxEC.AutoSize = true;
            this.labelMPMaxEC.Location = new System.Drawing.Point(133, 56);
            this.labelMPMaxEC.Name = "labelMPMaxEC";
            this.labelMPMaxEC.Size = new System.Drawing.Size(71, 13);
            this.labelMPMaxEC.TabIndex = 6;
            this.labelMPMaxEC.Text = "/ C's Max MP";
            // 
            // labelHPMaxEC
            // 
            this.labelHPMaxEC.AutoSize = true;
            this.labelHPMaxEC.Location = new System.Drawing.Point(135, 30);
            this.labelHPMaxEC.Name = "labelHPMaxEC";
            this.labelHPMaxEC.Size = new System.Drawing.Size(70, 13);
            this.labelHPMaxEC.TabIndex = 5;
            this.labelHPMaxEC.Text = "/ C's Max HP";
            // 
            // labelMPCurrentEC
            // 
            this.labelMPCurrentEC.AutoSize = true;
            this.labelMPCurrentEC.Location = new System.Drawing.Point(128, 43);
            this.labelMPCurrentEC.Name = "labelMPCurrentEC";
            this.labelMPCurrentEC.Size = new System.Drawing.Size(76, 13);
            this.labelMPCurrentEC.TabIndex = 4;
            this.labelMPCurrentEC.Text = "C's current MP";
            // 
            // labelHPCurrentEC
            // 
            this.labelHPCurrentEC.AutoSize = true;
            this.labelHPCurrentEC.Location = new System.Drawing.Point(129, 16);
            this.labelHPCurrentEC.Name = "labelHPCurrentEC";
            this.labelHPCurrentEC.Size = new System.Drawing.Size(75, 13);
            this.labelHPCurrentEC.TabIndex = 3;
            this.labelHPCurrentEC.Text = "C's current HP";
            // 
            // labelMPEC
            // 
            this.labelMPEC.AutoSize = true;
            this.labelMPEC.Location = new System.Drawing.Point(98, 43);
            this.labelMPEC.Name = "labelMPEC";
            this.labelMPEC.Size = new System.Drawing.Size(26, 13);
            this.labelMPEC.TabIndex = 2;
            this.labelMPEC.Text = "MP:";
            // 
            // labelHPEC
            // 
            this.labelHPEC.AutoSize = true;
            this.labelHPEC.Location = new System.Drawing.Point(98, 16);
            this.labelHPEC.Name = "labelHPEC";
            this.labelHPEC.Size = new System.Drawing.Size(25, 13);
            this.labelHPEC.TabIndex = 1;
            this.labelHPEC.Text = "HP:";
            // 
            // groupBoxEnemyD
            // 
            this.groupBoxEnemyD.Controls.Add(this.comboBoxEnemySelectD);
            this.groupBoxEnemyD.Controls.Add(this.listBoxStatusED);
            this.groupBoxEnemyD.Controls.Add(this.labelMPMaxED);
            this.groupBoxEnemyD.Controls.Add(this.labelHPMaxED);
            this.groupBoxEnemyD.Controls.Add(this.labelMPCurrentED);
            this.groupBoxEnemyD.Controls.Add(this.labelHPCurrentED);
            this.groupBoxEnemyD.Controls.Add(this.labelMPED);
            this.groupBoxEnemyD.Controls.Add(this.labelHPED);
            this.groupBoxEnemyD.Location = new System.Drawing.Point(622, 359);
            this.groupBoxEnemyD.Name = "groupBoxEnemyD";
            this.groupBoxEnemyD.Size = new System.Drawing.Size(221, 82);
            this.groupBoxEnemyD.TabIndex = 15;
            this.groupBoxEnemyD.TabStop = false;
            this.groupBoxEnemyD.Text = "Enemy D";
            // 
            // comboBoxEnemySelectD
            // 
            this.comboBoxEnemySelectD.FormattingEnabled = true;
            this.comboBoxEnemySelectD.Location = new System.Drawing.Point(6, 14);
            this.comboBoxEnemySelectD.Name = "comboBoxEnemySelectD";
            this.comboBoxEnemySelectD.Size = new System.Drawing.Size(86, 21);
            this.comboBoxEnemySelectD.TabIndex = 12;
            this.comboBoxEnemySelectD.SelectedIndexChanged += new System.EventHandler(this.comboBoxEnemySelectD_SelectedIndexChanged);
            // 
            // listBoxStatusED
            // 
            this.listBoxStatusED.FormattingEnabled = true;
            this.listBoxStatusED.Location = new System.Drawing.Point(6, 41);
            this.listBoxStatusED.Name = "listBoxStatusED";
            this.listBoxStatusED.Size = new System.Drawing.Size(86, 30);
            this.listBoxStatusED.TabIndex = 11;
            // 
            // labelMPMaxED
            // 
            this.labelMPMaxED.AutoSize = true;
            this.labelMPMaxED.Location = new System.Drawing.Point(133, 56);
            this.labelMPMaxED.Name = "labelMPMaxED";
            this.labelMPMaxED.Size = new System.Drawing.Size(72, 13);
            this.labelMPMaxED.TabIndex = 6;
            this.labelMPMaxED.Text = "/ D's Max MP";
            // 
            // labelHPMaxED
            // 
            this.labelHPMaxED.AutoSize = true;
            this.labelHPMaxED.Location = new System.Drawing.Point(135, 30);
            this.labelHPMaxED.Name = "labelHPMaxED";
            this.labelHPMaxED.Size = new System.Drawing.Size(71, 13);
            this.labelHPMaxED.TabIndex = 5;
            this.labelHPMaxED.Text = "/ D's Max HP";
            // 
            // labelMPCurrentED
            // 
            this.labelMPCurrentED.AutoSize = true;
            this.labelMPCurrentED.Location = new System.Drawing.Point(128, 43);
            this.labelMPCurrentED.Name = "labelMPCurrentED";
            this.labelMPCurrentED.Size = new System.Drawing.Size(77, 13);
            this.labelMPCurrentED.TabIndex = 4;
            this.labelMPCurrentED.Text = "D's current MP";
            // 
            // labelHPCurrentED
            // 
            this.labelHPCurrentED.AutoSize = true;
            this.labelHPCurrentED.Location = new System.Drawing.Point(129, 16);
            this.labelHPCurrentED.Name = "labelHPCurrentED";
            this.labelHPCurrentED.Size = new System.Drawing.Size(76, 13);
            this.labelHPCurrentED.TabIndex = 3;
            this.labelHPCurrentED.Text = "D's current HP";
            // 
            // labelMPED
            // 
            this.labelMPED.AutoSize = true;
            this.labelMPED.Location = new System.Drawing.Point(98, 43);
            this.labelMPED.Name = "labelMPED";
            this.labelMPED.Size = new System.Drawing.Size(26, 13);
            this.labelMPED.TabIndex = 2;
            this.labelMPED.Text = "MP:";
            // 
            // labelHPED
            // 
            this.labelHPED.AutoSize = true;
            this.labelHPED.Location = new System.Drawing.Point(98, 16);
            this.labelHPED.Name = "labelHPED";
            this.labelHPED.Size = new System.Drawing.Size(25, 13);
            this.labelHPED.TabIndex = 1;
            this.labelHPED.Text = "HP:";
            // 
            // groupBoxEnemyE
            // 
            this.groupBoxEnemyE.Controls.Add(this.comboBoxEnemySelectE);
            this.groupBoxEnemyE.Controls.Add(this.listBoxStatusEE);
            this.groupBoxEnemyE.Controls.Add(this.labelMPMaxEE);
            this.groupBoxEnemyE.Controls.Add(this.labelHPMaxEE);
            this.groupBoxEnemyE.Controls.Add(this.labelMPCurrentEE);
            this.groupBoxEnemyE.Controls.Add(this.labelHPCurrentEE);
            this.groupBoxEnemyE.Controls.Add(this.labelMPEE);
            this.groupBoxEnemyE.Controls.Add(this.labelHPEE);
            this.groupBoxEnemyE.Location = new System.Drawing.Point(622, 447);
            this.groupBoxEnemyE.Name = "groupBoxEnemyE";
            this.groupBoxEnemyE.Size = new System.Drawing.Size(221, 82);
            this.groupBoxEnemyE.TabIndex = 15;
            this.groupBoxEnemyE.TabStop = false;
            this.groupBoxEnemyE.Text = "Enemy E";
            // 
            // comboBoxEnemySelectE
            // 
            this.comboBoxEnemySelectE.FormattingEnabled = true;
            this.comboBoxEnemySelectE.Location = new System.Drawing.Point(6, 14);
            this.comboBoxEnemySelectE.Name = "comboBoxEnemySelectE";
            this.comboBoxEnemySelectE.Size = new System.Drawing.Size(86, 21);
            this.comboBoxEnemySelectE.TabIndex = 12;
            this.comboBoxEnemySelectE.SelectedIndexChanged += new System.EventHandler(this.comboBoxEnemySelectE_SelectedIndexChanged);
            // 
            // listBoxStatusEE
            // 
            this.listBoxStatusEE.FormattingEnabled = true;
            this.listBoxStatusEE.Location = new System.Drawing.Point(6, 41);
            this.listBoxStatusEE.Name = "listBoxStatusEE";
            this.listBoxStatusEE.Size = new System.Drawing.Size(86, 30);
            this.listBoxStatusEE.TabIndex = 11;
            // 
            // labelMPMaxEE
            // 
            this.labelMPMaxEE.AutoSize = true;
            this.labelMPMaxEE.Location = new System.Drawing.Point(133, 56);
            this.labelMPMaxEE.Name = "labelMPMaxEE";
            this.labelMPMaxEE.Size = new System.Drawing.Size(71, 13);
            this.labelMPMaxEE.TabIndex = 6;
            this.labelMPMaxEE.Text = "/ E's Max MP";
            // 
            // labelHPMaxEE
            // 
            this.labelHPMaxEE.AutoSize = true;
            this.labelHPMaxEE.Location = new System.Drawing.Point(135, 30);
            this.labelHPMaxEE.Name = "labelHPMaxEE";
            this.labelHPMaxEE.Size = new System.Drawing.Size(70, 13);
            this.labelHPMaxEE.TabIndex = 5;
            this.labelHPMaxEE.Text = "/ E's Max HP";
            // 
            // labelMPCurrentEE
            // 
            this.labelMPCurrentEE.AutoSize = true;
            this.labelMPCurrentEE.Location = new System.Drawing.Point(128, 43);
            this.labelMPCurrentEE.Name = "labelMPCurrentEE";
            this.labelMPCurrentEE.Size = new System.Drawing.Size(76, 13);
            this.labelMPCurrentEE.TabIndex = 4;
            this.labelMPCurrentEE.Text = "E's current MP";
            // 
            // labelHPCurrentEE
            // 
            this.labelHPCurrentEE.AutoSize = true;
            this.labelHPCurrentEE.Location = new System.Drawing.Point(129, 16);
            this.labelHPCurrentEE.Name = "labelHPCurrentEE";
            this.labelHPCurrentEE.Size = new System.Drawing.Size(75, 13);
            this.labelHPCurrentEE.TabIndex = 3;
            this.labelHPCurrentEE.Text = "E's current HP";
            // 
            // labelMPEE
            // 
            this.labelMPEE.AutoSize = true;
            this.labelMPEE.Location = new System.Drawing.Point(98, 43);
            this.labelMPEE.Name = "labelMPEE";
            this.labelMPEE.Size = new System.Drawing.Size(26, 13);
            this.labelMPEE.TabIndex = 2;
            this.labelMPEE.Text = "MP:";
            // 
            // labelHPEE
            // 
            this.labelHPEE.AutoSize = true;
            this.labelHPEE.Location = new System.Drawing.Point(98, 16);
            this.labelHPEE.Name = "labelHPEE";
            this.labelHPEE.Size = new System.Drawing.Size(25, 13);
            this.labelHPEE.TabIndex = 1;
            this.labelHPEE.Text = "HP:";
            // 
            // buttonMove
            // 
            this.buttonMove.Location = new System.Drawing.Point(415, 454);
            this.buttonMove.Name = "buttonMove";
            this.buttonMove.Size = new System.Drawing.Size(102, 28);
            this.buttonMove.TabIndex = 19;
            this.buttonMove.Text = "Use Ability";
            this.buttonMove.UseVisualStyleBackColor = true;
            this.buttonMove.Click += new System.EventHandler(this.buttonMove_Click);
            // 
            // buttonEnemyA
            // 
            this.buttonEnemyA.Location = new System.Drawing.Point(568, 128);
            this.buttonEnemyA.Name = "buttonEnemyA";
            this.buttonEnemyA.Size = new System.Drawing.Size(48, 31);
            this.buttonEnemyA.TabIndex = 20;
            this.buttonEnemyA.Text = "Attack";
            this.buttonEnemyA.UseVisualStyleBackColor = true;
            this.buttonEnemyA.Click += new System.EventHandler(this.buttonEnemyA_Click);
            // 
            // buttonEnemyB
            // 
            this.buttonEnemyB.Location = new System.Drawing.Point(568, 218);
            this.buttonEnemyB.Name = "buttonEnemyB";
            this.buttonEnemyB.Size = new System.Drawing.Size(48, 31);
            this.buttonEnemyB.TabIndex = 21;
            this.buttonEnemyB.Text = "Attack";
            this.buttonEnemyB.UseVisualStyleBackColor = true;
            this.buttonEnemyB.Click += new System.EventHandler(this.buttonEnemyB_Click);
            // 
            // buttonEnemyC
            // 
            this.buttonEnemyC.Location = new System.Drawing.Point(568, 304);
            this.buttonEnemyC.Name = "buttonEnemyC";
            this.buttonEnemyC.Size = new System.Drawing.Size(48, 31);
            this.buttonEnemyC.TabIndex = 22;
            this.buttonEnemyC.Text = "Attack";
            this.buttonEnemyC.UseVisualStyleBackColor = true;
            this.buttonEnemyC.Click += new System.EventHandler(this.buttonEnemyC_Click);
            // 
            // buttonEnemyD
            // 
            this.buttonEnemyD.Location = new System.Drawing.Point(568, 389);
            this.buttonEnemyD.Name = "buttonEnemyD";
            this.buttonEnemyD.Size = new System.Drawing.Size(48, 31);
            this.buttonEnemyD.TabIndex = 23;
            this.buttonEnemyD.Text = "Attack";
            this.buttonEnemyD.UseVisualStyleBackColor = true;
            this.buttonEnemyD.Click += new System.EventHandler(this.buttonEnemyD_Click);
            // 
            // buttonEnemyE
            // 
            this.buttonEnemyE.Location = new System.Drawing.Point(568, 477);
            this.buttonEnemyE.Name = "buttonEnemyE";
            this.buttonEnemyE.Size = new System.Drawing.Size(48, 31);
            this.buttonEnemyE.TabIndex = 24;
            this.buttonEnemyE.Text = "Attack";
            this.buttonEnemyE.UseVisualStyleBackColor = true;
            this.buttonEnemyE.Click += new System.EventHandler(this.buttonEnemyE_Click);
            // 
            // listBoxTarget
            // 
            this.listBoxTarget.FormattingEnabled = true;
            this.listBoxTarget.Location = new System.Drawing.Point(385, 379);
            this.listBoxTarget.Name = "listBoxTarget";
            this.listBoxTarget.Size = new System.Drawing.Size(173, 69);
            this.listBoxTarget.TabIndex = 25;
            this.listBoxTarget.SelectedIndexChanged += new System.EventHandler(this.listBoxTarget_SelectedIndexChanged);
            // 
            // listBoxLog
            // 
            this.listBoxLog.FormattingEnabled = true;
            this.listBoxLog.Location = new System.Drawing.Point(11, 12);
            this.listBoxLog.Name = "listBoxLog";
            this.listBoxLog.Size = new System.Drawing.Size(832, 69);
            this.listBoxLog.TabIndex = 26;
            // 
            // listBoxMoveTypes
            // 
            this.listBoxMoveTypes.FormattingEnabled = true;
            this.listBoxMoveTypes.Location = new System.Drawing.Point(386, 98);
            this.listBoxMoveTypes.Name = "listBoxMoveTypes";
            this.listBoxMoveTypes.Size = new System.Drawing.Size(171, 95);
            this.listBoxMoveTypes.TabIndex = 28;
            this.listBoxMoveTypes.SelectedIndexChanged += new System.EventHandler(this.listBoxMoveTypes_SelectedIndexChanged);
            // 
            // listBoxTurn
            // 
            this.listBoxTurn.FormattingEnabled = true;
            this.listBoxTurn.Location = new System.Drawing.Point(849, 10);
            this.listBoxTurn.Name = "listBoxTurn";
            this.listBoxTurn.Size = new System.Drawing.Size(93, 472);
            this.listBoxTurn.TabIndex = 29;
            // 
            // buttonTurnUp
            // 
            this.buttonTurnUp.Location = new System.Drawing.Point(849, 488);
            this.buttonTurnUp.Name = "buttonTurnUp";
            this.buttonTurnUp.Size = new System.Drawing.Size(43, 41);
            this.buttonTurnUp.TabIndex = 30;
            this.buttonTurnUp.Text = "Up";
            this.buttonTurnUp.UseVisualStyleBackColor = true;
            this.buttonTurnUp.Click += new System.EventHandler(this.buttonTurnUp_Click);
            // 
            // buttonTurnDown
            // 
            this.buttonTurnDown.Location = new System.Drawing.Point(899, 488);
            this.buttonTurnDown.Name = "buttonTurnDown";
            this.buttonTurnDown.Size = new System.Drawing.Size(43, 41);
            this.buttonTurnDown.TabIndex = 31;
            this.buttonTurnDown.Text = "Down";
            this.buttonTurnDown.UseVisualStyleBackColor = true;
            this.buttonTurnDown.Click += new System.EventHandler(this.buttonTurnDown_Click);
            // 
            // listBoxDead
            // 
            this.listBoxDead.FormattingEnabled = true;
            this.listBoxDead.Location = new System.Drawing.Point(11, 300);
            this.listBoxDead.Name = "listBoxDead";
            this.listBoxDead.Size = new System.Drawing.Size(89, 82);
            this.listBoxDead.TabIndex = 32;
            // 
            // listBoxReserve
            // 
            this.listBoxReserve.FormattingEnabled = true;
            this.listBoxReserve.Location = new System.Drawing.Point(11, 105);
            this.listBoxReserve.Name = "listBoxReserve";
            this.listBoxReserve.Size = new System.Drawing.Size(89, 134);
            this.listBoxReserve.TabIndex = 33;
            // 
            // labelDead
            // 
            this.labelDead.AutoSize = true;
            this.labelDead.Location = new System.Drawing.Point(29, 284);
            this.labelDead.Name = "labelDead";
            this.labelDead.Size = new System.Drawing.Size(36, 13);
            this.labelDead.TabIndex = 34;
            this.labelDead.Text = "Dead:";
            // 
            // labelReserve
            // 
            this.labelReserve.AutoSize = true;
            this.labelReserve.Location = new System.Drawing.Point(29, 89);
            this.labelReserve.Name = "labelReserve";
            this.labelReserve.Size = new System.Drawing.Size(50, 13);
            this.labelReserve.TabIndex = 35;
            this.labelReserve.Text = "Reserve:";
            // 
            // buttonReturn
            // 
            this.buttonReturn.Location = new System.Drawing.Point(11, 245);
            this.buttonReturn.Name = "buttonReturn";
            this.buttonReturn.Size = new System.Drawing.Size(89, 27);
            this.buttonReturn.TabIndex = 36;
            this.buttonReturn.Text = "Return";
            this.buttonReturn.UseVisualStyleBackColor = true;
            this.buttonReturn.Click += new System.EventHandler(this.buttonReturn_Click);
            // 
            // FormCombat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(954, 549);
            this.Controls.Add(this.buttonReturn);
            this.Controls.Add(this.labelReserve);
            this.Controls.Add(this.labelDead);
            this.Controls.Add(this.listBoxReserve);
            this.Controls.Add(this.listBoxDead);
            this.Controls.Add(this.buttonTurnDown);
            this.Controls.Add(this.buttonTurnUp);
            this.Controls.Add(this.radioButtonCharacterD);
            this.Controls.Add(this.radioButtonCharacterC);
            this.Controls.Add(this.radioButtonCharacterB);
            this.Controls.Add(this.listBoxTurn);
            this.Controls.Add(this.radioButtonCharacterA);
            this.Controls.Add(this.listBoxMoveTypes);
            this.Controls.Add(this.listBoxLog);
            this.Controls.Add(this.listBoxTarget);
            this.Controls.Add(this.buttonEnemyE);
            this.Controls.Add(this.buttonEnemyD);
            this.Controls.Add(this.buttonEnemyC);
            this.Controls.Add(this.buttonEnemyB);
            this.Controls.Add(this.buttonEnemyA);
            this.Controls.Add(this.buttonMove);
            this.Controls.Add(this.groupBoxEnemyE);
            this.Controls.Add(this.groupBoxEnemyD);
            this.Controls.Add(this.groupBoxEnemyC);
            this.Controls.Add(this.groupBoxEnemyB);
            this.Controls.Add(this.listBoxMoves);
            this.Controls.Add(this.groupBoxEnemyA);
            this.Controls.Add(this.labelSummon);
            this.Controls.Add(this.groupBoxCharacterD);
            this.Controls.Add(this.groupBoxCharacterC);
            this.Controls.Add(this.groupBoxCharacterB);
            this.Controls.Add(this.groupBoxCharacterA);
            this.Name = "FormCombat";
            this.Text = "Battle!";
            this.Load += new System.EventHandler(this.FormCombat_Load);
            this.groupBoxCharacterA.ResumeLayout(false);
            this.groupBoxCharacterA.PerformLayout();
            this.groupBoxCharacterB.ResumeLayout(false);
            this.groupBoxCharacterB.PerformLayout();
            this.groupBoxCharacterC.ResumeLayout(false);
            this.groupBoxCharacterC.PerformLayout();
            this.groupBoxCharacterD.ResumeLayout(false);
            this.groupBoxCharacterD.PerformLayout();
            this.groupBoxEnemyA.ResumeLayout(false);
            this.groupBoxEnemyA.PerformLayout();
            this.groupBoxEnemyB.ResumeLayout(false);
            this.groupBoxEnemyB.PerformLayout();
            this.groupBoxEnemyC.ResumeLayout(false);
            this.groupBoxEnemyC.PerformLayout();
            this.groupBoxEnemyD.ResumeLayout(false);
            this.groupBoxEnemyD.PerformLayout();
            this.groupBoxEnemyE.ResumeLayout(false);
            this.groupBoxEnemyE.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelHPA;
        private System.Windows.Forms.Label labelMPA;
        private System.Windows.Forms.Label labelHPCurrentA;
        private System.Windows.Forms.Label labelMPCurrentA;
        private System.Windows.Forms.Label labelHPMaxA;
        private System.Windows.Forms.Label labelMPMaxA;
        private System.Windows.Forms.GroupBox groupBoxCharacterA;
        private System.Windows.Forms.GroupBox groupBoxCharacterB;
        private System.Windows.Forms.ListBox listBoxStatusB;
        private System.Windows.Forms.Label labelMPMaxB;
        private System.Windows.Forms.Label labelHPMaxB;
        private System.Windows.Forms.Label labelMPCurrentB;
        private System.Windows.Forms.Label labelHPCurrentB;
        private System.Windows.Forms.Label labelMPB;
        private System.Windows.Forms.Label labelHPB;
        private System.Windows.Forms.GroupBox groupBoxCharacterC;
        private System.Windows.Forms.Label labelMPMaxC;
        private System.Windows.Forms.Label labelHPMaxC;
        private System.Windows.Forms.Label labelMPCurrentC;
        private System.Windows.Forms.Label labelHPCurrentC;
        private System.Windows.Forms.Label labelMPC;
        private System.Windows.Forms.Label labelHPC;
        private System.Windows.Forms.GroupBox groupBoxCharacterD;
        private System.Windows.Forms.Label labelMPMaxD;
        private System.Windows.Forms.Label labelHPMaxD;
        private System.Windows.Forms.Label labelMPCurrentD;
        private System.Windows.Forms.Label labelHPCurrentD;
        private System.Windows.Forms.Label labelMPD;
        private System.Windows.Forms.Label labelHPD;
        private System.Windows.Forms.Label labelSummon;
        private System.Windows.Forms.RadioButton radioButtonCharacterA;
        private System.Windows.Forms.RadioButton radioButtonCharacterB;
        private System.Windows.Forms.RadioButton radioButtonCharacterC;
        private System.Windows.Forms.RadioButton radioButtonCharacterD;
        private System.Windows.Forms.ListBox listBoxMoves;
        private System.Windows.Forms.GroupBox groupBoxEnemyA;
        private System.Windows.Forms.Label labelMPMaxEA;
        private System.Windows.Forms.Label labelHPMaxEA;
        private System.Windows.Forms.Label labelMPCurrentEA;
        private System.Windows.Forms.Label labelHPCurrentEA;
        private System.Windows.Forms.Label labelMPEA;
        private System.Windows.Forms.Label labelHPEA;
        private System.Windows.Forms.ComboBox comboBoxCharSelectA;
        private System.Windows.Forms.ListBox listBoxStatusA;
        private System.Windows.Forms.ComboBox comboBoxCharSelectB;
        private System.Windows.Forms.ComboBox comboBoxCharSelectC;
        private System.Windows.Forms.ListBox listBoxStatusC;
        private System.Windows.Forms.ComboBox comboBoxCharSelectD;
        private System.Windows.Forms.ListBox listBoxStatusD;
        private System.Windows.Forms.ComboBox comboBoxEnemySelectA;
        private System.Windows.Forms.ListBox listBoxStatusEA;
        private System.Windows.Forms.GroupBox groupBoxEnemyB;
        private System.Windows.Forms.ComboBox comboBoxEnemySelectB;
        private System.Windows.Forms.ListBox listBoxStatusEB;
        private System.Windows.Forms.Label labelMPMaxEB;
        private System.Windows.Forms.Label labelHPMaxEB;
        private System.Windows.Forms.Label labelMPCurrentEB;
        private System.Windows.Forms.Label labelHPCurrentEB;
        private System.Windows.Forms.Label labelMPEB;
        private System.Windows.Forms.Label labelHPEB;
        private System.Windows.Forms.GroupBox groupBoxEnemyC;
        private System.Windows.Forms.ComboBox comboBoxEnemySelectC;
        private System.Windows.Forms.ListBox listBoxStatusEC;
        private System.Windows.Forms.Label labelMPMaxEC;
        private System.Windows.Forms.Label labelHPMaxEC;
        private System.Windows.Forms.Label labelMPCurrentEC;
        private System.Windows.Forms.Label labelHPCurrentEC;
        private System.Windows.Forms.Label labelMPEC;
        private System.Windows.Forms.Label labelHPEC;
        private System.Windows.Forms.GroupBox groupBoxEnemyD;
        private System.Windows.Forms.ComboBox comboBoxEnemySelectD;
        private System.Windows.Forms.ListBox listBoxStatusED;
        private System.Windows.Forms.Label labelMPMaxED;
        private System.Windows.Forms.Label labelHPMaxED;
        private System.Windows.Forms.Label labelMPCurrentED;
        private System.Windows.Forms.Label labelHPCurrentED;
        private System.Windows.Forms.Label labelMPED;
        private System.Windows.Forms.Label labelHPED;
        private System.Windows.Forms.GroupBox groupBoxEnemyE;
        private System.Windows.Forms.ComboBox comboBoxEnemySelectE;
        private System.Windows.Forms.ListBox listBoxStatusEE;
        private System.Windows.Forms.Label labelMPMaxEE;
        private System.Windows.Forms.Label labelHPMaxEE;
        private System.Windows.Forms.Label labelMPCurrentEE;
        private System.Windows.Forms.Label labelHPCurrentEE;
        private System.Windows.Forms.Label labelMPEE;
        private System.Windows.Forms.Label labelHPEE;
        private System.Windows.Forms.Button buttonMove;
        private System.Windows.Forms.Button buttonEnemyA;
        private System.Windows.Forms.Button buttonEnemyB;
        private System.Windows.Forms.Button buttonEnemyC;
        private System.Windows.Forms.Button buttonEnemyD;
        private System.Windows.Forms.Button buttonEnemyE;
        private System.Windows.Forms.ListBox listBoxTarget;
        private System.Windows.Forms.ListBox listBoxLog;
        private System.Windows.Forms.ListBox listBoxMoveTypes;
        private System.Windows.Forms.ListBox listBoxTurn;
        private System.Windows.Forms.Button buttonTurnUp;
        private System.Windows.Forms.Button buttonTurnDown;
        private System.Windows.Forms.ListBox listBoxDead;
        private System.Windows.Forms.ListBox listBoxReserve;
        private System.Windows.Forms.Label labelDead;
        private System.Windows.Forms.Label labelReserve;
        private System.Windows.Forms.Button buttonRunA;
        private System.Windows.Forms.Button buttonRunB;
        private System.Windows.Forms.Button buttonRunC;
        private System.Windows.Forms.Button buttonRunD;
        private System.Windows.Forms.Button buttonReturn;
    }
}

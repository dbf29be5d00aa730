namespace FillForm
{
    partial class OrganForm
    {
        /// <summary>
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Обязательный метод для поддержки конструктора - не изменяйте
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.textBoxVydan1 = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.comboBoxPasportExitDigitOrg = new System.Windows.Forms.ComboBox();
            this.comboBoxPasportExitMonOrg = new System.Windows.Forms.ComboBox();
            this.comboBoxPasportExitYarOrg = new System.Windows.Forms.ComboBox();
            this.label220 = new System.Windows.Forms.Label();
            this.label221 = new System.Windows.Forms.Label();
            this.label222 = new System.Windows.Forms.Label();
            this.comboBoxPasportInputDigitOrg = new System.Windows.Forms.ComboBox();
            this.comboBoxPasportInputMonOrg = new System.Windows.Forms.ComboBox();
            this.comboBoxPasportInputYarOrg = new System.Windows.Forms.ComboBox();
            this.label223 = new System.Windows.Forms.Label();
            this.label224 = new System.Windows.Forms.Label();
            this.label225 = new System.Windows.Forms.Label();
            this.textBoxPasportNumberOrg = new System.Windows.Forms.TextBox();
            this.textBoxPasportSerialOrg = new System.Windows.Forms.TextBox();
            this.textBoxPasportVidOrg = new System.Windows.Forms.TextBox();
            this.label226 = new System.Windows.Forms.Label();
            this.label227 = new System.Windows.Forms.Label();
            this.label228 = new System.Windows.Forms.Label();
            this.label229 = new System.Windows.Forms.Label();
            this.label230 = new System.Windows.Forms.Label();
            this.groupBox33 = new System.Windows.Forms.GroupBox();
            this.textBoxOtchOrg = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label243 = new System.Windows.Forms.Label();
            this.comboBoxGeborenDigitOrg = new System.Windows.Forms.ComboBox();
            this.comboBoxGeborenMonOrg = new System.Windows.Forms.ComboBox();
            this.comboBoxGeborenYarOrg = new System.Windows.Forms.ComboBox();
            this.label244 = new System.Windows.Forms.Label();
            this.label245 = new System.Windows.Forms.Label();
            this.textBoxFamilyOrg = new System.Windows.Forms.TextBox();
            this.textBoxNameOrg = new System.Windows.Forms.TextBox();
            this.label246 = new System.Windows.Forms.Label();
            this.label247 = new System.Windows.Forms.Label();
            this.label248 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label18 = new System.Windows.Forms.Label();
            this.textBoxPBOUL = new System.Windows.Forms.TextBox();
            this.comboBoxRazrDigit = new System.Windows.Forms.ComboBox();
            this.comboBoxRazrMon = new System.Windows.Forms.ComboBox();
            this.comboBoxRazrYar = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.textBoxNumberRazrOrg = new System.Windows.Forms.TextBox();
            this.comboBoxRegaDigit = new System.Windows.Forms.ComboBox();
            this.comboBoxRegaMon = new System.Windows.Forms.ComboBox();
            this.comboBoxRegaYar = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxNumberRega = new System.Windows.Forms.TextBox();
            this.textBoxRazrAdr2 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxRazrAdr1 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxRazrName = new System.Windows.Forms.TextBox();
            this.panel1.SuspendLayout();
            this.groupBox28.SuspendLayout();
            this.groupBox33.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.groupBox28);
            this.panel1.Controls.Add(this.groupBox33);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(818, 269);
            this.panel1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(459, 30);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(349, 232);
            this.groupBox1.TabIndex = 17;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Список организаций";
            // 
            // button1
            // 
            this.button1.Enabled = false;
            this.button1.Location = new System.Drawing.Point(8, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 5;
            this.button1.Text = "Выбрать";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.textBoxVydan1);
            this.groupBox28.Controls.Add(this.label70);
            this.groupBox28.Controls.Add(this.comboBoxPasportExitDigitOrg);
            this.groupBox28.Controls.Add(this.comboBoxPasportExitMonOrg);
            this.groupBox28.Controls.Add(this.comboBoxPasportExitYarOrg);
            this.groupBox28.Controls.Add(this.label220);
            this.groupBox28.Controls.Add(this.label221);
            this.groupBox28.Controls.Add(this.label222);
            this.groupBox28.Controls.Add(this.comboBoxPasportInputDigitOrg);
            this.groupBox28.Controls.Add(this.comboBoxPasportInputMonOrg);
            this.groupBox28.Controls.Add(this.comboBoxPasportInputYarOrg);
            this.groupBox28.Controls.Add(this.label223);
            this.groupBox28.Controls.Add(this.label224);
            this.groupBox28.Controls.Add(this.label225);
            this.groupBox28.Controls.Add(this.textBoxPasportNumberOrg);
            this.groupBox28.Controls.Add(this.textBoxPasportSerialOrg);
            this.groupBox28.Controls.Add(this.textBoxPasportVidOrg);
            this.groupBox28.Controls.Add(this.label226);
            this.groupBox28.Controls.Add(this.label227);
            this.groupBox28.Controls.Add(this.label228);
            this.groupBox28.Controls.Add(this.label229);
            this.groupBox28.Controls.Add(this.label230);
            this.groupBox28.Location = new System.Drawing.Point(2, 142);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(451, 120);
            this.groupBox28.TabIndex = 16;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "Документ, удостоверяющий личность";
            this.groupBox28.Enter += new System.EventHandler(this.groupBox28_Enter);
            // 
            // textBoxVydan1
            // 
            this.textBoxVydan1.Location = new System.Drawing.Point(71, 88);
            this.textBoxVydan1.MaxLength = 39;
            this.textBoxVydan1.Name = "textBoxVydan1";
            this.textBoxVydan1.Size = new System.Drawing.Size(367, 20);
            this.textBoxVydan1.TabIndex = 278;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(5, 92);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(66, 13);
            this.label70.TabIndex = 279;
            this.label70.Text = "Кем выдан:";
            // 
            // comboBoxPasportExitDigitOrg
            // 
            this.comboBoxPasportExitDigitOrg.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxPasportExitDigitOrg.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxPasportExitDigitOrg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPasportExitDigitOrg.FormattingEnabled = true;
            this.comboBoxPasportExitDigitOrg.Location = new System.Drawing.Point(123, 64);
            this.comboBoxPasportExitDigitOrg.Name = "comboBoxPasportExitDigitOrg";
            this.comboBoxPasportExitDigitOrg.Size = new System.Drawing.Size(41, 21);
            this.comboBoxPasportExitDigitOrg.TabIndex = 7;
            // 
            // comboBoxPasportExitMonOrg
            // 
            this.comboBoxPasportExitMonOrg.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxPasportExitMonOrg.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxPasportExitMonOrg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPasportExitMonOrg.FormattingEnabled = true;
            this.comboBoxPasportExitMonOrg.Location = new System.Drawing.Point(208, 64);
            this.comboBoxPasportExitMonOrg.Name = "comboBoxPasportExitMonOrg";
            this.comboBoxPasportExitMonOrg.Size = new System.Drawing.Size(41, 21);
            this.comboBoxPasportExitMonOrg.TabIndex = 8;
            // 
            // comboBoxPasportExitYarOrg
            // 
            this.comboBoxPasportExitYarOrg.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxPasportExitYarOrg.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxPasportExitYarOrg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPasportExitYarOrg.FormattingEnabled = true;
            this.comboBoxPasportExitYarOrg.Location = new System.Drawing.Point(278, 64);
            this.comboBoxPasportExitYarOrg.Name = "comboBoxPasportExitYarOrg";
            this.comboBoxPasportExitYarOrg.Size = new System.Drawing.Size(52, 21);
            this.comboBoxPasportExitYarOrg.TabIndex = 9;
            // 
            // label220
            // 
            this.label220.AutoSize = true;
            this.label220.Location = new System.Drawing.Point(252, 72);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(24, 13);
            this.label220.TabIndex = 277;
            this.label220.Text = "год";
            // 
            // label221
            // 
            this.label221.AutoSize = true;
            this.label221.Location = new System.Drawing.Point(169, 72);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(39, 13);
            this.label221.TabIndex = 276;
            this.label221.Text = "месяц";
            // 
            // label222
            // 
            this.label222.AutoSize = true;
            this.label222.Location = new System.Drawing.Point(84, 72);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(36, 13);
            this.label222.TabIndex = 275;
            this.label222.Text = "число";
            // 
            // comboBoxPasportInputDigitOrg
            // 
            this.comboBoxPasportInputDigitOrg.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxPasportInputDigitOrg.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxPasportInputDigitOrg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPasportInputDigitOrg.FormattingEnabled = true;
            this.comboBoxPasportInputDigitOrg.Location = new System.Drawing.Point(123, 39);
            this.comboBoxPasportInputDigitOrg.Name = "comboBoxPasportInputDigitOrg";
            this.comboBoxPasportInputDigitOrg.Size = new System.Drawing.Size(41, 21);
            this.comboBoxPasportInputDigitOrg.TabIndex = 4;
            // 
            // comboBoxPasportInputMonOrg
            // 
            this.comboBoxPasportInputMonOrg.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxPasportInputMonOrg.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxPasportInputMonOrg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPasportInputMonOrg.FormattingEnabled = true;
            this.comboBoxPasportInputMonOrg.Location = new System.Drawing.Point(208, 39);
            this.comboBoxPasportInputMonOrg.Name = "comboBoxPasportInputMonOrg";
            this.comboBoxPasportInputMonOrg.Size = new System.Drawing.Size(41, 21);
            this.comboBoxPasportInputMonOrg.TabIndex = 5;
            // 
            // comboBoxPasportInputYarOrg
            // 
            this.comboBoxPasportInputYarOrg.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxPasportInputYarOrg.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxPasportInputYarOrg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPasportInputYarOrg.FormattingEnabled = true;
            this.comboBoxPasportInputYarOrg.Location = new System.Drawing.Point(278, 39);
            this.comboBoxPasportInputYarOrg.Name = "comboBoxPasportInputYarOrg";
            this.comboBoxPasportInputYarOrg.Size = new System.Drawing.Size(52, 21);
            this.comboBoxPasportInputYarOrg.TabIndex = 6;
            // 
            // label223
            // 
            this.label223.AutoSize = true;
            this.label223.Location = new System.Drawing.Point(252, 47);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(24, 13);
            this.label223.TabIndex = 271;
            this.label223.Text = "год";
            // 
            // label224
            // 
            this.label224.AutoSize = true;
            this.label224.Location = new System.Drawing.Point(169, 47);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(39, 13);
            this.label224.TabIndex = 270;
            this.label224.Text = "месяц";
            // 
            // label225
            // 
            this.label225.AutoSize = true;
            this.label225.Location = new System.Drawing.Point(84, 47);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(36, 13);
            this.label225.TabIndex = 269;
            this.label225.Text = "число";
            // 
            // textBoxPasportNumberOrg
            // 
            this.textBoxPasportNumberOrg.Location = new System.Drawing.Point(336, 15);
            this.textBoxPasportNumberOrg.MaxLength = 9;
            this.textBoxPasportNumberOrg.Name = "textBoxPasportNumberOrg";
            this.textBoxPasportNumberOrg.Size = new System.Drawing.Size(102, 20);
            this.textBoxPasportNumberOrg.TabIndex = 3;
            // 
            // textBoxPasportSerialOrg
            // 
            this.textBoxPasportSerialOrg.Location = new System.Drawing.Point(264, 15);
            this.textBoxPasportSerialOrg.MaxLength = 4;
            this.textBoxPasportSerialOrg.Name = "textBoxPasportSerialOrg";
            this.textBoxPasportSerialOrg.Size = new System.Drawing.Size(46, 20);
            this.textBoxPasportSerialOrg.TabIndex = 2;
            // 
            // textBoxPasportVidOrg
            // 
            this.textBoxPasportVidOrg.Location = new System.Drawing.Point(42, 15);
            this.textBoxPasportVidOrg.MaxLength = 11;
            this.textBoxPasportVidOrg.Name = "textBoxPasportVidOrg";
            this.textBoxPasportVidOrg.Size = new System.Drawing.Size(174, 20);
            this.textBoxPasportVidOrg.TabIndex = 1;
            // 
            // label226
            // 
            this.label226.AutoSize = true;
            this.label226.Location = new System.Drawing.Point(5, 72);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(85, 13);
            this.label226.TabIndex = 185;
            this.label226.Text = "Срок действия:";
            // 
            // label227
            // 
            this.label227.AutoSize = true;
            this.label227.Location = new System.Drawing.Point(5, 47);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(76, 13);
            this.label227.TabIndex = 184;
            this.label227.Text = "Дата выдачи:";
            // 
            // label228
            // 
            this.label228.AutoSize = true;
            this.label228.Location = new System.Drawing.Point(316, 18);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(18, 13);
            this.label228.TabIndex = 183;
            this.label228.Text = "№";
            // 
            // label229
            // 
            this.label229.AutoSize = true;
            this.label229.Location = new System.Drawing.Point(227, 18);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(37, 13);
            this.label229.TabIndex = 182;
            this.label229.Text = "серия";
            // 
            // label230
            // 
            this.label230.AutoSize = true;
            this.label230.Location = new System.Drawing.Point(5, 18);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(28, 13);
            this.label230.TabIndex = 181;
            this.label230.Text = "вид:";
            // 
            // groupBox33
            // 
            this.groupBox33.Controls.Add(this.textBoxOtchOrg);
            this.groupBox33.Controls.Add(this.label1);
            this.groupBox33.Controls.Add(this.label243);
            this.groupBox33.Controls.Add(this.comboBoxGeborenDigitOrg);
            this.groupBox33.Controls.Add(this.comboBoxGeborenMonOrg);
            this.groupBox33.Controls.Add(this.comboBoxGeborenYarOrg);
            this.groupBox33.Controls.Add(this.label244);
            this.groupBox33.Controls.Add(this.label245);
            this.groupBox33.Controls.Add(this.textBoxFamilyOrg);
            this.groupBox33.Controls.Add(this.textBoxNameOrg);
            this.groupBox33.Controls.Add(this.label246);
            this.groupBox33.Controls.Add(this.label247);
            this.groupBox33.Controls.Add(this.label248);
            this.groupBox33.Location = new System.Drawing.Point(2, 27);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.Size = new System.Drawing.Size(451, 112);
            this.groupBox33.TabIndex = 15;
            this.groupBox33.TabStop = false;
            // 
            // textBoxOtchOrg
            // 
            this.textBoxOtchOrg.Location = new System.Drawing.Point(80, 63);
            this.textBoxOtchOrg.MaxLength = 19;
            this.textBoxOtchOrg.Name = "textBoxOtchOrg";
            this.textBoxOtchOrg.Size = new System.Drawing.Size(364, 20);
            this.textBoxOtchOrg.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 66);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(54, 13);
            this.label1.TabIndex = 282;
            this.label1.Text = "Отчество";
            // 
            // label243
            // 
            this.label243.AutoSize = true;
            this.label243.Location = new System.Drawing.Point(273, 90);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(24, 13);
            this.label243.TabIndex = 280;
            this.label243.Text = "год";
            // 
            // comboBoxGeborenDigitOrg
            // 
            this.comboBoxGeborenDigitOrg.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxGeborenDigitOrg.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxGeborenDigitOrg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGeborenDigitOrg.FormattingEnabled = true;
            this.comboBoxGeborenDigitOrg.Location = new System.Drawing.Point(143, 86);
            this.comboBoxGeborenDigitOrg.Name = "comboBoxGeborenDigitOrg";
            this.comboBoxGeborenDigitOrg.Size = new System.Drawing.Size(41, 21);
            this.comboBoxGeborenDigitOrg.TabIndex = 4;
            this.comboBoxGeborenDigitOrg.SelectedIndexChanged += new System.EventHandler(this.comboBoxGeborenDigitOrg_SelectedIndexChanged);
            // 
            // comboBoxGeborenMonOrg
            // 
            this.comboBoxGeborenMonOrg.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxGeborenMonOrg.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxGeborenMonOrg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGeborenMonOrg.FormattingEnabled = true;
            this.comboBoxGeborenMonOrg.Location = new System.Drawing.Point(228, 86);
            this.comboBoxGeborenMonOrg.Name = "comboBoxGeborenMonOrg";
            this.comboBoxGeborenMonOrg.Size = new System.Drawing.Size(41, 21);
            this.comboBoxGeborenMonOrg.TabIndex = 5;
            // 
            // comboBoxGeborenYarOrg
            // 
            this.comboBoxGeborenYarOrg.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxGeborenYarOrg.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxGeborenYarOrg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGeborenYarOrg.FormattingEnabled = true;
            this.comboBoxGeborenYarOrg.Location = new System.Drawing.Point(298, 86);
            this.comboBoxGeborenYarOrg.Name = "comboBoxGeborenYarOrg";
            this.comboBoxGeborenYarOrg.Size = new System.Drawing.Size(52, 21);
            this.comboBoxGeborenYarOrg.TabIndex = 6;
            // 
            // label244
            // 
            this.label244.AutoSize = true;
            this.label244.Location = new System.Drawing.Point(189, 89);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(39, 13);
            this.label244.TabIndex = 276;
            this.label244.Text = "месяц";
            // 
            // label245
            // 
            this.label245.AutoSize = true;
            this.label245.Location = new System.Drawing.Point(104, 89);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(36, 13);
            this.label245.TabIndex = 275;
            this.label245.Text = "число";
            // 
            // textBoxFamilyOrg
            // 
            this.textBoxFamilyOrg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(210)))));
            this.textBoxFamilyOrg.Location = new System.Drawing.Point(80, 16);
            this.textBoxFamilyOrg.MaxLength = 19;
            this.textBoxFamilyOrg.Name = "textBoxFamilyOrg";
            this.textBoxFamilyOrg.Size = new System.Drawing.Size(364, 20);
            this.textBoxFamilyOrg.TabIndex = 1;
            this.textBoxFamilyOrg.TextChanged += new System.EventHandler(this.textBoxFamilyOrg_TextChanged);
            // 
            // textBoxNameOrg
            // 
            this.textBoxNameOrg.Location = new System.Drawing.Point(81, 39);
            this.textBoxNameOrg.MaxLength = 15;
            this.textBoxNameOrg.Name = "textBoxNameOrg";
            this.textBoxNameOrg.Size = new System.Drawing.Size(364, 20);
            this.textBoxNameOrg.TabIndex = 2;
            // 
            // label246
            // 
            this.label246.AutoSize = true;
            this.label246.Location = new System.Drawing.Point(8, 89);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(89, 13);
            this.label246.TabIndex = 212;
            this.label246.Text = "Дата рождения:";
            // 
            // label247
            // 
            this.label247.AutoSize = true;
            this.label247.Location = new System.Drawing.Point(8, 42);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(29, 13);
            this.label247.TabIndex = 209;
            this.label247.Text = "Имя";
            // 
            // label248
            // 
            this.label248.AutoSize = true;
            this.label248.Location = new System.Drawing.Point(8, 15);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(56, 13);
            this.label248.TabIndex = 208;
            this.label248.Text = "Фамилия";
            // 
            // tabControl1
            // 
            this.tabControl1.CausesValidation = false;
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 269);
            this.tabControl1.Multiline = true;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(818, 221);
            this.tabControl1.TabIndex = 4;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.groupBox5);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(810, 195);
            this.tabPage4.TabIndex = 12;
            this.tabPage4.Text = "Заявление о выдачи разрешения на работу";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label18);
            this.groupBox5.Controls.Add(this.textBoxPBOUL);
            this.groupBox5.Controls.Add(this.comboBoxRazrDigit);
            this.groupBox5.Controls.Add(this.comboBoxRazrMon);
            this.groupBox5.Controls.Add(this.comboBoxRazrYar);
            this.groupBox5.Controls.Add(this.label13);
            this.groupBox5.Controls.Add(this.label14);
            this.groupBox5.Controls.Add(this.label15);
            this.groupBox5.Controls.Add(this.label16);
            this.groupBox5.Controls.Add(this.label17);
            this.groupBox5.Controls.Add(this.textBoxNumberRazrOrg);
            this.groupBox5.Controls.Add(this.comboBoxRegaDigit);
            this.groupBox5.Controls.Add(this.comboBoxRegaMon);
            this.groupBox5.Controls.Add(this.comboBoxRegaYar);
            this.groupBox5.Controls.Add(this.label8);
            this.groupBox5.Controls.Add(this.label9);
            this.groupBox5.Controls.Add(this.label10);
            this.groupBox5.Controls.Add(this.label12);
            this.groupBox5.Controls.Add(this.label7);
            this.groupBox5.Controls.Add(this.textBoxNumberRega);
            this.groupBox5.Controls.Add(this.textBoxRazrAdr2);
            this.groupBox5.Controls.Add(this.label6);
            this.groupBox5.Controls.Add(this.textBoxRazrAdr1);
            this.groupBox5.Controls.Add(this.label5);
            this.groupBox5.Controls.Add(this.textBoxRazrName);
            this.groupBox5.Location = new System.Drawing.Point(4, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(800, 167);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(2, 143);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(176, 13);
            this.label18.TabIndex = 289;
            this.label18.Text = "Регистрационный номер ПБОЮЛ";
            // 
            // textBoxPBOUL
            // 
            this.textBoxPBOUL.Location = new System.Drawing.Point(186, 140);
            this.textBoxPBOUL.MaxLength = 10;
            this.textBoxPBOUL.Name = "textBoxPBOUL";
            this.textBoxPBOUL.Size = new System.Drawing.Size(237, 20);
            this.textBoxPBOUL.TabIndex = 13;
            this.textBoxPBOUL.TextChanged += new System.EventHandler(this.textBox6_TextChanged);
            // 
            // comboBoxRazrDigit
            // 
            this.comboBoxRazrDigit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxRazrDigit.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxRazrDigit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRazrDigit.FormattingEnabled = true;
            this.comboBoxRazrDigit.Location = new System.Drawing.Point(548, 110);
            this.comboBoxRazrDigit.Name = "comboBoxRazrDigit";
            this.comboBoxRazrDigit.Size = new System.Drawing.Size(41, 21);
            this.comboBoxRazrDigit.TabIndex = 10;
            this.comboBoxRazrDigit.SelectedIndexChanged += new System.EventHandler(this.comboBox4_SelectedIndexChanged);
            // 
            // comboBoxRazrMon
            // 
            this.comboBoxRazrMon.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxRazrMon.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxRazrMon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRazrMon.FormattingEnabled = true;
            this.comboBoxRazrMon.Location = new System.Drawing.Point(633, 110);
            this.comboBoxRazrMon.Name = "comboBoxRazrMon";
            this.comboBoxRazrMon.Size = new System.Drawing.Size(41, 21);
            this.comboBoxRazrMon.TabIndex = 11;
            // 
            // comboBoxRazrYar
            // 
            this.comboBoxRazrYar.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxRazrYar.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxRazrYar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRazrYar.FormattingEnabled = true;
            this.comboBoxRazrYar.Location = new System.Drawing.Point(703, 110);
            this.comboBoxRazrYar.Name = "comboBoxRazrYar";
            this.comboBoxRazrYar.Size = new System.Drawing.Size(52, 21);
            this.comboBoxRazrYar.TabIndex = 12;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(677, 118);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(24, 13);
            this.label13.TabIndex = 287;
            this.label13.Text = "год";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(594, 118);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(39, 13);
            this.label14.TabIndex = 286;
            this.label14.Text = "месяц";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(509, 118);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(36, 13);
            this.label15.TabIndex = 285;
            this.label15.Text = "число";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(430, 118);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(70, 13);
            this.label16.TabIndex = 284;
            this.label16.Text = "дата выдачи";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(2, 121);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(181, 13);
            this.label17.TabIndex = 280;
            this.label17.Text = "Номер разрешения работодателю";
            // 
            // textBoxNumberRazrOrg
            // 
            this.textBoxNumberRazrOrg.Location = new System.Drawing.Point(186, 114);
            this.textBoxNumberRazrOrg.MaxLength = 15;
            this.textBoxNumberRazrOrg.Name = "textBoxNumberRazrOrg";
            this.textBoxNumberRazrOrg.Size = new System.Drawing.Size(237, 20);
            this.textBoxNumberRazrOrg.TabIndex = 9;
            // 
            // comboBoxRegaDigit
            // 
            this.comboBoxRegaDigit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxRegaDigit.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxRegaDigit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRegaDigit.FormattingEnabled = true;
            this.comboBoxRegaDigit.Location = new System.Drawing.Point(525, 86);
            this.comboBoxRegaDigit.Name = "comboBoxRegaDigit";
            this.comboBoxRegaDigit.Size = new System.Drawing.Size(41, 21);
            this.comboBoxRegaDigit.TabIndex = 6;
            // 
            // comboBoxRegaMon
            // 
            this.comboBoxRegaMon.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxRegaMon.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxRegaMon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRegaMon.FormattingEnabled = true;
            this.comboBoxRegaMon.Location = new System.Drawing.Point(610, 86);
            this.comboBoxRegaMon.Name = "comboBoxRegaMon";
            this.comboBoxRegaMon.Size = new System.Drawing.Size(41, 21);
            this.comboBoxRegaMon.TabIndex = 7;
            this.comboBoxRegaMon.SelectedIndexChanged += new System.EventHandler(this.comboBoxRegaMon_SelectedIndexChanged);
            // 
            // comboBoxRegaYar
            // 
            this.comboBoxRegaYar.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxRegaYar.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxRegaYar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRegaYar.FormattingEnabled = true;
            this.comboBoxRegaYar.Location = new System.Drawing.Point(680, 86);
            this.comboBoxRegaYar.Name = "comboBoxRegaYar";
            this.comboBoxRegaYar.Size = new System.Drawing.Size(52, 21);
            this.comboBoxRegaYar.TabIndex = 8;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(654, 94);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(24, 13);
            this.label8.TabIndex = 278;
            this.label8.Text = "год";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(571, 94);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(39, 13);
            this.label9.TabIndex = 277;
            this.label9.Text = "месяц";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(486, 94);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(36, 13);
            this.label10.TabIndex = 276;
            this.label10.Text = "число";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(380, 94);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(97, 13);
            this.label12.TabIndex = 275;
            this.label12.Text = "дата регистрации";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(4, 94);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(108, 13);
            this.label7.TabIndex = 10;
            this.label7.Text = "Номер регистрации";
            // 
            // textBoxNumberRega
            // 
            this.textBoxNumberRega.Location = new System.Drawing.Point(118, 90);
            this.textBoxNumberRega.MaxLength = 15;
            this.textBoxNumberRega.Name = "textBoxNumberRega";
            this.textBoxNumberRega.Size = new System.Drawing.Size(237, 20);
            this.textBoxNumberRega.TabIndex = 5;
            // 
            // textBoxRazrAdr2
            // 
            this.textBoxRazrAdr2.Location = new System.Drawing.Point(7, 64);
            this.textBoxRazrAdr2.MaxLength = 38;
            this.textBoxRazrAdr2.Name = "textBoxRazrAdr2";
            this.textBoxRazrAdr2.Size = new System.Drawing.Size(784, 20);
            this.textBoxRazrAdr2.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(4, 41);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(106, 13);
            this.label6.TabIndex = 7;
            this.label6.Text = "Адрес организации";
            // 
            // textBoxRazrAdr1
            // 
            this.textBoxRazrAdr1.Location = new System.Drawing.Point(161, 38);
            this.textBoxRazrAdr1.MaxLength = 38;
            this.textBoxRazrAdr1.Name = "textBoxRazrAdr1";
            this.textBoxRazrAdr1.Size = new System.Drawing.Size(630, 20);
            this.textBoxRazrAdr1.TabIndex = 2;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(4, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(151, 13);
            this.label5.TabIndex = 5;
            this.label5.Text = "Наименование организации";
            // 
            // textBoxRazrName
            // 
            this.textBoxRazrName.Location = new System.Drawing.Point(161, 13);
            this.textBoxRazrName.MaxLength = 42;
            this.textBoxRazrName.Name = "textBoxRazrName";
            this.textBoxRazrName.Size = new System.Drawing.Size(630, 20);
            this.textBoxRazrName.TabIndex = 1;
            // 
            // OrganForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(818, 490);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OrganForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Выбор/добавление данных об организации";
            this.Load += new System.EventHandler(this.OrganForm_Load);
            this.panel1.ResumeLayout(false);
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            this.groupBox33.ResumeLayout(false);
            this.groupBox33.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel panel1;
        public System.Windows.Forms.GroupBox groupBox28;
        public System.Windows.Forms.TextBox textBoxVydan1;
        public System.Windows.Forms.Label label70;
        public System.Windows.Forms.ComboBox comboBoxPasportExitDigitOrg;
        public System.Windows.Forms.ComboBox comboBoxPasportExitMonOrg;
        public System.Windows.Forms.ComboBox comboBoxPasportExitYarOrg;
        public System.Windows.Forms.Label label220;
        public System.Windows.Forms.Label label221;
        public System.Windows.Forms.Label label222;
        public System.Windows.Forms.ComboBox comboBoxPasportInputDigitOrg;
        public System.Windows.Forms.ComboBox comboBoxPasportInputMonOrg;
        public System.Windows.Forms.ComboBox comboBoxPasportInputYarOrg;
        public System.Windows.Forms.Label label223;
        public System.Windows.Forms.Label label224;
        public System.Windows.Forms.Label label225;
        public System.Windows.Forms.TextBox textBoxPasportNumberOrg;
        public System.Windows.Forms.TextBox textBoxPasportSerialOrg;
        public System.Windows.Forms.TextBox textBoxPasportVidOrg;
        public System.Windows.Forms.Label label226;
        public System.Windows.Forms.Label label227;
        public System.Windows.Forms.Label label228;
        public System.Windows.Forms.Label label229;
        public System.Windows.Forms.Label label230;
        public System.Windows.Forms.GroupBox groupBox33;
        public System.Windows.Forms.TextBox textBoxOtchOrg;
        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.Label label243;
        public System.Windows.Forms.ComboBox comboBoxGeborenDigitOrg;
        public System.Windows.Forms.ComboBox comboBoxGeborenMonOrg;
        public System.Windows.Forms.ComboBox comboBoxGeborenYarOrg;
        public System.Windows.Forms.Label label244;
        public System.Windows.Forms.Label label245;
        public System.Windows.Forms.TextBox textBoxNameOrg;
        public System.Windows.Forms.Label label246;
        public System.Windows.Forms.Label label247;
        public System.Windows.Forms.Label label248;
        public System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label18;
        public System.Windows.Forms.TextBox textBoxPBOUL;
        public System.Windows.Forms.ComboBox comboBoxRazrDigit;
        public System.Windows.Forms.ComboBox comboBoxRazrMon;
        public System.Windows.Forms.ComboBox comboBoxRazrYar;
        public System.Windows.Forms.Label label13;
        public System.Windows.Forms.Label label14;
        public System.Windows.Forms.Label label15;
        public System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        public System.Windows.Forms.TextBox textBoxNumberRazrOrg;
        public System.Windows.Forms.ComboBox comboBoxRegaDigit;
        public System.Windows.Forms.ComboBox comboBoxRegaMon;
        public System.Windows.Forms.ComboBox comboBoxRegaYar;
        public System.Windows.Forms.Label label8;
        public System.Windows.Forms.Label label9;
        public System.Windows.Forms.Label label10;
        public System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label7;
        public System.Windows.Forms.TextBox textBoxNumberRega;
        public System.Windows.Forms.TextBox textBoxRazrAdr2;
        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.TextBox textBoxRazrAdr1;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.TextBox textBoxRazrName;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.GroupBox groupBox1;
        public System.Windows.Forms.TextBox textBoxFamilyOrg;
    }
}

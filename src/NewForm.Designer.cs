namespace FillForm
{
    partial class NewForm
    {
        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Обязательный метод для поддержки конструктора - не изменяйте
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxFamily = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxName = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.textBoxOtch = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.comboBoxSEX = new System.Windows.Forms.ComboBox();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.label68 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.comboBoxGeborenDigit = new System.Windows.Forms.ComboBox();
            this.label106 = new System.Windows.Forms.Label();
            this.comboBoxGeborenMon = new System.Windows.Forms.ComboBox();
            this.label108 = new System.Windows.Forms.Label();
            this.comboBoxGeborenYar = new System.Windows.Forms.ComboBox();
            this.label69 = new System.Windows.Forms.Label();
            this.textBoxGeborenGosudar = new System.Windows.Forms.TextBox();
            this.label76 = new System.Windows.Forms.Label();
            this.textBoxGeborenCity = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.textBoxGrazhd = new System.Windows.Forms.TextBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxPasportVid = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxPasportSerial = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxPasportNumber = new System.Windows.Forms.TextBox();
            this.label162 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.comboBoxPasportInputDigit = new System.Windows.Forms.ComboBox();
            this.label113 = new System.Windows.Forms.Label();
            this.comboBoxPasportInputMon = new System.Windows.Forms.ComboBox();
            this.label114 = new System.Windows.Forms.Label();
            this.comboBoxPasportInputYar = new System.Windows.Forms.ComboBox();
            this.label194 = new System.Windows.Forms.Label();
            this.label191 = new System.Windows.Forms.Label();
            this.comboBoxPASPORTEXITDIGIT = new System.Windows.Forms.ComboBox();
            this.label192 = new System.Windows.Forms.Label();
            this.comboBoxPASPORTEXITMON = new System.Windows.Forms.ComboBox();
            this.label193 = new System.Windows.Forms.Label();
            this.comboBoxPASPORTEXITYAR = new System.Windows.Forms.ComboBox();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.groupBox40 = new System.Windows.Forms.GroupBox();
            this.label196 = new System.Windows.Forms.Label();
            this.textBoxZAYAVA = new System.Windows.Forms.TextBox();
            this.label197 = new System.Windows.Forms.Label();
            this.label198 = new System.Windows.Forms.Label();
            this.comboBoxZayavaDigit = new System.Windows.Forms.ComboBox();
            this.label199 = new System.Windows.Forms.Label();
            this.comboBoxZayavaMon = new System.Windows.Forms.ComboBox();
            this.label200 = new System.Windows.Forms.Label();
            this.comboBoxZayavaYar = new System.Windows.Forms.ComboBox();
            this.label201 = new System.Windows.Forms.Label();
            this.label205 = new System.Windows.Forms.Label();
            this.comboBoxRazrDigitS = new System.Windows.Forms.ComboBox();
            this.label206 = new System.Windows.Forms.Label();
            this.comboBoxRazrMonS = new System.Windows.Forms.ComboBox();
            this.label207 = new System.Windows.Forms.Label();
            this.comboBoxRazrYarS = new System.Windows.Forms.ComboBox();
            this.label208 = new System.Windows.Forms.Label();
            this.label209 = new System.Windows.Forms.Label();
            this.comboBoxRazrDigitP = new System.Windows.Forms.ComboBox();
            this.label210 = new System.Windows.Forms.Label();
            this.comboBoxRazrMonP = new System.Windows.Forms.ComboBox();
            this.label211 = new System.Windows.Forms.Label();
            this.comboBoxRazrYarP = new System.Windows.Forms.ComboBox();
            this.groupBox41 = new System.Windows.Forms.GroupBox();
            this.label212 = new System.Windows.Forms.Label();
            this.textBoxTerrRab = new System.Windows.Forms.TextBox();
            this.label213 = new System.Windows.Forms.Label();
            this.textBoxDEYAT = new System.Windows.Forms.TextBox();
            this.label249 = new System.Windows.Forms.Label();
            this.textBoxOSOB1 = new System.Windows.Forms.TextBox();
            this.textBoxOSOB2 = new System.Windows.Forms.TextBox();
            this.groupBox38 = new System.Windows.Forms.GroupBox();
            this.textBoxAdr1 = new System.Windows.Forms.TextBox();
            this.textBoxAdr2 = new System.Windows.Forms.TextBox();
            this.groupBox54 = new System.Windows.Forms.GroupBox();
            this.radioButtonVis = new System.Windows.Forms.RadioButton();
            this.radioButtonBVis = new System.Windows.Forms.RadioButton();
            this.groupBox42 = new System.Windows.Forms.GroupBox();
            this.textBoxRazrAdres = new System.Windows.Forms.TextBox();
            this.button30 = new System.Windows.Forms.Button();
            this.button29 = new System.Windows.Forms.Button();
            this.groupBox43 = new System.Windows.Forms.GroupBox();
            this.textBoxRazrOrg = new System.Windows.Forms.TextBox();
            this.button32 = new System.Windows.Forms.Button();
            this.button31 = new System.Windows.Forms.Button();
            this.groupBox44 = new System.Windows.Forms.GroupBox();
            this.textBoxFMS = new System.Windows.Forms.TextBox();
            this.button34 = new System.Windows.Forms.Button();
            this.button33 = new System.Windows.Forms.Button();
            this.button27 = new System.Windows.Forms.Button();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.groupBox59 = new System.Windows.Forms.GroupBox();
            this.label308 = new System.Windows.Forms.Label();
            this.textBoxSCHET = new System.Windows.Forms.TextBox();
            this.label312 = new System.Windows.Forms.Label();
            this.label309 = new System.Windows.Forms.Label();
            this.comboBoxDKDIGIT = new System.Windows.Forms.ComboBox();
            this.label310 = new System.Windows.Forms.Label();
            this.comboBoxDKMON = new System.Windows.Forms.ComboBox();
            this.label311 = new System.Windows.Forms.Label();
            this.comboBoxDKYAR = new System.Windows.Forms.ComboBox();
            this.groupBox58 = new System.Windows.Forms.GroupBox();
            this.textBoxPlata = new System.Windows.Forms.TextBox();
            this.button73 = new System.Windows.Forms.Button();
            this.button68 = new System.Windows.Forms.Button();
            this.groupBox55 = new System.Windows.Forms.GroupBox();
            this.textBoxRega = new System.Windows.Forms.TextBox();
            this.button70 = new System.Windows.Forms.Button();
            this.button69 = new System.Windows.Forms.Button();
            this.groupBox56 = new System.Windows.Forms.GroupBox();
            this.textBoxPD = new System.Windows.Forms.TextBox();
            this.button72 = new System.Windows.Forms.Button();
            this.button62 = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label250 = new System.Windows.Forms.Label();
            this.comboBoxUved = new System.Windows.Forms.ComboBox();
            this.button4 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.groupBox40.SuspendLayout();
            this.groupBox41.SuspendLayout();
            this.groupBox38.SuspendLayout();
            this.groupBox54.SuspendLayout();
            this.groupBox42.SuspendLayout();
            this.groupBox43.SuspendLayout();
            this.groupBox44.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.groupBox59.SuspendLayout();
            this.groupBox58.SuspendLayout();
            this.groupBox55.SuspendLayout();
            this.groupBox56.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // printDialog1
            // 
            this.printDialog1.UseEXDialog = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(800, 458);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.groupBox16);
            this.tabPage3.Controls.Add(this.groupBox15);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(792, 432);
            this.tabPage3.TabIndex = 0;
            this.tabPage3.Text = "Личные данные";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.label7);
            this.groupBox16.Controls.Add(this.textBoxFamily);
            this.groupBox16.Controls.Add(this.label5);
            this.groupBox16.Controls.Add(this.textBoxName);
            this.groupBox16.Controls.Add(this.label40);
            this.groupBox16.Controls.Add(this.textBoxOtch);
            this.groupBox16.Controls.Add(this.label67);
            this.groupBox16.Controls.Add(this.comboBoxSEX);
            this.groupBox16.Location = new System.Drawing.Point(6, 6);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(780, 130);
            this.groupBox16.TabIndex = 0;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Фамилия, имя, отчество, пол";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 25);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(45, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "Фамилия";
            // 
            // textBoxFamily
            // 
            this.textBoxFamily.Location = new System.Drawing.Point(150, 22);
            this.textBoxFamily.MaxLength = 35;
            this.textBoxFamily.Name = "textBoxFamily";
            this.textBoxFamily.Size = new System.Drawing.Size(400, 20);
            this.textBoxFamily.TabIndex = 1;
            this.textBoxFamily.TextChanged += new System.EventHandler(this.textBoxFamily_TextChanged_1);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 51);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(21, 13);
            this.label5.TabIndex = 2;
            this.label5.Text = "Имя";
            // 
            // textBoxName
            // 
            this.textBoxName.Location = new System.Drawing.Point(150, 48);
            this.textBoxName.MaxLength = 17;
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.Size = new System.Drawing.Size(400, 20);
            this.textBoxName.TabIndex = 3;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(10, 77);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(52, 13);
            this.label40.TabIndex = 4;
            this.label40.Text = "Отчество";
            // 
            // textBoxOtch
            // 
            this.textBoxOtch.Location = new System.Drawing.Point(150, 74);
            this.textBoxOtch.MaxLength = 17;
            this.textBoxOtch.Name = "textBoxOtch";
            this.textBoxOtch.Size = new System.Drawing.Size(400, 20);
            this.textBoxOtch.TabIndex = 5;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(10, 103);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(21, 13);
            this.label67.TabIndex = 6;
            this.label67.Text = "Пол";
            // 
            // comboBoxSEX
            // 
            this.comboBoxSEX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSEX.FormattingEnabled = true;
            this.comboBoxSEX.Location = new System.Drawing.Point(150, 100);
            this.comboBoxSEX.Name = "comboBoxSEX";
            this.comboBoxSEX.Size = new System.Drawing.Size(120, 21);
            this.comboBoxSEX.TabIndex = 7;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.label68);
            this.groupBox15.Controls.Add(this.label105);
            this.groupBox15.Controls.Add(this.comboBoxGeborenDigit);
            this.groupBox15.Controls.Add(this.label106);
            this.groupBox15.Controls.Add(this.comboBoxGeborenMon);
            this.groupBox15.Controls.Add(this.label108);
            this.groupBox15.Controls.Add(this.comboBoxGeborenYar);
            this.groupBox15.Controls.Add(this.label69);
            this.groupBox15.Controls.Add(this.textBoxGeborenGosudar);
            this.groupBox15.Controls.Add(this.label76);
            this.groupBox15.Controls.Add(this.textBoxGeborenCity);
            this.groupBox15.Controls.Add(this.label15);
            this.groupBox15.Controls.Add(this.textBoxGrazhd);
            this.groupBox15.Location = new System.Drawing.Point(6, 142);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(780, 130);
            this.groupBox15.TabIndex = 1;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Рождение, гражданство";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(10, 25);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(89, 13);
            this.label68.TabIndex = 0;
            this.label68.Text = "Дата рождения:";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(150, 25);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(33, 13);
            this.label105.TabIndex = 1;
            this.label105.Text = "число";
            // 
            // comboBoxGeborenDigit
            // 
            this.comboBoxGeborenDigit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGeborenDigit.FormattingEnabled = true;
            this.comboBoxGeborenDigit.Location = new System.Drawing.Point(188, 22);
            this.comboBoxGeborenDigit.Name = "comboBoxGeborenDigit";
            this.comboBoxGeborenDigit.Size = new System.Drawing.Size(41, 21);
            this.comboBoxGeborenDigit.TabIndex = 2;
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(236, 25);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(33, 13);
            this.label106.TabIndex = 3;
            this.label106.Text = "месяц";
            // 
            // comboBoxGeborenMon
            // 
            this.comboBoxGeborenMon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGeborenMon.FormattingEnabled = true;
            this.comboBoxGeborenMon.Location = new System.Drawing.Point(276, 22);
            this.comboBoxGeborenMon.Name = "comboBoxGeborenMon";
            this.comboBoxGeborenMon.Size = new System.Drawing.Size(41, 21);
            this.comboBoxGeborenMon.TabIndex = 4;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(324, 25);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(21, 13);
            this.label108.TabIndex = 5;
            this.label108.Text = "год";
            // 
            // comboBoxGeborenYar
            // 
            this.comboBoxGeborenYar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGeborenYar.FormattingEnabled = true;
            this.comboBoxGeborenYar.Location = new System.Drawing.Point(350, 22);
            this.comboBoxGeborenYar.Name = "comboBoxGeborenYar";
            this.comboBoxGeborenYar.Size = new System.Drawing.Size(60, 21);
            this.comboBoxGeborenYar.TabIndex = 6;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(10, 51);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(126, 13);
            this.label69.TabIndex = 7;
            this.label69.Text = "Государство рождения";
            // 
            // textBoxGeborenGosudar
            // 
            this.textBoxGeborenGosudar.Location = new System.Drawing.Point(150, 48);
            this.textBoxGeborenGosudar.MaxLength = 16;
            this.textBoxGeborenGosudar.Name = "textBoxGeborenGosudar";
            this.textBoxGeborenGosudar.Size = new System.Drawing.Size(400, 20);
            this.textBoxGeborenGosudar.TabIndex = 8;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(10, 77);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(89, 13);
            this.label76.TabIndex = 9;
            this.label76.Text = "Место рождения";
            // 
            // textBoxGeborenCity
            // 
            this.textBoxGeborenCity.Location = new System.Drawing.Point(150, 74);
            this.textBoxGeborenCity.MaxLength = 33;
            this.textBoxGeborenCity.Name = "textBoxGeborenCity";
            this.textBoxGeborenCity.Size = new System.Drawing.Size(400, 20);
            this.textBoxGeborenCity.TabIndex = 10;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(10, 103);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(70, 13);
            this.label15.TabIndex = 11;
            this.label15.Text = "Гражданство";
            // 
            // textBoxGrazhd
            // 
            this.textBoxGrazhd.Location = new System.Drawing.Point(150, 100);
            this.textBoxGrazhd.MaxLength = 30;
            this.textBoxGrazhd.Name = "textBoxGrazhd";
            this.textBoxGrazhd.Size = new System.Drawing.Size(400, 20);
            this.textBoxGrazhd.TabIndex = 12;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.groupBox17);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(792, 432);
            this.tabPage4.TabIndex = 1;
            this.tabPage4.Text = "Документ";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.label6);
            this.groupBox17.Controls.Add(this.textBoxPasportVid);
            this.groupBox17.Controls.Add(this.label8);
            this.groupBox17.Controls.Add(this.textBoxPasportSerial);
            this.groupBox17.Controls.Add(this.label12);
            this.groupBox17.Controls.Add(this.textBoxPasportNumber);
            this.groupBox17.Controls.Add(this.label162);
            this.groupBox17.Controls.Add(this.label97);
            this.groupBox17.Controls.Add(this.comboBoxPasportInputDigit);
            this.groupBox17.Controls.Add(this.label113);
            this.groupBox17.Controls.Add(this.comboBoxPasportInputMon);
            this.groupBox17.Controls.Add(this.label114);
            this.groupBox17.Controls.Add(this.comboBoxPasportInputYar);
            this.groupBox17.Controls.Add(this.label194);
            this.groupBox17.Controls.Add(this.label191);
            this.groupBox17.Controls.Add(this.comboBoxPASPORTEXITDIGIT);
            this.groupBox17.Controls.Add(this.label192);
            this.groupBox17.Controls.Add(this.comboBoxPASPORTEXITMON);
            this.groupBox17.Controls.Add(this.label193);
            this.groupBox17.Controls.Add(this.comboBoxPASPORTEXITYAR);
            this.groupBox17.Location = new System.Drawing.Point(6, 6);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(780, 104);
            this.groupBox17.TabIndex = 0;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "Документ, удостоверяющий личность";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 25);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(27, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "вид:";
            // 
            // textBoxPasportVid
            // 
            this.textBoxPasportVid.Location = new System.Drawing.Point(150, 22);
            this.textBoxPasportVid.MaxLength = 30;
            this.textBoxPasportVid.Name = "textBoxPasportVid";
            this.textBoxPasportVid.Size = new System.Drawing.Size(250, 20);
            this.textBoxPasportVid.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(410, 25);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(33, 13);
            this.label8.TabIndex = 2;
            this.label8.Text = "серия";
            // 
            // textBoxPasportSerial
            // 
            this.textBoxPasportSerial.Location = new System.Drawing.Point(452, 22);
            this.textBoxPasportSerial.MaxLength = 10;
            this.textBoxPasportSerial.Name = "textBoxPasportSerial";
            this.textBoxPasportSerial.Size = new System.Drawing.Size(100, 20);
            this.textBoxPasportSerial.TabIndex = 3;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(562, 25);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(8, 13);
            this.label12.TabIndex = 4;
            this.label12.Text = "№";
            // 
            // textBoxPasportNumber
            // 
            this.textBoxPasportNumber.Location = new System.Drawing.Point(584, 22);
            this.textBoxPasportNumber.MaxLength = 15;
            this.textBoxPasportNumber.Name = "textBoxPasportNumber";
            this.textBoxPasportNumber.Size = new System.Drawing.Size(150, 20);
            this.textBoxPasportNumber.TabIndex = 5;
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(10, 51);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(76, 13);
            this.label162.TabIndex = 6;
            this.label162.Text = "Дата выдачи:";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(150, 51);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(33, 13);
            this.label97.TabIndex = 7;
            this.label97.Text = "число";
            // 
            // comboBoxPasportInputDigit
            // 
            this.comboBoxPasportInputDigit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPasportInputDigit.FormattingEnabled = true;
            this.comboBoxPasportInputDigit.Location = new System.Drawing.Point(188, 48);
            this.comboBoxPasportInputDigit.Name = "comboBoxPasportInputDigit";
            this.comboBoxPasportInputDigit.Size = new System.Drawing.Size(41, 21);
            this.comboBoxPasportInputDigit.TabIndex = 8;
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(236, 51);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(33, 13);
            this.label113.TabIndex = 9;
            this.label113.Text = "месяц";
            // 
            // comboBoxPasportInputMon
            // 
            this.comboBoxPasportInputMon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPasportInputMon.FormattingEnabled = true;
            this.comboBoxPasportInputMon.Location = new System.Drawing.Point(276, 48);
            this.comboBoxPasportInputMon.Name = "comboBoxPasportInputMon";
            this.comboBoxPasportInputMon.Size = new System.Drawing.Size(41, 21);
            this.comboBoxPasportInputMon.TabIndex = 10;
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(324, 51);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(21, 13);
            this.label114.TabIndex = 11;
            this.label114.Text = "год";
            // 
            // comboBoxPasportInputYar
            // 
            this.comboBoxPasportInputYar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPasportInputYar.FormattingEnabled = true;
            this.comboBoxPasportInputYar.Location = new System.Drawing.Point(350, 48);
            this.comboBoxPasportInputYar.Name = "comboBoxPasportInputYar";
            this.comboBoxPasportInputYar.Size = new System.Drawing.Size(60, 21);
            this.comboBoxPasportInputYar.TabIndex = 12;
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.Location = new System.Drawing.Point(10, 77);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(89, 13);
            this.label194.TabIndex = 13;
            this.label194.Text = "Срок действия:";
            // 
            // label191
            // 
            this.label191.AutoSize = true;
            this.label191.Location = new System.Drawing.Point(150, 77);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(33, 13);
            this.label191.TabIndex = 14;
            this.label191.Text = "число";
            // 
            // comboBoxPASPORTEXITDIGIT
            // 
            this.comboBoxPASPORTEXITDIGIT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPASPORTEXITDIGIT.FormattingEnabled = true;
            this.comboBoxPASPORTEXITDIGIT.Location = new System.Drawing.Point(188, 74);
            this.comboBoxPASPORTEXITDIGIT.Name = "comboBoxPASPORTEXITDIGIT";
            this.comboBoxPASPORTEXITDIGIT.Size = new System.Drawing.Size(41, 21);
            this.comboBoxPASPORTEXITDIGIT.TabIndex = 15;
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.Location = new System.Drawing.Point(236, 77);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(33, 13);
            this.label192.TabIndex = 16;
            this.label192.Text = "месяц";
            // 
            // comboBoxPASPORTEXITMON
            // 
            this.comboBoxPASPORTEXITMON.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPASPORTEXITMON.FormattingEnabled = true;
            this.comboBoxPASPORTEXITMON.Location = new System.Drawing.Point(276, 74);
            this.comboBoxPASPORTEXITMON.Name = "comboBoxPASPORTEXITMON";
            this.comboBoxPASPORTEXITMON.Size = new System.Drawing.Size(41, 21);
            this.comboBoxPASPORTEXITMON.TabIndex = 17;
            // 
            // label193
            // 
            this.label193.AutoSize = true;
            this.label193.Location = new System.Drawing.Point(324, 77);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(21, 13);
            this.label193.TabIndex = 18;
            this.label193.Text = "год";
            // 
            // comboBoxPASPORTEXITYAR
            // 
            this.comboBoxPASPORTEXITYAR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPASPORTEXITYAR.FormattingEnabled = true;
            this.comboBoxPASPORTEXITYAR.Location = new System.Drawing.Point(350, 74);
            this.comboBoxPASPORTEXITYAR.Name = "comboBoxPASPORTEXITYAR";
            this.comboBoxPASPORTEXITYAR.Size = new System.Drawing.Size(60, 21);
            this.comboBoxPASPORTEXITYAR.TabIndex = 19;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.groupBox40);
            this.tabPage6.Controls.Add(this.groupBox41);
            this.tabPage6.Controls.Add(this.groupBox38);
            this.tabPage6.Controls.Add(this.groupBox54);
            this.tabPage6.Controls.Add(this.groupBox42);
            this.tabPage6.Controls.Add(this.groupBox43);
            this.tabPage6.Controls.Add(this.groupBox44);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(792, 432);
            this.tabPage6.TabIndex = 2;
            this.tabPage6.Text = "Разрешение на работу";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // groupBox40
            // 
            this.groupBox40.Controls.Add(this.label196);
            this.groupBox40.Controls.Add(this.textBoxZAYAVA);
            this.groupBox40.Controls.Add(this.label197);
            this.groupBox40.Controls.Add(this.label198);
            this.groupBox40.Controls.Add(this.comboBoxZayavaDigit);
            this.groupBox40.Controls.Add(this.label199);
            this.groupBox40.Controls.Add(this.comboBoxZayavaMon);
            this.groupBox40.Controls.Add(this.label200);
            this.groupBox40.Controls.Add(this.comboBoxZayavaYar);
            this.groupBox40.Controls.Add(this.label201);
            this.groupBox40.Controls.Add(this.label205);
            this.groupBox40.Controls.Add(this.comboBoxRazrDigitS);
            this.groupBox40.Controls.Add(this.label206);
            this.groupBox40.Controls.Add(this.comboBoxRazrMonS);
            this.groupBox40.Controls.Add(this.label207);
            this.groupBox40.Controls.Add(this.comboBoxRazrYarS);
            this.groupBox40.Controls.Add(this.label208);
            this.groupBox40.Controls.Add(this.label209);
            this.groupBox40.Controls.Add(this.comboBoxRazrDigitP);
            this.groupBox40.Controls.Add(this.label210);
            this.groupBox40.Controls.Add(this.comboBoxRazrMonP);
            this.groupBox40.Controls.Add(this.label211);
            this.groupBox40.Controls.Add(this.comboBoxRazrYarP);
            this.groupBox40.Location = new System.Drawing.Point(6, 6);
            this.groupBox40.Name = "groupBox40";
            this.groupBox40.Size = new System.Drawing.Size(388, 130);
            this.groupBox40.TabIndex = 0;
            this.groupBox40.TabStop = false;
            this.groupBox40.Text = "Заявление и срок действия разрешения";
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.Location = new System.Drawing.Point(8, 22);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(70, 13);
            this.label196.TabIndex = 0;
            this.label196.Text = "Заявление №";
            // 
            // textBoxZAYAVA
            // 
            this.textBoxZAYAVA.Location = new System.Drawing.Point(148, 19);
            this.textBoxZAYAVA.MaxLength = 10;
            this.textBoxZAYAVA.Name = "textBoxZAYAVA";
            this.textBoxZAYAVA.Size = new System.Drawing.Size(100, 20);
            this.textBoxZAYAVA.TabIndex = 1;
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.Location = new System.Drawing.Point(8, 48);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(14, 13);
            this.label197.TabIndex = 2;
            this.label197.Text = "от";
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.Location = new System.Drawing.Point(110, 48);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(33, 13);
            this.label198.TabIndex = 3;
            this.label198.Text = "число";
            // 
            // comboBoxZayavaDigit
            // 
            this.comboBoxZayavaDigit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxZayavaDigit.FormattingEnabled = true;
            this.comboBoxZayavaDigit.Location = new System.Drawing.Point(148, 45);
            this.comboBoxZayavaDigit.Name = "comboBoxZayavaDigit";
            this.comboBoxZayavaDigit.Size = new System.Drawing.Size(41, 21);
            this.comboBoxZayavaDigit.TabIndex = 4;
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.Location = new System.Drawing.Point(196, 48);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(33, 13);
            this.label199.TabIndex = 5;
            this.label199.Text = "месяц";
            // 
            // comboBoxZayavaMon
            // 
            this.comboBoxZayavaMon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxZayavaMon.FormattingEnabled = true;
            this.comboBoxZayavaMon.Location = new System.Drawing.Point(236, 45);
            this.comboBoxZayavaMon.Name = "comboBoxZayavaMon";
            this.comboBoxZayavaMon.Size = new System.Drawing.Size(41, 21);
            this.comboBoxZayavaMon.TabIndex = 6;
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.Location = new System.Drawing.Point(284, 48);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(21, 13);
            this.label200.TabIndex = 7;
            this.label200.Text = "год";
            // 
            // comboBoxZayavaYar
            // 
            this.comboBoxZayavaYar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxZayavaYar.FormattingEnabled = true;
            this.comboBoxZayavaYar.Location = new System.Drawing.Point(310, 45);
            this.comboBoxZayavaYar.Name = "comboBoxZayavaYar";
            this.comboBoxZayavaYar.Size = new System.Drawing.Size(60, 21);
            this.comboBoxZayavaYar.TabIndex = 8;
            // 
            // label201
            // 
            this.label201.AutoSize = true;
            this.label201.Location = new System.Drawing.Point(8, 75);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(76, 13);
            this.label201.TabIndex = 9;
            this.label201.Text = "Разрешение с";
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.Location = new System.Drawing.Point(110, 75);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(33, 13);
            this.label205.TabIndex = 10;
            this.label205.Text = "число";
            // 
            // comboBoxRazrDigitS
            // 
            this.comboBoxRazrDigitS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRazrDigitS.FormattingEnabled = true;
            this.comboBoxRazrDigitS.Location = new System.Drawing.Point(148, 72);
            this.comboBoxRazrDigitS.Name = "comboBoxRazrDigitS";
            this.comboBoxRazrDigitS.Size = new System.Drawing.Size(41, 21);
            this.comboBoxRazrDigitS.TabIndex = 11;
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            this.label206.Location = new System.Drawing.Point(196, 75);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(33, 13);
            this.label206.TabIndex = 12;
            this.label206.Text = "месяц";
            // 
            // comboBoxRazrMonS
            // 
            this.comboBoxRazrMonS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRazrMonS.FormattingEnabled = true;
            this.comboBoxRazrMonS.Location = new System.Drawing.Point(236, 72);
            this.comboBoxRazrMonS.Name = "comboBoxRazrMonS";
            this.comboBoxRazrMonS.Size = new System.Drawing.Size(41, 21);
            this.comboBoxRazrMonS.TabIndex = 13;
            // 
            // label207
            // 
            this.label207.AutoSize = true;
            this.label207.Location = new System.Drawing.Point(284, 75);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(21, 13);
            this.label207.TabIndex = 14;
            this.label207.Text = "год";
            // 
            // comboBoxRazrYarS
            // 
            this.comboBoxRazrYarS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRazrYarS.FormattingEnabled = true;
            this.comboBoxRazrYarS.Location = new System.Drawing.Point(310, 72);
            this.comboBoxRazrYarS.Name = "comboBoxRazrYarS";
            this.comboBoxRazrYarS.Size = new System.Drawing.Size(60, 21);
            this.comboBoxRazrYarS.TabIndex = 15;
            // 
            // label208
            // 
            this.label208.AutoSize = true;
            this.label208.Location = new System.Drawing.Point(8, 102);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(14, 13);
            this.label208.TabIndex = 16;
            this.label208.Text = "по";
            // 
            // label209
            // 
            this.label209.AutoSize = true;
            this.label209.Location = new System.Drawing.Point(110, 102);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(33, 13);
            this.label209.TabIndex = 17;
            this.label209.Text = "число";
            // 
            // comboBoxRazrDigitP
            // 
            this.comboBoxRazrDigitP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRazrDigitP.FormattingEnabled = true;
            this.comboBoxRazrDigitP.Location = new System.Drawing.Point(148, 99);
            this.comboBoxRazrDigitP.Name = "comboBoxRazrDigitP";
            this.comboBoxRazrDigitP.Size = new System.Drawing.Size(41, 21);
            this.comboBoxRazrDigitP.TabIndex = 18;
            // 
            // label210
            // 
            this.label210.AutoSize = true;
            this.label210.Location = new System.Drawing.Point(196, 102);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(33, 13);
            this.label210.TabIndex = 19;
            this.label210.Text = "месяц";
            // 
            // comboBoxRazrMonP
            // 
            this.comboBoxRazrMonP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRazrMonP.FormattingEnabled = true;
            this.comboBoxRazrMonP.Location = new System.Drawing.Point(236, 99);
            this.comboBoxRazrMonP.Name = "comboBoxRazrMonP";
            this.comboBoxRazrMonP.Size = new System.Drawing.Size(41, 21);
            this.comboBoxRazrMonP.TabIndex = 20;
            // 
            // label211
            // 
            this.label211.AutoSize = true;
            this.label211.Location = new System.Drawing.Point(284, 102);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(21, 13);
            this.label211.TabIndex = 21;
            this.label211.Text = "год";
            // 
            // comboBoxRazrYarP
            // 
            this.comboBoxRazrYarP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRazrYarP.FormattingEnabled = true;
            this.comboBoxRazrYarP.Location = new System.Drawing.Point(310, 99);
            this.comboBoxRazrYarP.Name = "comboBoxRazrYarP";
            this.comboBoxRazrYarP.Size = new System.Drawing.Size(60, 21);
            this.comboBoxRazrYarP.TabIndex = 22;
            // 
            // groupBox41
            // 
            this.groupBox41.Controls.Add(this.label212);
            this.groupBox41.Controls.Add(this.textBoxTerrRab);
            this.groupBox41.Controls.Add(this.label213);
            this.groupBox41.Controls.Add(this.textBoxDEYAT);
            this.groupBox41.Controls.Add(this.label249);
            this.groupBox41.Controls.Add(this.textBoxOSOB1);
            this.groupBox41.Controls.Add(this.textBoxOSOB2);
            this.groupBox41.Location = new System.Drawing.Point(6, 142);
            this.groupBox41.Name = "groupBox41";
            this.groupBox41.Size = new System.Drawing.Size(388, 128);
            this.groupBox41.TabIndex = 1;
            this.groupBox41.TabStop = false;
            this.groupBox41.Text = "Сведения о работе";
            // 
            // label212
            // 
            this.label212.AutoSize = true;
            this.label212.Location = new System.Drawing.Point(8, 22);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(120, 13);
            this.label212.TabIndex = 0;
            this.label212.Text = "Территория действия";
            // 
            // textBoxTerrRab
            // 
            this.textBoxTerrRab.Location = new System.Drawing.Point(130, 19);
            this.textBoxTerrRab.MaxLength = 30;
            this.textBoxTerrRab.Name = "textBoxTerrRab";
            this.textBoxTerrRab.Size = new System.Drawing.Size(250, 20);
            this.textBoxTerrRab.TabIndex = 1;
            // 
            // label213
            // 
            this.label213.AutoSize = true;
            this.label213.Location = new System.Drawing.Point(8, 48);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(101, 13);
            this.label213.TabIndex = 2;
            this.label213.Text = "Вид деятельности";
            // 
            // textBoxDEYAT
            // 
            this.textBoxDEYAT.Location = new System.Drawing.Point(130, 45);
            this.textBoxDEYAT.MaxLength = 30;
            this.textBoxDEYAT.Name = "textBoxDEYAT";
            this.textBoxDEYAT.Size = new System.Drawing.Size(250, 20);
            this.textBoxDEYAT.TabIndex = 3;
            // 
            // label249
            // 
            this.label249.AutoSize = true;
            this.label249.Location = new System.Drawing.Point(8, 74);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(89, 13);
            this.label249.TabIndex = 4;
            this.label249.Text = "Особые отметки";
            // 
            // textBoxOSOB1
            // 
            this.textBoxOSOB1.Location = new System.Drawing.Point(130, 71);
            this.textBoxOSOB1.MaxLength = 30;
            this.textBoxOSOB1.Name = "textBoxOSOB1";
            this.textBoxOSOB1.Size = new System.Drawing.Size(250, 20);
            this.textBoxOSOB1.TabIndex = 5;
            // 
            // textBoxOSOB2
            // 
            this.textBoxOSOB2.Location = new System.Drawing.Point(130, 97);
            this.textBoxOSOB2.MaxLength = 30;
            this.textBoxOSOB2.Name = "textBoxOSOB2";
            this.textBoxOSOB2.Size = new System.Drawing.Size(250, 20);
            this.textBoxOSOB2.TabIndex = 6;
            // 
            // groupBox38
            // 
            this.groupBox38.Controls.Add(this.textBoxAdr1);
            this.groupBox38.Controls.Add(this.textBoxAdr2);
            this.groupBox38.Location = new System.Drawing.Point(6, 276);
            this.groupBox38.Name = "groupBox38";
            this.groupBox38.Size = new System.Drawing.Size(388, 76);
            this.groupBox38.TabIndex = 2;
            this.groupBox38.TabStop = false;
            this.groupBox38.Text = "Адрес места пребывания";
            // 
            // textBoxAdr1
            // 
            this.textBoxAdr1.Location = new System.Drawing.Point(8, 19);
            this.textBoxAdr1.MaxLength = 38;
            this.textBoxAdr1.Name = "textBoxAdr1";
            this.textBoxAdr1.Size = new System.Drawing.Size(372, 20);
            this.textBoxAdr1.TabIndex = 0;
            // 
            // textBoxAdr2
            // 
            this.textBoxAdr2.Location = new System.Drawing.Point(8, 45);
            this.textBoxAdr2.MaxLength = 38;
            this.textBoxAdr2.Name = "textBoxAdr2";
            this.textBoxAdr2.Size = new System.Drawing.Size(372, 20);
            this.textBoxAdr2.TabIndex = 1;
            // 
            // groupBox54
            // 
            this.groupBox54.Controls.Add(this.radioButtonVis);
            this.groupBox54.Controls.Add(this.radioButtonBVis);
            this.groupBox54.Location = new System.Drawing.Point(6, 358);
            this.groupBox54.Name = "groupBox54";
            this.groupBox54.Size = new System.Drawing.Size(388, 46);
            this.groupBox54.TabIndex = 3;
            this.groupBox54.TabStop = false;
            this.groupBox54.Text = "Режим въезда";
            // 
            // radioButtonVis
            // 
            this.radioButtonVis.AutoSize = true;
            this.radioButtonVis.Location = new System.Drawing.Point(8, 19);
            this.radioButtonVis.Name = "radioButtonVis";
            this.radioButtonVis.Size = new System.Drawing.Size(68, 17);
            this.radioButtonVis.TabIndex = 0;
            this.radioButtonVis.TabStop = true;
            this.radioButtonVis.Text = "визовый";
            this.radioButtonVis.UseVisualStyleBackColor = true;
            // 
            // radioButtonBVis
            // 
            this.radioButtonBVis.AutoSize = true;
            this.radioButtonBVis.Location = new System.Drawing.Point(130, 19);
            this.radioButtonBVis.Name = "radioButtonBVis";
            this.radioButtonBVis.Size = new System.Drawing.Size(84, 17);
            this.radioButtonBVis.TabIndex = 1;
            this.radioButtonBVis.TabStop = true;
            this.radioButtonBVis.Text = "безвизовый";
            this.radioButtonBVis.UseVisualStyleBackColor = true;
            // 
            // groupBox42
            // 
            this.groupBox42.Controls.Add(this.textBoxRazrAdres);
            this.groupBox42.Controls.Add(this.button30);
            this.groupBox42.Controls.Add(this.button29);
            this.groupBox42.Location = new System.Drawing.Point(398, 6);
            this.groupBox42.Name = "groupBox42";
            this.groupBox42.Size = new System.Drawing.Size(388, 50);
            this.groupBox42.TabIndex = 4;
            this.groupBox42.TabStop = false;
            this.groupBox42.Text = "Адрес основного места работы";
            // 
            // textBoxRazrAdres
            // 
            this.textBoxRazrAdres.Location = new System.Drawing.Point(8, 19);
            this.textBoxRazrAdres.Name = "textBoxRazrAdres";
            this.textBoxRazrAdres.ReadOnly = true;
            this.textBoxRazrAdres.Size = new System.Drawing.Size(296, 20);
            this.textBoxRazrAdres.TabIndex = 0;
            // 
            // button30
            // 
            this.button30.Location = new System.Drawing.Point(310, 17);
            this.button30.Name = "button30";
            this.button30.Size = new System.Drawing.Size(32, 23);
            this.button30.TabIndex = 1;
            this.button30.Text = "...";
            this.button30.UseVisualStyleBackColor = true;
            this.button30.Click += new System.EventHandler(this.button30_Click);
            // 
            // button29
            // 
            this.button29.Location = new System.Drawing.Point(348, 17);
            this.button29.Name = "button29";
            this.button29.Size = new System.Drawing.Size(32, 23);
            this.button29.TabIndex = 2;
            this.button29.Text = "X";
            this.button29.UseVisualStyleBackColor = true;
            this.button29.Click += new System.EventHandler(this.button29_Click);
            // 
            // groupBox43
            // 
            this.groupBox43.Controls.Add(this.textBoxRazrOrg);
            this.groupBox43.Controls.Add(this.button32);
            this.groupBox43.Controls.Add(this.button31);
            this.groupBox43.Location = new System.Drawing.Point(398, 62);
            this.groupBox43.Name = "groupBox43";
            this.groupBox43.Size = new System.Drawing.Size(388, 50);
            this.groupBox43.TabIndex = 5;
            this.groupBox43.TabStop = false;
            this.groupBox43.Text = "Организация (работодатель)";
            // 
            // textBoxRazrOrg
            // 
            this.textBoxRazrOrg.Location = new System.Drawing.Point(8, 19);
            this.textBoxRazrOrg.Name = "textBoxRazrOrg";
            this.textBoxRazrOrg.ReadOnly = true;
            this.textBoxRazrOrg.Size = new System.Drawing.Size(296, 20);
            this.textBoxRazrOrg.TabIndex = 0;
            // 
            // button32
            // 
            this.button32.Location = new System.Drawing.Point(310, 17);
            this.button32.Name = "button32";
            this.button32.Size = new System.Drawing.Size(32, 23);
            this.button32.TabIndex = 1;
            this.button32.Text = "...";
            this.button32.UseVisualStyleBackColor = true;
            this.button32.Click += new System.EventHandler(this.button32_Click);
            // 
            // button31
            // 
            this.button31.Location = new System.Drawing.Point(348, 17);
            this.button31.Name = "button31";
            this.button31.Size = new System.Drawing.Size(32, 23);
            this.button31.TabIndex = 2;
            this.button31.Text = "X";
            this.button31.UseVisualStyleBackColor = true;
            this.button31.Click += new System.EventHandler(this.button31_Click);
            // 
            // groupBox44
            // 
            this.groupBox44.Controls.Add(this.textBoxFMS);
            this.groupBox44.Controls.Add(this.button34);
            this.groupBox44.Controls.Add(this.button33);
            this.groupBox44.Controls.Add(this.button27);
            this.groupBox44.Location = new System.Drawing.Point(398, 118);
            this.groupBox44.Name = "groupBox44";
            this.groupBox44.Size = new System.Drawing.Size(388, 78);
            this.groupBox44.TabIndex = 6;
            this.groupBox44.TabStop = false;
            this.groupBox44.Text = "Орган ФМС, выдающий разрешение";
            // 
            // textBoxFMS
            // 
            this.textBoxFMS.Location = new System.Drawing.Point(8, 19);
            this.textBoxFMS.Name = "textBoxFMS";
            this.textBoxFMS.ReadOnly = true;
            this.textBoxFMS.Size = new System.Drawing.Size(296, 20);
            this.textBoxFMS.TabIndex = 0;
            // 
            // button34
            // 
            this.button34.Location = new System.Drawing.Point(310, 17);
            this.button34.Name = "button34";
            this.button34.Size = new System.Drawing.Size(32, 23);
            this.button34.TabIndex = 1;
            this.button34.Text = "...";
            this.button34.UseVisualStyleBackColor = true;
            this.button34.Click += new System.EventHandler(this.button34_Click);
            // 
            // button33
            // 
            this.button33.Location = new System.Drawing.Point(348, 17);
            this.button33.Name = "button33";
            this.button33.Size = new System.Drawing.Size(32, 23);
            this.button33.TabIndex = 2;
            this.button33.Text = "X";
            this.button33.UseVisualStyleBackColor = true;
            this.button33.Click += new System.EventHandler(this.button33_Click);
            // 
            // button27
            // 
            this.button27.Location = new System.Drawing.Point(8, 46);
            this.button27.Name = "button27";
            this.button27.Size = new System.Drawing.Size(120, 23);
            this.button27.TabIndex = 3;
            this.button27.Text = "Доверенность";
            this.button27.UseVisualStyleBackColor = true;
            this.button27.Click += new System.EventHandler(this.button27_Click_1);
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.groupBox59);
            this.tabPage8.Controls.Add(this.groupBox58);
            this.tabPage8.Controls.Add(this.groupBox55);
            this.tabPage8.Controls.Add(this.groupBox56);
            this.tabPage8.Controls.Add(this.button62);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(792, 432);
            this.tabPage8.TabIndex = 3;
            this.tabPage8.Text = "Форма ПД-4";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // groupBox59
            // 
            this.groupBox59.Controls.Add(this.label308);
            this.groupBox59.Controls.Add(this.textBoxSCHET);
            this.groupBox59.Controls.Add(this.label312);
            this.groupBox59.Controls.Add(this.label309);
            this.groupBox59.Controls.Add(this.comboBoxDKDIGIT);
            this.groupBox59.Controls.Add(this.label310);
            this.groupBox59.Controls.Add(this.comboBoxDKMON);
            this.groupBox59.Controls.Add(this.label311);
            this.groupBox59.Controls.Add(this.comboBoxDKYAR);
            this.groupBox59.Location = new System.Drawing.Point(6, 6);
            this.groupBox59.Name = "groupBox59";
            this.groupBox59.Size = new System.Drawing.Size(780, 76);
            this.groupBox59.TabIndex = 0;
            this.groupBox59.TabStop = false;
            this.groupBox59.Text = "Плательщик";
            // 
            // label308
            // 
            this.label308.AutoSize = true;
            this.label308.Location = new System.Drawing.Point(8, 22);
            this.label308.Name = "label308";
            this.label308.Size = new System.Drawing.Size(238, 13);
            this.label308.TabIndex = 0;
            this.label308.Text = "Номер лицевого счета (код) плательщика";
            // 
            // textBoxSCHET
            // 
            this.textBoxSCHET.Location = new System.Drawing.Point(250, 19);
            this.textBoxSCHET.MaxLength = 40;
            this.textBoxSCHET.Name = "textBoxSCHET";
            this.textBoxSCHET.Size = new System.Drawing.Size(400, 20);
            this.textBoxSCHET.TabIndex = 1;
            // 
            // label312
            // 
            this.label312.AutoSize = true;
            this.label312.Location = new System.Drawing.Point(8, 48);
            this.label312.Name = "label312";
            this.label312.Size = new System.Drawing.Size(83, 13);
            this.label312.TabIndex = 2;
            this.label312.Text = "Дата платежа:";
            // 
            // label309
            // 
            this.label309.AutoSize = true;
            this.label309.Location = new System.Drawing.Point(250, 48);
            this.label309.Name = "label309";
            this.label309.Size = new System.Drawing.Size(33, 13);
            this.label309.TabIndex = 3;
            this.label309.Text = "число";
            // 
            // comboBoxDKDIGIT
            // 
            this.comboBoxDKDIGIT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDKDIGIT.FormattingEnabled = true;
            this.comboBoxDKDIGIT.Location = new System.Drawing.Point(288, 45);
            this.comboBoxDKDIGIT.Name = "comboBoxDKDIGIT";
            this.comboBoxDKDIGIT.Size = new System.Drawing.Size(41, 21);
            this.comboBoxDKDIGIT.TabIndex = 4;
            // 
            // label310
            // 
            this.label310.AutoSize = true;
            this.label310.Location = new System.Drawing.Point(336, 48);
            this.label310.Name = "label310";
            this.label310.Size = new System.Drawing.Size(33, 13);
            this.label310.TabIndex = 5;
            this.label310.Text = "месяц";
            // 
            // comboBoxDKMON
            // 
            this.comboBoxDKMON.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDKMON.FormattingEnabled = true;
            this.comboBoxDKMON.Location = new System.Drawing.Point(376, 45);
            this.comboBoxDKMON.Name = "comboBoxDKMON";
            this.comboBoxDKMON.Size = new System.Drawing.Size(41, 21);
            this.comboBoxDKMON.TabIndex = 6;
            // 
            // label311
            // 
            this.label311.AutoSize = true;
            this.label311.Location = new System.Drawing.Point(424, 48);
            this.label311.Name = "label311";
            this.label311.Size = new System.Drawing.Size(21, 13);
            this.label311.TabIndex = 7;
            this.label311.Text = "год";
            // 
            // comboBoxDKYAR
            // 
            this.comboBoxDKYAR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDKYAR.FormattingEnabled = true;
            this.comboBoxDKYAR.Location = new System.Drawing.Point(450, 45);
            this.comboBoxDKYAR.Name = "comboBoxDKYAR";
            this.comboBoxDKYAR.Size = new System.Drawing.Size(60, 21);
            this.comboBoxDKYAR.TabIndex = 8;
            // 
            // groupBox58
            // 
            this.groupBox58.Controls.Add(this.textBoxPlata);
            this.groupBox58.Controls.Add(this.button73);
            this.groupBox58.Controls.Add(this.button68);
            this.groupBox58.Location = new System.Drawing.Point(6, 88);
            this.groupBox58.Name = "groupBox58";
            this.groupBox58.Size = new System.Drawing.Size(780, 50);
            this.groupBox58.TabIndex = 1;
            this.groupBox58.TabStop = false;
            this.groupBox58.Text = "Наименование платежа";
            // 
            // textBoxPlata
            // 
            this.textBoxPlata.Location = new System.Drawing.Point(8, 19);
            this.textBoxPlata.Name = "textBoxPlata";
            this.textBoxPlata.ReadOnly = true;
            this.textBoxPlata.Size = new System.Drawing.Size(686, 20);
            this.textBoxPlata.TabIndex = 0;
            // 
            // button73
            // 
            this.button73.Location = new System.Drawing.Point(702, 17);
            this.button73.Name = "button73";
            this.button73.Size = new System.Drawing.Size(32, 23);
            this.button73.TabIndex = 1;
            this.button73.Text = "...";
            this.button73.UseVisualStyleBackColor = true;
            this.button73.Click += new System.EventHandler(this.button73_Click);
            // 
            // button68
            // 
            this.button68.Location = new System.Drawing.Point(740, 17);
            this.button68.Name = "button68";
            this.button68.Size = new System.Drawing.Size(32, 23);
            this.button68.TabIndex = 2;
            this.button68.Text = "X";
            this.button68.UseVisualStyleBackColor = true;
            this.button68.Click += new System.EventHandler(this.button68_Click);
            // 
            // groupBox55
            // 
            this.groupBox55.Controls.Add(this.textBoxRega);
            this.groupBox55.Controls.Add(this.button70);
            this.groupBox55.Controls.Add(this.button69);
            this.groupBox55.Location = new System.Drawing.Point(6, 144);
            this.groupBox55.Name = "groupBox55";
            this.groupBox55.Size = new System.Drawing.Size(780, 50);
            this.groupBox55.TabIndex = 2;
            this.groupBox55.TabStop = false;
            this.groupBox55.Text = "Адрес плательщика";
            // 
            // textBoxRega
            // 
            this.textBoxRega.Location = new System.Drawing.Point(8, 19);
            this.textBoxRega.Name = "textBoxRega";
            this.textBoxRega.ReadOnly = true;
            this.textBoxRega.Size = new System.Drawing.Size(686, 20);
            this.textBoxRega.TabIndex = 0;
            // 
            // button70
            // 
            this.button70.Location = new System.Drawing.Point(702, 17);
            this.button70.Name = "button70";
            this.button70.Size = new System.Drawing.Size(32, 23);
            this.button70.TabIndex = 1;
            this.button70.Text = "...";
            this.button70.UseVisualStyleBackColor = true;
            this.button70.Click += new System.EventHandler(this.button70_Click);
            // 
            // button69
            // 
            this.button69.Location = new System.Drawing.Point(740, 17);
            this.button69.Name = "button69";
            this.button69.Size = new System.Drawing.Size(32, 23);
            this.button69.TabIndex = 2;
            this.button69.Text = "X";
            this.button69.UseVisualStyleBackColor = true;
            this.button69.Click += new System.EventHandler(this.button69_Click);
            // 
            // groupBox56
            // 
            this.groupBox56.Controls.Add(this.textBoxPD);
            this.groupBox56.Controls.Add(this.button72);
            this.groupBox56.Location = new System.Drawing.Point(6, 200);
            this.groupBox56.Name = "groupBox56";
            this.groupBox56.Size = new System.Drawing.Size(780, 50);
            this.groupBox56.TabIndex = 3;
            this.groupBox56.TabStop = false;
            this.groupBox56.Text = "Получатель платежа";
            // 
            // textBoxPD
            // 
            this.textBoxPD.Location = new System.Drawing.Point(8, 19);
            this.textBoxPD.Name = "textBoxPD";
            this.textBoxPD.ReadOnly = true;
            this.textBoxPD.Size = new System.Drawing.Size(724, 20);
            this.textBoxPD.TabIndex = 0;
            // 
            // button72
            // 
            this.button72.Location = new System.Drawing.Point(740, 17);
            this.button72.Name = "button72";
            this.button72.Size = new System.Drawing.Size(32, 23);
            this.button72.TabIndex = 1;
            this.button72.Text = "...";
            this.button72.UseVisualStyleBackColor = true;
            this.button72.Click += new System.EventHandler(this.button72_Click);
            // 
            // button62
            // 
            this.button62.Location = new System.Drawing.Point(6, 258);
            this.button62.Name = "button62";
            this.button62.Size = new System.Drawing.Size(150, 23);
            this.button62.TabIndex = 4;
            this.button62.Text = "Листок прибытия";
            this.button62.UseVisualStyleBackColor = true;
            this.button62.Click += new System.EventHandler(this.button62_Click_1);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label250);
            this.panel2.Controls.Add(this.comboBoxUved);
            this.panel2.Controls.Add(this.button4);
            this.panel2.Controls.Add(this.button5);
            this.panel2.Controls.Add(this.button6);
            this.panel2.Controls.Add(this.button7);
            this.panel2.Controls.Add(this.button3);
            this.panel2.Controls.Add(this.button2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 458);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(800, 62);
            this.panel2.TabIndex = 1;
            // 
            // label250
            // 
            this.label250.AutoSize = true;
            this.label250.Location = new System.Drawing.Point(12, 11);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(58, 13);
            this.label250.TabIndex = 0;
            this.label250.Text = "Документ:";
            // 
            // comboBoxUved
            // 
            this.comboBoxUved.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxUved.FormattingEnabled = true;
            this.comboBoxUved.Items.AddRange(new object[] {
                        "заявление о выдачи разрешения на работу",
                        "форма ПД-4"});
            this.comboBoxUved.Location = new System.Drawing.Point(77, 7);
            this.comboBoxUved.Name = "comboBoxUved";
            this.comboBoxUved.Size = new System.Drawing.Size(300, 21);
            this.comboBoxUved.TabIndex = 1;
            this.comboBoxUved.SelectedIndexChanged += new System.EventHandler(this.comboBoxUved_SelectedIndexChanged);
            // 
            // button4
            // 
            this.button4.Enabled = false;
            this.button4.Location = new System.Drawing.Point(12, 34);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(100, 23);
            this.button4.TabIndex = 2;
            this.button4.Text = "Просмотр";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click_1);
            // 
            // button5
            // 
            this.button5.Enabled = false;
            this.button5.Location = new System.Drawing.Point(118, 34);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(100, 23);
            this.button5.TabIndex = 3;
            this.button5.Text = "Печать";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click_1);
            // 
            // button6
            // 
            this.button6.Enabled = false;
            this.button6.Location = new System.Drawing.Point(224, 34);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(100, 23);
            this.button6.TabIndex = 4;
            this.button6.Text = "Excel";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // button7
            // 
            this.button7.Enabled = false;
            this.button7.Location = new System.Drawing.Point(330, 34);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(100, 23);
            this.button7.TabIndex = 5;
            this.button7.Text = "Word";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // button3
            // 
            this.button3.Enabled = false;
            this.button3.Location = new System.Drawing.Point(582, 34);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(100, 23);
            this.button3.TabIndex = 6;
            this.button3.Text = "Сохранить";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click_1);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(688, 34);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(100, 23);
            this.button2.TabIndex = 7;
            this.button2.Text = "Отмена";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click_1);
            // 
            // NewForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 520);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NewForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Иностранный гражданин";
            this.tabControl1.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.groupBox40.ResumeLayout(false);
            this.groupBox40.PerformLayout();
            this.groupBox41.ResumeLayout(false);
            this.groupBox41.PerformLayout();
            this.groupBox38.ResumeLayout(false);
            this.groupBox38.PerformLayout();
            this.groupBox54.ResumeLayout(false);
            this.groupBox54.PerformLayout();
            this.groupBox42.ResumeLayout(false);
            this.groupBox42.PerformLayout();
            this.groupBox43.ResumeLayout(false);
            this.groupBox43.PerformLayout();
            this.groupBox44.ResumeLayout(false);
            this.groupBox44.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.groupBox59.ResumeLayout(false);
            this.groupBox59.PerformLayout();
            this.groupBox58.ResumeLayout(false);
            this.groupBox58.PerformLayout();
            this.groupBox55.ResumeLayout(false);
            this.groupBox55.PerformLayout();
            this.groupBox56.ResumeLayout(false);
            this.groupBox56.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

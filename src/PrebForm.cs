/*
 * A modal dialog that lists the PRIN table of MainForm.dataSet1, shows the chosen address in text
 * boxes and saves it back. fillList fills the shared list box and a parallel list of IDs; choosing
 * an item copies that row's columns into the text boxes that fields() pairs with columns. On load,
 * the form preselects an address from the MainForm and NewForm flags. button1 runs save: the
 * edited row either overwrites the chosen PRIN row or is added under MainForm.idPrin, is written
 * through WriteXML.write, and MainForm's file listing is then re-read.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
namespace FillForm
{
    /// <summary>
    /// The picker of the place of stay (the receiving side's address, table PRIN) that the
    /// person's card opens with button70. Item 0 of the list is the "new address" entry; a save
    /// either overwrites the chosen address or adds a new one, and id then holds its ID.
    /// </summary>
    public class PrebForm : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.GroupBox groupBoxNamePreb;
        private System.Windows.Forms.GroupBox groupBox33;
        private System.Windows.Forms.TextBox textBoxOBLAST;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxKODRF;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxRAYON;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxINDEX;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxCITY;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxTEL;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBoxSTREET;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBoxHOUSE;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBoxCORPUS;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBoxSTR;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBoxFLAT;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// The addresses shown (index 0: the new address) and, index for index, their IDs ("null"
        /// for index 0). Static, as MainForm.deleteMethod reads the chosen ID from listBoxPrebId.
        /// </summary>
        public static ListBox listBoxPreb = new ListBox();
        /// <summary>
        /// fillList replaces this with a fresh instance each time the form opens, so it always
        /// mirrors the current listBoxPreb. It is never added to a form here; it only stores IDs by
        /// index.
        /// </summary>
        public static ListBox listBoxPrebId = new ListBox();
        /// <summary>
        /// The PRIN ID to preselect, and after DialogResult.OK the ID of the address saved.
        /// </summary>
        public int id;

        /// <summary>
        /// Because this is added first, selecting it by value in selectNew always picks index 0,
        /// even if an address had the same text.
        /// </summary>
        private const string newEntry = "Новый адрес места пребывания";

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The text box names matter: fields() strips "textBox" to get the PRIN column, so
        /// textBoxCITY maps to CITY. Renaming one cuts it off from the table.
        /// </summary>
        private void InitializeComponent()
        {
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.groupBoxNamePreb = new System.Windows.Forms.GroupBox();
            this.groupBox33 = new System.Windows.Forms.GroupBox();
            this.textBoxOBLAST = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxKODRF = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxRAYON = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxINDEX = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxCITY = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxTEL = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxSTREET = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxHOUSE = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxCORPUS = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBoxSTR = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxFLAT = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBox33.SuspendLayout();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Enabled = false;
            this.button1.Location = new System.Drawing.Point(478, 5);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 20;
            this.button1.Text = "Выбрать";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(559, 5);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 21;
            this.button2.Text = "Закрыть";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // groupBox33
            // 
            this.groupBox33.Controls.Add(this.textBoxOBLAST);
            this.groupBox33.Controls.Add(this.label1);
            this.groupBox33.Controls.Add(this.textBoxKODRF);
            this.groupBox33.Controls.Add(this.label2);
            this.groupBox33.Controls.Add(this.textBoxRAYON);
            this.groupBox33.Controls.Add(this.label3);
            this.groupBox33.Controls.Add(this.textBoxINDEX);
            this.groupBox33.Controls.Add(this.label4);
            this.groupBox33.Controls.Add(this.textBoxCITY);
            this.groupBox33.Controls.Add(this.label5);
            this.groupBox33.Controls.Add(this.textBoxTEL);
            this.groupBox33.Controls.Add(this.label6);
            this.groupBox33.Controls.Add(this.textBoxSTREET);
            this.groupBox33.Controls.Add(this.label7);
            this.groupBox33.Controls.Add(this.textBoxHOUSE);
            this.groupBox33.Controls.Add(this.label8);
            this.groupBox33.Controls.Add(this.textBoxCORPUS);
            this.groupBox33.Controls.Add(this.label9);
            this.groupBox33.Controls.Add(this.textBoxSTR);
            this.groupBox33.Controls.Add(this.label10);
            this.groupBox33.Controls.Add(this.textBoxFLAT);
            this.groupBox33.Controls.Add(this.label11);
            this.groupBox33.Location = new System.Drawing.Point(12, 30);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.Size = new System.Drawing.Size(622, 156);
            this.groupBox33.TabIndex = 1;
            this.groupBox33.TabStop = false;
            this.groupBox33.Text = "Адрес места пребывания";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(156, 13);
            this.label1.TabIndex = 100;
            this.label1.Text = "Субъект РФ (область, край)";
            // 
            // textBoxOBLAST
            // 
            this.textBoxOBLAST.Location = new System.Drawing.Point(180, 19);
            this.textBoxOBLAST.MaxLength = 33;
            this.textBoxOBLAST.Name = "textBoxOBLAST";
            this.textBoxOBLAST.Size = new System.Drawing.Size(230, 20);
            this.textBoxOBLAST.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(420, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 13);
            this.label2.TabIndex = 101;
            this.label2.Text = "Код субъекта РФ";
            // 
            // textBoxKODRF
            // 
            this.textBoxKODRF.Location = new System.Drawing.Point(560, 19);
            this.textBoxKODRF.MaxLength = 2;
            this.textBoxKODRF.Name = "textBoxKODRF";
            this.textBoxKODRF.Size = new System.Drawing.Size(54, 20);
            this.textBoxKODRF.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(30, 13);
            this.label3.TabIndex = 102;
            this.label3.Text = "Район";
            // 
            // textBoxRAYON
            // 
            this.textBoxRAYON.Location = new System.Drawing.Point(180, 45);
            this.textBoxRAYON.MaxLength = 35;
            this.textBoxRAYON.Name = "textBoxRAYON";
            this.textBoxRAYON.Size = new System.Drawing.Size(230, 20);
            this.textBoxRAYON.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(420, 48);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 13);
            this.label4.TabIndex = 103;
            this.label4.Text = "Почтовый индекс";
            // 
            // textBoxINDEX
            // 
            this.textBoxINDEX.Location = new System.Drawing.Point(530, 45);
            this.textBoxINDEX.MaxLength = 6;
            this.textBoxINDEX.Name = "textBoxINDEX";
            this.textBoxINDEX.Size = new System.Drawing.Size(84, 20);
            this.textBoxINDEX.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 74);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(144, 13);
            this.label5.TabIndex = 104;
            this.label5.Text = "Город (населенный пункт)";
            // 
            // textBoxCITY
            // 
            this.textBoxCITY.BackColor = System.Drawing.Color.FromArgb(255, 255, 210);
            this.textBoxCITY.Location = new System.Drawing.Point(180, 71);
            this.textBoxCITY.MaxLength = 33;
            this.textBoxCITY.Name = "textBoxCITY";
            this.textBoxCITY.Size = new System.Drawing.Size(230, 20);
            this.textBoxCITY.TabIndex = 5;
            this.textBoxCITY.TextChanged += new System.EventHandler(this.textBoxCITY_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(420, 74);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(42, 13);
            this.label6.TabIndex = 105;
            this.label6.Text = "Телефон";
            // 
            // textBoxTEL
            // 
            this.textBoxTEL.Location = new System.Drawing.Point(500, 71);
            this.textBoxTEL.MaxLength = 10;
            this.textBoxTEL.Name = "textBoxTEL";
            this.textBoxTEL.Size = new System.Drawing.Size(114, 20);
            this.textBoxTEL.TabIndex = 6;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 100);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(30, 13);
            this.label7.TabIndex = 106;
            this.label7.Text = "Улица";
            // 
            // textBoxSTREET
            // 
            this.textBoxSTREET.Location = new System.Drawing.Point(180, 97);
            this.textBoxSTREET.MaxLength = 35;
            this.textBoxSTREET.Name = "textBoxSTREET";
            this.textBoxSTREET.Size = new System.Drawing.Size(434, 20);
            this.textBoxSTREET.TabIndex = 7;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(8, 126);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(18, 13);
            this.label8.TabIndex = 107;
            this.label8.Text = "Дом";
            // 
            // textBoxHOUSE
            // 
            this.textBoxHOUSE.Location = new System.Drawing.Point(180, 123);
            this.textBoxHOUSE.MaxLength = 4;
            this.textBoxHOUSE.Name = "textBoxHOUSE";
            this.textBoxHOUSE.Size = new System.Drawing.Size(50, 20);
            this.textBoxHOUSE.TabIndex = 8;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(246, 126);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(36, 13);
            this.label9.TabIndex = 108;
            this.label9.Text = "Корпус";
            // 
            // textBoxCORPUS
            // 
            this.textBoxCORPUS.Location = new System.Drawing.Point(300, 123);
            this.textBoxCORPUS.MaxLength = 4;
            this.textBoxCORPUS.Name = "textBoxCORPUS";
            this.textBoxCORPUS.Size = new System.Drawing.Size(50, 20);
            this.textBoxCORPUS.TabIndex = 9;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(366, 126);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(48, 13);
            this.label10.TabIndex = 109;
            this.label10.Text = "Строение";
            // 
            // textBoxSTR
            // 
            this.textBoxSTR.Location = new System.Drawing.Point(430, 123);
            this.textBoxSTR.MaxLength = 4;
            this.textBoxSTR.Name = "textBoxSTR";
            this.textBoxSTR.Size = new System.Drawing.Size(50, 20);
            this.textBoxSTR.TabIndex = 10;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(496, 126);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(48, 13);
            this.label11.TabIndex = 110;
            this.label11.Text = "Квартира";
            // 
            // textBoxFLAT
            // 
            this.textBoxFLAT.Location = new System.Drawing.Point(564, 123);
            this.textBoxFLAT.MaxLength = 4;
            this.textBoxFLAT.Name = "textBoxFLAT";
            this.textBoxFLAT.Size = new System.Drawing.Size(50, 20);
            this.textBoxFLAT.TabIndex = 11;
            // 
            // groupBoxNamePreb
            // 
            this.groupBoxNamePreb.Location = new System.Drawing.Point(12, 192);
            this.groupBoxNamePreb.Name = "groupBoxNamePreb";
            this.groupBoxNamePreb.Size = new System.Drawing.Size(622, 170);
            this.groupBoxNamePreb.TabIndex = 2;
            this.groupBoxNamePreb.TabStop = false;
            this.groupBoxNamePreb.Text = "Список адресов места пребывания";
            // 
            // PrebForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(646, 374);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.groupBoxNamePreb);
            this.Controls.Add(this.groupBox33);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PrebForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Выбор/добавление адреса места пребывания";
            this.Load += new System.EventHandler(this.PrebForm_Load);
            this.groupBox33.ResumeLayout(false);
            this.groupBox33.PerformLayout();
            this.ResumeLayout(false);
        }

        #region Форма
        public PrebForm()
        {
            // fillList must follow InitializeComponent, because it adds the list to
            // groupBoxNamePreb, which is created there.
            InitializeComponent();
            fillList();
        }

        /// <summary>
        /// Same as the default constructor; id_ is the address to preselect.
        /// </summary>
        public PrebForm(int id_)
        {
            InitializeComponent();
            fillList();
            // PrebForm_Load may overwrite this when MainForm.redact or MainForm.copy is set.
            id = id_;
        }

        static DataTable table
        {
            // The table is looked up by name on each access, so every method sees dataSet1's
            // current PRIN table.
            get { return MainForm.dataSet1.Tables["PRIN"]; }
        }

        /// <summary>
        /// Moves the shared list box into this form and refills both lists from PRIN; rows with
        /// ID 0 are left out.
        /// </summary>
        private void fillList()
        {
            // A control can have only one parent, so adding the static list here takes it out of
            // any earlier PrebForm's group box.
            groupBoxNamePreb.Controls.Add(listBoxPreb);
            listBoxPreb.Dock = DockStyle.Fill;
            listBoxPreb.FormattingEnabled = true;
            // Without this the list keeps its default height under Mono instead of filling the box.
            listBoxPreb.IntegralHeight = false;
            listBoxPreb.Location = new System.Drawing.Point(3, 16);
            listBoxPreb.Name = "listBoxPreb";
            listBoxPreb.TabIndex = 12;
            listBoxPreb.Items.Clear();
            listBoxPrebId = new ListBox();
            listBoxPreb.Items.Add(newEntry);
            listBoxPrebId.Items.Add("null");
            foreach (DataRow r in table.Rows)
            {
                // ID must hold a boxed int for this cast. Both lists are appended in the same
                // step, so item n of one list matches item n of the other.
                if ((int)r["ID"] != 0)
                {
                    listBoxPreb.Items.Add(r["PRIN"].ToString());
                    listBoxPrebId.Items.Add(r["ID"]);
                }
            }
            // The handler is attached after the refill, so clearing the list does not run it.
            listBoxPreb.SelectedIndexChanged += new System.EventHandler(this.listBoxPreb_SelectedIndexChanged);
            // This detaches the handler when the form closes, so a later form's use of the shared
            // list never fills the text boxes of a closed form.
            FormClosed += delegate { listBoxPreb.SelectedIndexChanged -= listBoxPreb_SelectedIndexChanged; };
        }

        /// <summary>
        /// The text boxes of the fields; each one's name less "textBox" is its PRIN column.
        /// </summary>
        private System.Collections.Generic.IEnumerable<TextBox> fields()
        {
            // Controls are yielded in the order InitializeComponent added them. Labels and
            // unmatched text boxes are skipped.
            foreach (Control c in groupBox33.Controls)
            {
                TextBox t = c as TextBox;
                if (t != null && table.Columns.Contains(t.Name.Replace("textBox", "")))
                    yield return t;
            }
        }

        /// <summary>
        /// Shows the chosen address in the fields; index 0 (or no selection) shows a blank new row.
        /// </summary>
        private void listBoxPreb_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A selection of -1 is copied as well, which clears the ID selection too.
            listBoxPrebId.SelectedIndex = listBoxPreb.SelectedIndex;
            DataRow row = null;
            // Index 0 or -1 uses a detached new row, so the text boxes show the column defaults
            // (DBNull gives "").
            if (listBoxPreb.SelectedIndex > 0)
                row = table.Rows.Find(listBoxPrebId.SelectedItem);
            else
                row = table.NewRow();
            // Setting textBoxCITY.Text raises its TextChanged, so choosing an address without a
            // town disables button1.
            foreach (TextBox t in fields())
                t.Text = row[t.Name.Replace("textBox", "")].ToString();
        }

        /// <summary>
        /// Selects the address with this ID; an ID that is not listed leaves no selection.
        /// </summary>
        private void select(int prebId)
        {
            listBoxPrebId.SelectedItem = prebId;
            // Setting the index raises listBoxPreb_SelectedIndexChanged, which fills the text
            // boxes.
            listBoxPreb.SelectedIndex = listBoxPrebId.SelectedIndex;
        }

        private void selectNew()
        {
            listBoxPrebId.SelectedItem = "null";
            listBoxPreb.SelectedItem = newEntry;
        }
        #endregion

        #region Сохранить
        /// <summary>
        /// Keeps the fields in PRIN and in the row's XML file. fillPreb takes idPrin for a new
        /// address and steps it back for an edit, so the increment here leaves it unchanged then.
        /// </summary>
        private void save()
        {
            // The order matters: fillPreb deletes through contentsPrin before it is refreshed, and
            // the re-read afterwards picks up the newly written file.
            fillPreb();
            // Example: with idPrin 7, a new address gets ID 7 and idPrin ends at 8. An edit goes 7
            // to 6 and back to 7.
            MainForm.idPrin++;
            MainForm.theInstance.contentsPrin = null;
            MainForm.theInstance.contentsPrin = Directory.GetFileSystemEntries(MainForm.prin);
        }

        /// <summary>
        /// The address in one line, the non-blank parts joined with ", ", e.g.
        /// "123456, МОСКОВСКАЯ ОБЛ., ЛЕНИНСКИЙ Р-Н, ВИДНОЕ, УЛ. ЛЕНИНА, д. 5, корп. 2, кв. 10".
        /// </summary>
        static string address(DataRow row)
        {
            // Each pair is a prefix and a column, in output order. Blank parts are skipped, so no
            // empty ", , " appears. Only CITY "ВИДНОЕ" and HOUSE "5" give "ВИДНОЕ, д. 5", and
            // all-blank gives "".
            string[][] parts = new string[][] {
                new string[] { "", "INDEX" }, new string[] { "", "OBLAST" }, new string[] { "", "RAYON" },
                new string[] { "", "CITY" }, new string[] { "", "STREET" }, new string[] { "д. ", "HOUSE" },
                new string[] { "корп. ", "CORPUS" }, new string[] { "стр. ", "STR" }, new string[] { "кв. ", "FLAT" } };
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
            foreach (string[] p in parts)
            {
                string value = row[p[1]].ToString().Trim();
                if (value != "")
                    list.Add(p[0] + value);
            }
            return string.Join(", ", list.ToArray());
        }

        private void fillPreb()
        {
            // The new row is built in full, PRIN text included, before the branch decides whether
            // to add it or copy it over an existing row.
            DataRow row = table.NewRow();
            row["ID"] = MainForm.idPrin;
            foreach (TextBox t in fields())
                row[t.Name.Replace("textBox", "")] = t.Text;
            // The list text and the card's field.
            row["PRIN"] = address(row);
            // No selection (-1) is treated like index 0 and adds a new address.
            if (listBoxPreb.SelectedIndex > 0)
            {
                // The old file is removed when it is found; the row keeps the chosen address's ID
                // and is overwritten in place.
                MainForm.theInstance.deleteMethod(false, "PRIN", MainForm.theInstance.contentsPrin);
                row["ID"] = listBoxPrebId.SelectedItem;
                id = (int)listBoxPrebId.SelectedItem;
                MainForm.idPrin--;
                // Copying ItemArray overwrites every column of the existing row, including ID,
                // which keeps its value.
                table.Rows.Find(row["ID"]).ItemArray = row.ItemArray;
            }
            else
            {
                row["ID"] = MainForm.idPrin;
                id = MainForm.idPrin;
                table.Rows.Add(row);
            }
            // This runs in both branches, once the table holds the final row.
            WriteXML.write(table, row, MainForm.prin);
        }
        #endregion

        #region Кнопки
        private void button1_Click(object sender, EventArgs e)
        {
            save();
            // The caller reads id after OK.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Nothing is saved; id keeps its preselected value.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Choosing is allowed only while the town (населенный пункт) has non-blank text.
        /// </summary>
        private void textBoxCITY_TextChanged(object sender, EventArgs e)
        {
            // Trimming makes text of only spaces count as blank.
            button1.Enabled = textBoxCITY.Text.Trim() != "";
        }
        #endregion

        #region Загрузка формы
        /// <summary>
        /// Upper-cases the input and preselects an address. When editing or copying a person, the
        /// address comes from the person's CHEL row (PREB_ID) unless one was chosen in this card
        /// (NewForm.clickPR, NewForm.prebId). The card's flag NewForm.preb (its field holds an
        /// address) decides last: false selects the new address.
        /// </summary>
        private void PrebForm_Load(object sender, EventArgs e)
        {
            // Only the address text boxes that fields() yields get upper-casing.
            foreach (TextBox t in fields())
                t.CharacterCasing = CharacterCasing.Upper;
            if (MainForm.redact || MainForm.copy)
            {
                if (!NewForm.clickPR)
                {
                    string value = MainForm.dataSet1.Tables["CHEL"].Rows.Find(
                        MainForm.theInstance.dataGridView1.CurrentRow.Cells["ID"].Value)["PREB_ID"].ToString();
                    // A blank PREB_ID gives 0. fillList leaves ID 0 out, so select(0) finds no
                    // item. For example, "12" gives id 12.
                    id = value != "" ? int.Parse(value) : 0;
                }
                else
                {
                    id = NewForm.prebId;
                }
                select(id);
            }
            // Even with an ID found above, a false NewForm.preb shows the new address, though id
            // keeps that ID until a save.
            if (!NewForm.preb)
                selectNew();
            else
                select(id);
        }
        #endregion
    }
}

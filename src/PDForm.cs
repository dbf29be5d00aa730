/*
 * Adds or edits payment recipients held in the PD table of MainForm.dataSet1. Two static list
 * boxes run in parallel. listBoxAdres shows each recipient's PD text, and listBoxAdresId holds the
 * matching ID at the same index, with index 0 reserved for a new recipient. Choosing an entry
 * copies the row into the text boxes whose names, minus the "textBox" prefix, match column names.
 * Saving runs the reverse mapping, then updates or adds the row, writes it through WriteXML and
 * reloads MainForm's file list. MainForm.idPD is the ID counter for new rows, and
 * MainForm.currentPD picks the entry selected on load.
 */
using System;
using System.Windows.Forms;
namespace FillForm
{
    public class PDForm : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button button1;
        public System.Windows.Forms.GroupBox groupBoxNameOrgan;
        public System.Windows.Forms.GroupBox groupBox33;
        public System.Windows.Forms.TextBox textBoxNAMEPOL;
        public System.Windows.Forms.Label label248;
        private System.Windows.Forms.Button button2;
        public System.Windows.Forms.TextBox textBoxNAMEBANKPOL;
        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox textBoxKPPPOL;
        public System.Windows.Forms.Label label3;
        public System.Windows.Forms.TextBox textBoxBIKPOL;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.TextBox textBoxKORPOL;
        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox textBoxINNPOL;
        public System.Windows.Forms.Label label247;
        public System.Windows.Forms.TextBox textBoxSCHETPOL;
        public System.Windows.Forms.Label label5;

        /// <summary>
        /// Both lists are static, so every PDForm instance shares them; the constructor re-adds
        /// listBoxAdres to the new form and rebuilds listBoxAdresId so the two stay index-aligned.
        /// </summary>
        public static ListBox listBoxAdresId = new ListBox();
        public static ListBox listBoxAdres = new ListBox();
        /// <summary>
        /// ID of the row written by the last save: either the selected payee's ID or the counter
        /// value given to a new row.
        /// </summary>
        public int id;
        public bool razr;
        public bool fns;
        public String organ = "";

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Text box names matter beyond layout, because their suffix after "textBox" is used as the
        /// PD column name when loading and saving.
        /// </summary>
        private void InitializeComponent()
        {
            this.button1 = new System.Windows.Forms.Button();
            this.groupBoxNameOrgan = new System.Windows.Forms.GroupBox();
            this.groupBox33 = new System.Windows.Forms.GroupBox();
            this.textBoxNAMEPOL = new System.Windows.Forms.TextBox();
            this.label248 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.textBoxNAMEBANKPOL = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxBIKPOL = new System.Windows.Forms.TextBox();
            this.textBoxKPPPOL = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxKORPOL = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxINNPOL = new System.Windows.Forms.TextBox();
            this.label247 = new System.Windows.Forms.Label();
            this.textBoxSCHETPOL = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox33.SuspendLayout();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Enabled = false;
            this.button1.Location = new System.Drawing.Point(508, 5);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 3;
            this.button1.Text = "Выбрать";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // groupBoxNameOrgan
            // 
            this.groupBoxNameOrgan.Location = new System.Drawing.Point(12, 192);
            this.groupBoxNameOrgan.Name = "groupBoxNameOrgan";
            this.groupBoxNameOrgan.Size = new System.Drawing.Size(652, 178);
            this.groupBoxNameOrgan.TabIndex = 2;
            this.groupBoxNameOrgan.TabStop = false;
            this.groupBoxNameOrgan.Text = "Список получателей платежей";
            this.groupBoxNameOrgan.Enter += new System.EventHandler(this.groupBoxNameOrgan_Enter);
            // 
            // groupBox33
            // 
            this.groupBox33.Controls.Add(this.textBoxSCHETPOL);
            this.groupBox33.Controls.Add(this.label5);
            this.groupBox33.Controls.Add(this.textBoxKORPOL);
            this.groupBox33.Controls.Add(this.label1);
            this.groupBox33.Controls.Add(this.textBoxINNPOL);
            this.groupBox33.Controls.Add(this.label247);
            this.groupBox33.Controls.Add(this.textBoxKPPPOL);
            this.groupBox33.Controls.Add(this.label3);
            this.groupBox33.Controls.Add(this.textBoxBIKPOL);
            this.groupBox33.Controls.Add(this.label4);
            this.groupBox33.Controls.Add(this.textBoxNAMEBANKPOL);
            this.groupBox33.Controls.Add(this.label2);
            this.groupBox33.Controls.Add(this.textBoxNAMEPOL);
            this.groupBox33.Controls.Add(this.label248);
            this.groupBox33.Location = new System.Drawing.Point(12, 27);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.Size = new System.Drawing.Size(652, 159);
            this.groupBox33.TabIndex = 17;
            this.groupBox33.TabStop = false;
            // 
            // textBoxNAMEPOL
            // 
            this.textBoxNAMEPOL.BackColor = System.Drawing.Color.FromArgb(255, 255, 210);
            this.textBoxNAMEPOL.Location = new System.Drawing.Point(203, 12);
            this.textBoxNAMEPOL.MaxLength = 124;
            this.textBoxNAMEPOL.Name = "textBoxNAMEPOL";
            this.textBoxNAMEPOL.Size = new System.Drawing.Size(443, 20);
            this.textBoxNAMEPOL.TabIndex = 1;
            this.textBoxNAMEPOL.TextChanged += new System.EventHandler(this.textBoxFamilyOrg_TextChanged);
            // 
            // label248
            // 
            this.label248.AutoSize = true;
            this.label248.Location = new System.Drawing.Point(8, 15);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(189, 13);
            this.label248.TabIndex = 208;
            this.label248.Text = "Наименование получателя платежа";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(589, 5);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 20;
            this.button2.Text = "Закрыть";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // textBoxNAMEBANKPOL
            // 
            this.textBoxNAMEBANKPOL.Location = new System.Drawing.Point(234, 37);
            this.textBoxNAMEBANKPOL.MaxLength = 120;
            this.textBoxNAMEBANKPOL.Name = "textBoxNAMEBANKPOL";
            this.textBoxNAMEBANKPOL.Size = new System.Drawing.Size(412, 20);
            this.textBoxNAMEBANKPOL.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 39);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(222, 13);
            this.label2.TabIndex = 284;
            this.label2.Text = "Наименование банка получателя платежа";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 92);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 13);
            this.label4.TabIndex = 286;
            this.label4.Text = "БИК";
            // 
            // textBoxBIKPOL
            // 
            this.textBoxBIKPOL.Location = new System.Drawing.Point(43, 89);
            this.textBoxBIKPOL.MaxLength = 9;
            this.textBoxBIKPOL.Name = "textBoxBIKPOL";
            this.textBoxBIKPOL.Size = new System.Drawing.Size(196, 20);
            this.textBoxBIKPOL.TabIndex = 5;
            // 
            // textBoxKPPPOL
            // 
            this.textBoxKPPPOL.Location = new System.Drawing.Point(43, 117);
            this.textBoxKPPPOL.MaxLength = 10;
            this.textBoxKPPPOL.Name = "textBoxKPPPOL";
            this.textBoxKPPPOL.Size = new System.Drawing.Size(196, 20);
            this.textBoxKPPPOL.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 122);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(30, 13);
            this.label3.TabIndex = 288;
            this.label3.Text = "КПП";
            // 
            // textBoxKORPOL
            // 
            this.textBoxKORPOL.Location = new System.Drawing.Point(467, 89);
            this.textBoxKORPOL.MaxLength = 20;
            this.textBoxKORPOL.Name = "textBoxKORPOL";
            this.textBoxKORPOL.Size = new System.Drawing.Size(179, 20);
            this.textBoxKORPOL.TabIndex = 6;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(245, 92);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(223, 13);
            this.label1.TabIndex = 292;
            this.label1.Text = "Номер кор./сч. банка получателя платежа";
            // 
            // textBoxINNPOL
            // 
            this.textBoxINNPOL.Location = new System.Drawing.Point(157, 62);
            this.textBoxINNPOL.MaxLength = 10;
            this.textBoxINNPOL.Name = "textBoxINNPOL";
            this.textBoxINNPOL.Size = new System.Drawing.Size(120, 20);
            this.textBoxINNPOL.TabIndex = 3;
            // 
            // label247
            // 
            this.label247.AutoSize = true;
            this.label247.Location = new System.Drawing.Point(8, 65);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(143, 13);
            this.label247.TabIndex = 291;
            this.label247.Text = "ИНН получателя пллатежа";
            // 
            // textBoxSCHETPOL
            // 
            this.textBoxSCHETPOL.Location = new System.Drawing.Point(467, 62);
            this.textBoxSCHETPOL.MaxLength = 20;
            this.textBoxSCHETPOL.Name = "textBoxSCHETPOL";
            this.textBoxSCHETPOL.Size = new System.Drawing.Size(179, 20);
            this.textBoxSCHETPOL.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(283, 65);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(178, 13);
            this.label5.TabIndex = 294;
            this.label5.Text = "Номер счета получателя платежа";
            // 
            // PDForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(681, 402);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.groupBox33);
            this.Controls.Add(this.groupBoxNameOrgan);
            this.Controls.Add(this.button1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PDForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Добавление/редактирование получателей платежей";
            this.Load += new System.EventHandler(this.ADRESForm_Load);
            this.groupBox33.ResumeLayout(false);
            this.groupBox33.PerformLayout();
            this.ResumeLayout(false);
        }

        #region Форма
        public PDForm()
        {
            InitializeComponent();
            
            this.groupBoxNameOrgan.Controls.Add(listBoxAdres);
            listBoxAdres.Dock = DockStyle.Fill;
            listBoxAdres.FormattingEnabled = true;
            listBoxAdres.Location = new System.Drawing.Point(3, 16);            
            listBoxAdres.Name = "listBoxAdres";
            listBoxAdres.Size = new System.Drawing.Size(303, 290);
            listBoxAdres.SelectedIndexChanged += new System.EventHandler(this.listBoxAdres_SelectedIndexChanged);
            // Detaching on close keeps the shared static list from calling into a closed form once
            // a later instance is shown.
            FormClosed += delegate { listBoxAdres.SelectedIndexChanged -= listBoxAdres_SelectedIndexChanged; };

            // Both lists start with the placeholder pair at index 0, so the entry at index i on
            // screen maps to the ID at index i.
            listBoxAdres.Items.Clear();
            listBoxAdresId = new ListBox();
            listBoxAdres.Items.Add("Новый получатель");                       
            listBoxAdresId.Items.Add("null");
            foreach (System.Data.DataRow r in MainForm.dataSet1.Tables["PD"].Rows)
            {
                // The row with ID 0 is left out of the list, so it can never be selected for
                // editing.
                if ((int)r["ID"] != 0)
                {
                    listBoxAdres.Items.Add(r["PD"].ToString());
                    listBoxAdresId.Items.Add(r["ID"]);
                }
            }
            
        }
        void listBoxAdres_SelectedIndexChanged(object sender, EventArgs e)
        {
            listBoxAdresId.SelectedIndex = listBoxAdres.SelectedIndex;
            System.Data.DataRow row = null;
            if (listBoxAdres.SelectedIndex > 0)
            {
                // Find looks the row up by the table's primary key, using the ID held at the same
                // index.
                row = MainForm.dataSet1.Tables["PD"].Rows.Find(listBoxAdresId.SelectedItem);
            }
            else
            {
                // Index 0 (or no selection) loads a fresh row from NewRow, so the fields show the
                // table's column defaults.
                row = MainForm.dataSet1.Tables["PD"].NewRow();
            }
            // Only text boxes one level down, inside top-level controls such as groupBox33, are
            // visited; textBoxBIKPOL, for example, reads column BIKPOL.
            foreach (Control c2 in Controls)
            {
                foreach (Control c in c2.Controls)
                {
                    if (c.GetType() == typeof(TextBox))
                    {
                        c.Text = row[c.Name.Replace("textBox", "")].ToString();
                    }
                }
            }
        }
        #region Сохранить
        /// <summary>
        /// fillAdres reads the current field values, then contentsPD is reloaded from the
        /// MainForm.pd directory so it includes the file just written.
        /// </summary>
        void save()
        {
            fillAdres();
            // The counter is bumped after fillAdres, which read its old value as the new row's ID;
            // on the edit path fillAdres has already decremented it, so the net change is zero.
            MainForm.idPD++;
            MainForm.theInstance.contentsPD = null;
            MainForm.theInstance.contentsPD = System.IO.Directory.GetFileSystemEntries(MainForm.pd);
        }

        /// <summary>
        /// Заполнение таблицы адресов.
        /// </summary>
        private void fillAdres()
        {
            // A scratch row collects the field values; on the edit path only its values are copied
            // into the existing row, and the scratch row is never added.
            System.Data.DataRow row = MainForm.dataSet1.Tables["PD"].NewRow();
            row["ID"] = MainForm.idPD;
            foreach (Control c2 in Controls)
            {
                foreach (Control c in c2.Controls)
                {
                    if (c.GetType() == typeof(TextBox))
                    {
                        for (int i = 0; i < row.ItemArray.Length; i++)
                        {
                            // Columns are matched by the upper-cased control suffix, so
                            // textBoxINNPOL fills INNPOL; a text box with no matching column is
                            // ignored.
                            if (MainForm.dataSet1.Tables["PD"].Columns[i].ColumnName.Equals(c.Name.Replace("textBox", "").ToUpper()))
                            {
                                row[i] = c.Text;
                            }
                        }
                    }
                }
            }
            // The list text PD is the payee name, which is why saving is enabled only when NAMEPOL
            // is not blank.
            row["PD"] = row["NAMEPOL"].ToString();
            if (listBoxAdres.SelectedIndex > 0)
            {
                // The old file is removed when it is found; the row keeps the selected payee's ID.
                MainForm.theInstance.deleteMethod(false, "PD", MainForm.theInstance.contentsPD);
                row["ID"] = listBoxAdresId.SelectedItem;
                id = (int)listBoxAdresId.SelectedItem;
                MainForm.idPD--;
                // Assigning ItemArray overwrites every column of the found row, including ID,
                // which is set to the same value.
                MainForm.dataSet1.Tables["PD"].Rows.Find(row["ID"]).ItemArray = row.ItemArray;
            }
            else
            {
                // Example: with idPD at 7, the new row gets ID 7, and save then moves the counter
                // to 8.
                row["ID"] = MainForm.idPD;
                id = MainForm.idPD;
                MainForm.dataSet1.Tables["PD"].Rows.Add(row);
            }
            // The row is written under MainForm.pd after the table change in either branch.
            WriteXML.write(MainForm.dataSet1.Tables["PD"], row, MainForm.pd);
        }
        #endregion
        #endregion
        #region Добавить/Изменить

        /// <summary>
        /// DialogResult becomes OK only after save returns, so a save that throws never closes the
        /// form with OK.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            save();
            DialogResult = DialogResult.OK;
            Close();
        }
        #endregion

        #region Загрузка формы
        /// <summary>
        /// Upper-casing is set before the selection so later typing is capitalised; the selection
        /// then fires SelectedIndexChanged, which fills the text boxes.
        /// </summary>
        private void ADRESForm_Load(object sender, EventArgs e)
        {
            foreach (Control c2 in Controls)
            {
                foreach (Control c in c2.Controls)
                {
                    if (c.GetType() == typeof(TextBox))
                    {
                        ((TextBox)c).CharacterCasing = CharacterCasing.Upper;
                    }
                }
            }
            // Setting SelectedItem on the ID list finds the entry equal to currentPD, and its
            // index is copied to the visible list.
            listBoxAdresId.SelectedItem = MainForm.currentPD;
            listBoxAdres.SelectedIndex = listBoxAdresId.SelectedIndex;

            // A currentPD of 0 stands for a new payee and selects the placeholder at index 0.
            if (MainForm.currentPD == 0)
            {
                listBoxAdresId.SelectedItem = "null";
                listBoxAdres.SelectedItem = "Новый получатель";
            }
            else
            {
            listBoxAdresId.SelectedItem = MainForm.currentPD;
            listBoxAdres.SelectedIndex = listBoxAdresId.SelectedIndex;
            }

        }
        #endregion

        #region Not Used events
        private void textBoxNameOrgan1_TextChanged(object sender, EventArgs e)
        {

        }
        #endregion

        /// <summary>
        /// Cancel closes without touching the table, the counter or any file.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;            
            Close();
        }

        /// <summary>
        /// The save button stays disabled while the name is empty or whitespace only.
        /// </summary>
        private void textBoxFamilyOrg_TextChanged(object sender, EventArgs e)
        {
            if (!textBoxNAMEPOL.Text.Trim().Equals(""))
            {
                button1.Enabled = true;
            }
            else
            {
                button1.Enabled = false;
            }
        }

        private void groupBoxNameOrgan_Enter(object sender, EventArgs e)
        {

        }
    }
}

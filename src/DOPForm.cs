/*
 * Edits the representatives kept in the DOVER table of MainForm.dataSet1 and prints their power of
 * attorney. Fields and columns are paired by name: each text box or combo box is named "textBox"
 * or "comboBox" plus a DOVER column. Both loading a row into the fields and fillDover's building
 * of a row use that pairing. save runs fillDover, which either overwrites the chosen row or adds
 * one under MainForm.idDover, then writes the row with WriteXML.write into the MainForm.dover
 * folder; save then rereads that folder and sets MainForm.currentDover. Preview and print also
 * save the owning NewForm, so Owner must be a NewForm.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
namespace FillForm
{
    /// <summary>
    /// The representative of the power of attorney (table DOVER): picks a stored representative or
    /// enters a new one, saves it, makes it MainForm.currentDover, and previews or prints the power
    /// of attorney (NewForm.documentRazrDover_PrintPage).
    /// </summary>
    public class DOPForm : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.GroupBox groupBoxDover;
        private System.Windows.Forms.GroupBox groupBox33;
        private System.Windows.Forms.TextBox textBoxFAMILYORG;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxNAMEORG;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxOTCHORG;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxPASPORTVIDORG;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxPASPORTSERIALORG;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxPASPORTNUMBERORG;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox comboBoxPASPORTINPUTDIGITORG;
        private System.Windows.Forms.ComboBox comboBoxPASPORTINPUTMONORG;
        private System.Windows.Forms.ComboBox comboBoxPASPORTINPUTYARORG;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBoxVYDAN1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBoxADRES;
        private System.Windows.Forms.Label label9;

        /// <summary>
        /// The representatives' names and, index-aligned, their row IDs; MainForm.deleteMethod
        /// reads the ID list's selected item.
        /// </summary>
        public static ListBox listBoxDover = new ListBox();
        /// <summary>
        /// A new, hidden instance replaces this in every constructor, so its selection is only ever
        /// set from code and serves as the ID lookup.
        /// </summary>
        public static ListBox listBoxDoverId = new ListBox();
        /// <summary>
        /// ID of the row last written by fillDover, on either the edit or the add path; save copies
        /// it into MainForm.currentDover.
        /// </summary>
        private int id;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Buttons 1, 3 and 4 start disabled and are enabled by textBoxFAMILYORG_TextChanged.
        /// Renaming a field control breaks its link to its DOVER column.
        /// </summary>
        private void InitializeComponent()
        {
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.groupBoxDover = new System.Windows.Forms.GroupBox();
            this.groupBox33 = new System.Windows.Forms.GroupBox();
            this.textBoxFAMILYORG = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxNAMEORG = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxOTCHORG = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxPASPORTVIDORG = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxPASPORTSERIALORG = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxPASPORTNUMBERORG = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.comboBoxPASPORTINPUTDIGITORG = new System.Windows.Forms.ComboBox();
            this.comboBoxPASPORTINPUTMONORG = new System.Windows.Forms.ComboBox();
            this.comboBoxPASPORTINPUTYARORG = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxVYDAN1 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxADRES = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.groupBox33.SuspendLayout();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Enabled = false;
            this.button1.Location = new System.Drawing.Point(346, 5);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 20;
            this.button1.Text = "Выбрать";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button3
            // 
            this.button3.Enabled = false;
            this.button3.Location = new System.Drawing.Point(427, 5);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 23);
            this.button3.TabIndex = 21;
            this.button3.Text = "Просмотр";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button4
            // 
            this.button4.Enabled = false;
            this.button4.Location = new System.Drawing.Point(508, 5);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(75, 23);
            this.button4.TabIndex = 22;
            this.button4.Text = "Печать";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(589, 5);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 23;
            this.button2.Text = "Закрыть";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // groupBox33
            // 
            this.groupBox33.Controls.Add(this.textBoxFAMILYORG);
            this.groupBox33.Controls.Add(this.label1);
            this.groupBox33.Controls.Add(this.textBoxNAMEORG);
            this.groupBox33.Controls.Add(this.label2);
            this.groupBox33.Controls.Add(this.textBoxOTCHORG);
            this.groupBox33.Controls.Add(this.label3);
            this.groupBox33.Controls.Add(this.textBoxPASPORTVIDORG);
            this.groupBox33.Controls.Add(this.label4);
            this.groupBox33.Controls.Add(this.textBoxPASPORTSERIALORG);
            this.groupBox33.Controls.Add(this.label5);
            this.groupBox33.Controls.Add(this.textBoxPASPORTNUMBERORG);
            this.groupBox33.Controls.Add(this.label6);
            this.groupBox33.Controls.Add(this.comboBoxPASPORTINPUTDIGITORG);
            this.groupBox33.Controls.Add(this.comboBoxPASPORTINPUTMONORG);
            this.groupBox33.Controls.Add(this.comboBoxPASPORTINPUTYARORG);
            this.groupBox33.Controls.Add(this.label7);
            this.groupBox33.Controls.Add(this.textBoxVYDAN1);
            this.groupBox33.Controls.Add(this.label8);
            this.groupBox33.Controls.Add(this.textBoxADRES);
            this.groupBox33.Controls.Add(this.label9);
            this.groupBox33.Location = new System.Drawing.Point(12, 34);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.Size = new System.Drawing.Size(652, 152);
            this.groupBox33.TabIndex = 1;
            this.groupBox33.TabStop = false;
            this.groupBox33.Text = "Представитель (доверенное лицо)";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 13);
            this.label1.TabIndex = 100;
            this.label1.Text = "Фамилия";
            // 
            // textBoxFAMILYORG
            // 
            this.textBoxFAMILYORG.BackColor = System.Drawing.Color.FromArgb(255, 255, 210);
            this.textBoxFAMILYORG.Location = new System.Drawing.Point(70, 19);
            this.textBoxFAMILYORG.MaxLength = 19;
            this.textBoxFAMILYORG.Name = "textBoxFAMILYORG";
            this.textBoxFAMILYORG.Size = new System.Drawing.Size(140, 20);
            this.textBoxFAMILYORG.TabIndex = 1;
            this.textBoxFAMILYORG.TextChanged += new System.EventHandler(this.textBoxFAMILYORG_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(218, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 13);
            this.label2.TabIndex = 101;
            this.label2.Text = "Имя";
            // 
            // textBoxNAMEORG
            // 
            this.textBoxNAMEORG.Location = new System.Drawing.Point(253, 19);
            this.textBoxNAMEORG.MaxLength = 15;
            this.textBoxNAMEORG.Name = "textBoxNAMEORG";
            this.textBoxNAMEORG.Size = new System.Drawing.Size(140, 20);
            this.textBoxNAMEORG.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(401, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(54, 13);
            this.label3.TabIndex = 102;
            this.label3.Text = "Отчество";
            // 
            // textBoxOTCHORG
            // 
            this.textBoxOTCHORG.Location = new System.Drawing.Point(461, 19);
            this.textBoxOTCHORG.MaxLength = 19;
            this.textBoxOTCHORG.Name = "textBoxOTCHORG";
            this.textBoxOTCHORG.Size = new System.Drawing.Size(185, 20);
            this.textBoxOTCHORG.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 50);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(87, 13);
            this.label4.TabIndex = 103;
            this.label4.Text = "Вид документа";
            // 
            // textBoxPASPORTVIDORG
            // 
            this.textBoxPASPORTVIDORG.Location = new System.Drawing.Point(101, 47);
            this.textBoxPASPORTVIDORG.MaxLength = 11;
            this.textBoxPASPORTVIDORG.Name = "textBoxPASPORTVIDORG";
            this.textBoxPASPORTVIDORG.Size = new System.Drawing.Size(109, 20);
            this.textBoxPASPORTVIDORG.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(218, 50);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(38, 13);
            this.label5.TabIndex = 104;
            this.label5.Text = "Серия";
            // 
            // textBoxPASPORTSERIALORG
            // 
            this.textBoxPASPORTSERIALORG.Location = new System.Drawing.Point(262, 47);
            this.textBoxPASPORTSERIALORG.MaxLength = 4;
            this.textBoxPASPORTSERIALORG.Name = "textBoxPASPORTSERIALORG";
            this.textBoxPASPORTSERIALORG.Size = new System.Drawing.Size(50, 20);
            this.textBoxPASPORTSERIALORG.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(320, 50);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 13);
            this.label6.TabIndex = 105;
            this.label6.Text = "Номер";
            // 
            // textBoxPASPORTNUMBERORG
            // 
            this.textBoxPASPORTNUMBERORG.Location = new System.Drawing.Point(367, 47);
            this.textBoxPASPORTNUMBERORG.MaxLength = 9;
            this.textBoxPASPORTNUMBERORG.Name = "textBoxPASPORTNUMBERORG";
            this.textBoxPASPORTNUMBERORG.Size = new System.Drawing.Size(88, 20);
            this.textBoxPASPORTNUMBERORG.TabIndex = 6;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(463, 50);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(73, 13);
            this.label7.TabIndex = 106;
            this.label7.Text = "Дата выдачи";
            // 
            // comboBoxPASPORTINPUTDIGITORG
            // 
            this.comboBoxPASPORTINPUTDIGITORG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPASPORTINPUTDIGITORG.FormattingEnabled = true;
            this.comboBoxPASPORTINPUTDIGITORG.Location = new System.Drawing.Point(461, 66);
            this.comboBoxPASPORTINPUTDIGITORG.MaxDropDownItems = 12;
            this.comboBoxPASPORTINPUTDIGITORG.Name = "comboBoxPASPORTINPUTDIGITORG";
            this.comboBoxPASPORTINPUTDIGITORG.Size = new System.Drawing.Size(45, 21);
            this.comboBoxPASPORTINPUTDIGITORG.TabIndex = 7;
            // 
            // comboBoxPASPORTINPUTMONORG
            // 
            this.comboBoxPASPORTINPUTMONORG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPASPORTINPUTMONORG.FormattingEnabled = true;
            this.comboBoxPASPORTINPUTMONORG.Location = new System.Drawing.Point(512, 66);
            this.comboBoxPASPORTINPUTMONORG.MaxDropDownItems = 12;
            this.comboBoxPASPORTINPUTMONORG.Name = "comboBoxPASPORTINPUTMONORG";
            this.comboBoxPASPORTINPUTMONORG.Size = new System.Drawing.Size(45, 21);
            this.comboBoxPASPORTINPUTMONORG.TabIndex = 8;
            // 
            // comboBoxPASPORTINPUTYARORG
            // 
            this.comboBoxPASPORTINPUTYARORG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPASPORTINPUTYARORG.FormattingEnabled = true;
            this.comboBoxPASPORTINPUTYARORG.Location = new System.Drawing.Point(563, 66);
            this.comboBoxPASPORTINPUTYARORG.MaxDropDownItems = 12;
            this.comboBoxPASPORTINPUTYARORG.Name = "comboBoxPASPORTINPUTYARORG";
            this.comboBoxPASPORTINPUTYARORG.Size = new System.Drawing.Size(83, 21);
            this.comboBoxPASPORTINPUTYARORG.TabIndex = 9;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(8, 97);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(59, 13);
            this.label8.TabIndex = 107;
            this.label8.Text = "Кем выдан";
            // 
            // textBoxVYDAN1
            // 
            this.textBoxVYDAN1.Location = new System.Drawing.Point(123, 94);
            this.textBoxVYDAN1.MaxLength = 100;
            this.textBoxVYDAN1.Name = "textBoxVYDAN1";
            this.textBoxVYDAN1.Size = new System.Drawing.Size(523, 20);
            this.textBoxVYDAN1.TabIndex = 10;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(8, 123);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(109, 13);
            this.label9.TabIndex = 108;
            this.label9.Text = "Адрес регистрации";
            // 
            // textBoxADRES
            // 
            this.textBoxADRES.Location = new System.Drawing.Point(123, 120);
            this.textBoxADRES.MaxLength = 250;
            this.textBoxADRES.Name = "textBoxADRES";
            this.textBoxADRES.Size = new System.Drawing.Size(523, 20);
            this.textBoxADRES.TabIndex = 11;
            // 
            // groupBoxDover
            // 
            this.groupBoxDover.Location = new System.Drawing.Point(12, 192);
            this.groupBoxDover.Name = "groupBoxDover";
            this.groupBoxDover.Size = new System.Drawing.Size(652, 198);
            this.groupBoxDover.TabIndex = 2;
            this.groupBoxDover.TabStop = false;
            this.groupBoxDover.Text = "Список представителей";
            // 
            // DOPForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(681, 402);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.groupBox33);
            this.Controls.Add(this.groupBoxDover);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DOPForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Добавление/редактирование представителей по доверенности";
            this.Load += new System.EventHandler(this.DOPForm_Load);
            this.groupBox33.ResumeLayout(false);
            this.groupBox33.PerformLayout();
            this.ResumeLayout(false);
        }

        #region Форма
        public DOPForm()
        {
            // Must come first, because the loops below fill combo boxes that it creates.
            InitializeComponent();

            // The date drop-downs as in OrganForm: "" (not set), then days "01".."31", months
            // "01".."12" and years 1907..2029.
            comboBoxPASPORTINPUTDIGITORG.Items.Add("");
            for (int j = 1; j <= 31; j++)
            {
                // For example, 7 becomes "07". fillDover stores the selected text and loading
                // matches it with SelectedItem, so both sides use this format.
                comboBoxPASPORTINPUTDIGITORG.Items.Add(j.ToString("00"));
            }
            comboBoxPASPORTINPUTMONORG.Items.Add("");
            for (int j = 1; j <= 12; j++)
            {
                comboBoxPASPORTINPUTMONORG.Items.Add(j.ToString("00"));
            }
            comboBoxPASPORTINPUTYARORG.Items.Add("");
            for (int l = 1907; l < 2030; l++)
            {
                comboBoxPASPORTINPUTYARORG.Items.Add(l.ToString());
            }

            // listBoxDover is static, so the same ListBox is moved into this dialog's group box
            // each time a dialog is built.
            this.groupBoxDover.Controls.Add(listBoxDover);
            listBoxDover.Dock = DockStyle.Fill;
            listBoxDover.FormattingEnabled = true;
            listBoxDover.Location = new System.Drawing.Point(3, 16);
            listBoxDover.Name = "listBoxDover";
            listBoxDover.Size = new System.Drawing.Size(646, 179);
            listBoxDover.SelectedIndexChanged += new System.EventHandler(this.listBoxDover_SelectedIndexChanged);
            // Detaching on close keeps a closed dialog's handler from running when the shared list
            // box is used by the next dialog.
            FormClosed += delegate { listBoxDover.SelectedIndexChanged -= listBoxDover_SelectedIndexChanged; };

            // The static list still holds the previous dialog's items, so it is cleared before the
            // refill.
            listBoxDover.Items.Clear();
            listBoxDoverId = new ListBox();
            listBoxDover.Items.Add("Новый представитель");
            listBoxDoverId.Items.Add("null");
            // Both lists are filled in the same table order, so index i in one always pairs with
            // index i in the other.
            foreach (DataRow r in MainForm.dataSet1.Tables["DOVER"].Rows)
            {
                // Rows with ID 0 are left out of the list, as in the other pickers.
                if ((int)r["ID"] != 0)
                {
                    listBoxDover.Items.Add(r["DOVER"].ToString());
                    listBoxDoverId.Items.Add(r["ID"]);
                }
            }
        }

        /// <summary>
        /// Loads the selected representative into the fields.
        /// </summary>
        void listBoxDover_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The two list boxes are kept index-aligned: item 0 is the "new representative" entry
            // paired with the string "null", and each later item pairs a name with its row ID.
            listBoxDoverId.SelectedIndex = listBoxDover.SelectedIndex;
            DataRow row = null;
            // Index 0 is the new entry and -1 is no selection; neither has a stored row.
            if (listBoxDover.SelectedIndex > 0)
            {
                // Rows.Find relies on DOVER's primary key. The key passed is the value taken from
                // the row's ID when the list was filled.
                row = MainForm.dataSet1.Tables["DOVER"].Rows.Find(listBoxDoverId.SelectedItem);
            }
            else
            {
                // Index 0 (or no selection) loads a fresh row from NewRow, so the fields show the
                // column defaults.
                row = MainForm.dataSet1.Tables["DOVER"].NewRow();
            }
            // Only one level of nesting is searched, which reaches the fields inside groupBox33.
            // The exact GetType comparison leaves out subclasses of TextBox and ComboBox.
            foreach (Control c2 in Controls)
            {
                foreach (Control c in c2.Controls)
                {
                    if (c.GetType() == typeof(TextBox))
                    {
                        // For example, textBoxNAMEORG is filled from column "NAMEORG". A DBNull
                        // default shows as "".
                        c.Text = row[c.Name.Replace("textBox", "")].ToString();
                    }
                    else if (c.GetType() == typeof(ComboBox))
                    {
                        ((ComboBox)c).SelectedItem = row[c.Name.Replace("comboBox", "")].ToString();
                    }
                }
            }
        }
        #region Сохранить
        /// <summary>
        /// Saves the fields as the chosen representative (or as a new one) and makes it
        /// MainForm.currentDover.
        /// </summary>
        void save()
        {
            // fillDover builds and stores the row and sets id.
            fillDover();
            // The counter is bumped after fillDover, which read its old value as the new row's ID;
            // on the edit path fillDover already decremented it, so the net change is zero.
            MainForm.idDover++;
            // Rereads the MainForm.dover folder after the write, so the deleteMethod call in the
            // next fillDover gets a list that includes the file just written.
            MainForm.theInstance.contentsDover = null;
            MainForm.theInstance.contentsDover = Directory.GetFileSystemEntries(MainForm.dover);
            MainForm.currentDover = id;
            if (listBoxDover.SelectedIndex <= 0)
            {
                // A new entry is listed and chosen, so a further save from this dialog (preview
                // and print keep it open) edits it instead of adding another.
                listBoxDoverId.Items.Add(id);
                // Reads back the stored DOVER text, the full name that fillDover composed.
                listBoxDover.Items.Add(MainForm.dataSet1.Tables["DOVER"].Rows.Find(id)["DOVER"].ToString());
                // Setting SelectedIndex raises SelectedIndexChanged, which moves the ID list to
                // the same index and reloads the fields from the saved row.
                listBoxDover.SelectedIndex = listBoxDover.Items.Count - 1;
            }
        }

        /// <summary>
        /// Заполнение таблицы представителей.
        /// </summary>
        private void fillDover()
        {
            // NewRow supplies the column defaults for any column that no field overwrites.
            DataRow row = MainForm.dataSet1.Tables["DOVER"].NewRow();
            row["ID"] = MainForm.idDover;
            foreach (Control c2 in Controls)
            {
                foreach (Control c in c2.Controls)
                {
                    if (c.GetType() == typeof(TextBox))
                    {
                        // ItemArray.Length equals the column count, so every column name is
                        // compared with the control's name less its prefix. For example,
                        // textBoxADRES matches "ADRES".
                        for (int i = 0; i < row.ItemArray.Length; i++)
                        {
                            if (MainForm.dataSet1.Tables["DOVER"].Columns[i].ColumnName.Equals(c.Name.Replace("textBox", "")))
                            {
                                row[i] = c.Text;
                            }
                        }
                    }
                    else if (c.GetType() == typeof(ComboBox))
                    {
                        for (int i = 0; i < row.ItemArray.Length; i++)
                        {
                            // An unset combo box leaves the column at its NewRow default, as in
                            // OrganForm.
                            if (MainForm.dataSet1.Tables["DOVER"].Columns[i].ColumnName.Equals(c.Name.Replace("comboBox", ""))
                                && ((ComboBox)c).SelectedItem != null)
                            {
                                // Stores the text of the selected item, such as "07" or "1995".
                                row[i] = ((ComboBox)c).SelectedItem.ToString();
                            }
                        }
                    }
                }
            }
            // The list text (and the name on the power of attorney) is the full name.
            row["DOVER"] = row["FAMILYORG"].ToString() + " " + row["NAMEORG"].ToString() + " " + row["OTCHORG"].ToString();
            // A selection above 0 means an existing representative is being edited.
            if (listBoxDover.SelectedIndex > 0)
            {
                // The old file is removed when it is found; the row keeps the chosen ID.
                MainForm.theInstance.deleteMethod(false, "DOVER", MainForm.theInstance.contentsDover);
                row["ID"] = listBoxDoverId.SelectedItem;
                // The ID item is unboxed as int, so every item in listBoxDoverId after index 0
                // must hold an int. save adds id, and the constructor adds DOVER's ID values.
                id = (int)listBoxDoverId.SelectedItem;
                MainForm.idDover--;
                // Editing overwrites the existing row's values in place.
                MainForm.dataSet1.Tables["DOVER"].Rows.Find(row["ID"]).ItemArray = row.ItemArray;
            }
            else
            {
                row["ID"] = MainForm.idDover;
                id = MainForm.idDover;
                // With a primary key on DOVER, adding an ID that is already present throws, so
                // MainForm.idDover must stay above every stored ID.
                MainForm.dataSet1.Tables["DOVER"].Rows.Add(row);
            }
            // Writes this one row as a file in the MainForm.dover folder.
            WriteXML.write(MainForm.dataSet1.Tables["DOVER"], row, MainForm.dover);
        }
        #endregion
        #endregion

        #region Выбрать/Просмотр/Печать
        /// <summary>
        /// Choosing saves, then closes with OK; the caller can then read MainForm.currentDover.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            save();
            DialogResult = DialogResult.OK;
            // Close follows DialogResult so the modal dialog ends with OK.
            Close();
        }

        /// <summary>
        /// Saves the representative and previews the power of attorney; the dialog stays open.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            save();
            // The page names the card's person, so the card that opened the dialog is saved
            // first, as its own preview and print do.
            ((NewForm)Owner).save();
            // Set after both saves have completed.
            NewForm.saved = true;
            using (ProsmotrForm previewForm = new ProsmotrForm())
            {
                // Preview sets this flag to true and print (button4_Click) sets it to false before
                // the shared page routine runs.
                NewForm.preview = true;
                PrintDocument document = new PrintDocument();
                document.DocumentName = "Страница 1";
                document.PrintPage += new PrintPageEventHandler(NewForm.documentRazrDover_PrintPage);
                previewForm.printPreviewControl1.Document = document;
                previewForm.Text = "Доверенность - Просмотр страницы №1";
                // A zoom of 1 shows the page at full size.
                previewForm.printPreviewControl1.Zoom = double.Parse("1");
                previewForm.ShowDialog();
            }
        }

        /// <summary>
        /// Saves the representative and prints the power of attorney through the print dialog;
        /// the dialog stays open.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            save();
            // The page names the card's person, so the card that opened the dialog is saved
            // first, as its own preview and print do.
            ((NewForm)Owner).save();
            NewForm.saved = true;
            // The same page routine as the preview, with the flag set to false.
            NewForm.preview = false;
            using (PrintDialog printDialog = new PrintDialog())
            {
                // Lets the user enter a page range in the dialog.
                printDialog.AllowSomePages = true;
                printDialog.ShowHelp = true;
                PrintDocument document = new PrintDocument();
                document.DocumentName = "Страница 1";
                document.PrintPage += new PrintPageEventHandler(NewForm.documentRazrDover_PrintPage);
                printDialog.Document = document;
                if (printDialog.ShowDialog() == DialogResult.OK)
                {
                    // Cancelling the print dialog prints nothing, but both saves have already
                    // happened.
                    document.Print();
                }
            }
        }

        /// <summary>
        /// Closing with Cancel saves nothing, although earlier previews or prints have already
        /// saved.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
        #endregion

        #region Загрузка формы
        /// <summary>
        /// Upper-cases the fields and selects the current representative.
        /// </summary>
        private void DOPForm_Load(object sender, EventArgs e)
        {
            foreach (Control c2 in Controls)
            {
                foreach (Control c in c2.Controls)
                {
                    // Only text boxes are set to upper case; the combo boxes are fixed lists.
                    if (c.GetType() == typeof(TextBox))
                    {
                        ((TextBox)c).CharacterCasing = CharacterCasing.Upper;
                    }
                }
            }
            // Selecting by value in the ID list, then copying its index, picks the matching
            // display entry; if currentDover is not found the index stays -1.
            listBoxDoverId.SelectedItem = MainForm.currentDover;
            listBoxDover.SelectedIndex = listBoxDoverId.SelectedIndex;

            // A currentDover of 0 means no representative is set, so the new entry is chosen. Its
            // SelectedIndexChanged fills the fields with NewRow defaults.
            if (MainForm.currentDover == 0)
            {
                listBoxDoverId.SelectedItem = "null";
                listBoxDover.SelectedItem = "Новый представитель";
            }
            else
            {
                // Selects by ID value and copies the index across. The display list's
                // SelectedIndexChanged then loads that representative's row.
                listBoxDoverId.SelectedItem = MainForm.currentDover;
                listBoxDover.SelectedIndex = listBoxDoverId.SelectedIndex;
            }
        }
        #endregion

        /// <summary>
        /// Saving, preview and print are only allowed while the surname has non-blank text.
        /// </summary>
        private void textBoxFAMILYORG_TextChanged(object sender, EventArgs e)
        {
            // Trim makes whitespace count as empty: "  " leaves the buttons disabled, while "A"
            // enables them. Close (button2) is never disabled.
            bool filled = textBoxFAMILYORG.Text.Trim() != "";
            button1.Enabled = filled;
            button3.Enabled = filled;
            button4.Enabled = filled;
        }
    }
}

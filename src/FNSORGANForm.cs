using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
namespace FillForm
{
    /// <summary>
    /// The picker of the migration office (the FMS office, table ORGAN) that the person's card
    /// opens from its permit tab (button34). Item 0 of the list is the "new office" entry; a save
    /// either overwrites the chosen office or adds a new one, and id then holds its ID.
    /// </summary>
    public class FNSORGANForm : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.GroupBox groupBoxNameOrgan;
        private System.Windows.Forms.GroupBox groupBox33;
        private System.Windows.Forms.TextBox textBoxNAMEORGAN1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxNAMEORGAN2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxFMSADR;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxFIONACH;
        private System.Windows.Forms.Label label4;

        /// <summary>
        /// The offices shown (index 0: the new office) and, index for index, their IDs ("null" for
        /// index 0). Static, as MainForm.deleteMethod reads the chosen ID from listBoxOrganId.
        /// </summary>
        public static ListBox listBoxOrgan = new ListBox();
        public static ListBox listBoxOrganId = new ListBox();
        /// <summary>
        /// The ORGAN ID to preselect, and after DialogResult.OK the ID of the office saved.
        /// </summary>
        public int id;
        /// <summary>
        /// Set by the card's permit tab: the preselection then follows NewForm.fmsrazr,
        /// NewForm.clickFMSR, NewForm.fmsrazrID and the CHEL column FMSRAZR_ID.
        /// </summary>
        public bool razr;

        private const string newEntry = "Новый орган ФМС России";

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
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.groupBoxNameOrgan = new System.Windows.Forms.GroupBox();
            this.groupBox33 = new System.Windows.Forms.GroupBox();
            this.textBoxNAMEORGAN1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxNAMEORGAN2 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxFMSADR = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxFIONACH = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox33.SuspendLayout();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Enabled = false;
            this.button1.Location = new System.Drawing.Point(478, 5);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 10;
            this.button1.Text = "Выбрать";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(559, 5);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 11;
            this.button2.Text = "Закрыть";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // groupBox33
            // 
            this.groupBox33.Controls.Add(this.textBoxFIONACH);
            this.groupBox33.Controls.Add(this.label4);
            this.groupBox33.Controls.Add(this.textBoxFMSADR);
            this.groupBox33.Controls.Add(this.label3);
            this.groupBox33.Controls.Add(this.textBoxNAMEORGAN2);
            this.groupBox33.Controls.Add(this.label2);
            this.groupBox33.Controls.Add(this.textBoxNAMEORGAN1);
            this.groupBox33.Controls.Add(this.label1);
            this.groupBox33.Location = new System.Drawing.Point(12, 30);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.Size = new System.Drawing.Size(622, 122);
            this.groupBox33.TabIndex = 1;
            this.groupBox33.TabStop = false;
            this.groupBox33.Text = "Орган ФМС России";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(160, 13);
            this.label1.TabIndex = 100;
            this.label1.Text = "Наименование органа ФМС";
            // 
            // textBoxNAMEORGAN1
            // 
            this.textBoxNAMEORGAN1.BackColor = System.Drawing.Color.FromArgb(255, 255, 210);
            this.textBoxNAMEORGAN1.Location = new System.Drawing.Point(200, 19);
            this.textBoxNAMEORGAN1.MaxLength = 45;
            this.textBoxNAMEORGAN1.Name = "textBoxNAMEORGAN1";
            this.textBoxNAMEORGAN1.Size = new System.Drawing.Size(414, 20);
            this.textBoxNAMEORGAN1.TabIndex = 1;
            this.textBoxNAMEORGAN1.TextChanged += new System.EventHandler(this.textBoxNAMEORGAN1_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(180, 13);
            this.label2.TabIndex = 101;
            this.label2.Text = "(продолжение наименования)";
            // 
            // textBoxNAMEORGAN2
            // 
            this.textBoxNAMEORGAN2.Location = new System.Drawing.Point(200, 45);
            this.textBoxNAMEORGAN2.MaxLength = 45;
            this.textBoxNAMEORGAN2.Name = "textBoxNAMEORGAN2";
            this.textBoxNAMEORGAN2.Size = new System.Drawing.Size(414, 20);
            this.textBoxNAMEORGAN2.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 74);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(120, 13);
            this.label3.TabIndex = 102;
            this.label3.Text = "Адрес органа ФМС";
            // 
            // textBoxFMSADR
            // 
            this.textBoxFMSADR.Location = new System.Drawing.Point(200, 71);
            this.textBoxFMSADR.MaxLength = 40;
            this.textBoxFMSADR.Name = "textBoxFMSADR";
            this.textBoxFMSADR.Size = new System.Drawing.Size(414, 20);
            this.textBoxFMSADR.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 100);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(170, 13);
            this.label4.TabIndex = 103;
            this.label4.Text = "Ф.И.О. начальника органа";
            // 
            // textBoxFIONACH
            // 
            this.textBoxFIONACH.Location = new System.Drawing.Point(200, 97);
            this.textBoxFIONACH.MaxLength = 34;
            this.textBoxFIONACH.Name = "textBoxFIONACH";
            this.textBoxFIONACH.Size = new System.Drawing.Size(414, 20);
            this.textBoxFIONACH.TabIndex = 4;
            // 
            // groupBoxNameOrgan
            // 
            this.groupBoxNameOrgan.Location = new System.Drawing.Point(12, 158);
            this.groupBoxNameOrgan.Name = "groupBoxNameOrgan";
            this.groupBoxNameOrgan.Size = new System.Drawing.Size(622, 170);
            this.groupBoxNameOrgan.TabIndex = 2;
            this.groupBoxNameOrgan.TabStop = false;
            this.groupBoxNameOrgan.Text = "Список органов ФМС России";
            // 
            // FNSORGANForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(646, 340);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.groupBoxNameOrgan);
            this.Controls.Add(this.groupBox33);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FNSORGANForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Выбор/добавление органа ФМС России";
            this.Load += new System.EventHandler(this.FNSORGANForm_Load);
            this.groupBox33.ResumeLayout(false);
            this.groupBox33.PerformLayout();
            this.ResumeLayout(false);
        }

        #region Форма
        public FNSORGANForm()
        {
            InitializeComponent();
            fillList();
        }

        /// <summary>
        /// Same as the default constructor; id_ is the office to preselect.
        /// </summary>
        public FNSORGANForm(int id_)
        {
            InitializeComponent();
            fillList();
            id = id_;
        }

        static DataTable table
        {
            get { return MainForm.dataSet1.Tables["ORGAN"]; }
        }

        /// <summary>
        /// Moves the shared list box into this form and refills both lists from ORGAN; rows with
        /// ID 0 are left out.
        /// </summary>
        private void fillList()
        {
            groupBoxNameOrgan.Controls.Add(listBoxOrgan);
            listBoxOrgan.Dock = DockStyle.Fill;
            listBoxOrgan.FormattingEnabled = true;
            // Without this the list keeps its default height under Mono instead of filling the box.
            listBoxOrgan.IntegralHeight = false;
            listBoxOrgan.Location = new System.Drawing.Point(3, 16);
            listBoxOrgan.Name = "listBoxOrgan";
            listBoxOrgan.TabIndex = 5;
            listBoxOrgan.Items.Clear();
            listBoxOrganId = new ListBox();
            listBoxOrgan.Items.Add(newEntry);
            listBoxOrganId.Items.Add("null");
            foreach (DataRow r in table.Rows)
            {
                if ((int)r["ID"] != 0)
                {
                    listBoxOrgan.Items.Add(r["ORGAN"].ToString());
                    listBoxOrganId.Items.Add(r["ID"]);
                }
            }
            // The handler is attached after the refill, so clearing the list does not run it.
            listBoxOrgan.SelectedIndexChanged += new System.EventHandler(this.listBoxOrgan_SelectedIndexChanged);
            FormClosed += delegate { listBoxOrgan.SelectedIndexChanged -= listBoxOrgan_SelectedIndexChanged; };
        }

        /// <summary>
        /// The text boxes of the fields; each one's name less "textBox" is its ORGAN column.
        /// </summary>
        private System.Collections.Generic.IEnumerable<TextBox> fields()
        {
            foreach (Control c in groupBox33.Controls)
            {
                TextBox t = c as TextBox;
                if (t != null && table.Columns.Contains(t.Name.Replace("textBox", "")))
                    yield return t;
            }
        }

        /// <summary>
        /// Shows the chosen office in the fields; index 0 (or no selection) shows a blank new row.
        /// </summary>
        private void listBoxOrgan_SelectedIndexChanged(object sender, EventArgs e)
        {
            listBoxOrganId.SelectedIndex = listBoxOrgan.SelectedIndex;
            DataRow row = null;
            if (listBoxOrgan.SelectedIndex > 0)
                row = table.Rows.Find(listBoxOrganId.SelectedItem);
            else
                row = table.NewRow();
            foreach (TextBox t in fields())
                t.Text = row[t.Name.Replace("textBox", "")].ToString();
        }

        /// <summary>
        /// Selects the office with this ID; an ID that is not listed leaves no selection.
        /// </summary>
        private void select(int organId)
        {
            listBoxOrganId.SelectedItem = organId;
            listBoxOrgan.SelectedIndex = listBoxOrganId.SelectedIndex;
        }

        private void selectNew()
        {
            listBoxOrganId.SelectedItem = "null";
            listBoxOrgan.SelectedItem = newEntry;
        }
        #endregion

        #region Сохранить
        /// <summary>
        /// Keeps the fields in ORGAN and in the row's XML file. fillOrgan takes idOrgan for a new
        /// office and steps it back for an edit, so the increment here leaves it unchanged then.
        /// </summary>
        private void save()
        {
            fillOrgan();
            MainForm.idOrgan++;
            MainForm.theInstance.contentsOrgan = null;
            MainForm.theInstance.contentsOrgan = Directory.GetFileSystemEntries(MainForm.organ);
        }

        private void fillOrgan()
        {
            DataRow row = table.NewRow();
            row["ID"] = MainForm.idOrgan;
            foreach (TextBox t in fields())
                row[t.Name.Replace("textBox", "")] = t.Text;
            // The list text and the card's field: both lines of the name.
            row["ORGAN"] = (row["NAMEORGAN1"] + " " + row["NAMEORGAN2"]).Trim();
            if (listBoxOrgan.SelectedIndex > 0)
            {
                // The old file is removed when it is found; the row keeps the chosen office's ID
                // and is overwritten in place.
                MainForm.theInstance.deleteMethod(false, "ORGAN", MainForm.theInstance.contentsOrgan);
                row["ID"] = listBoxOrganId.SelectedItem;
                id = (int)listBoxOrganId.SelectedItem;
                MainForm.idOrgan--;
                table.Rows.Find(row["ID"]).ItemArray = row.ItemArray;
            }
            else
            {
                row["ID"] = MainForm.idOrgan;
                id = MainForm.idOrgan;
                table.Rows.Add(row);
            }
            WriteXML.write(table, row, MainForm.organ);
        }
        #endregion

        #region Кнопки
        private void button1_Click(object sender, EventArgs e)
        {
            save();
            DialogResult = DialogResult.OK;
            Close();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Choosing is allowed only while the name has non-blank text.
        /// </summary>
        private void textBoxNAMEORGAN1_TextChanged(object sender, EventArgs e)
        {
            button1.Enabled = textBoxNAMEORGAN1.Text.Trim() != "";
        }
        #endregion

        #region Загрузка формы
        /// <summary>
        /// Upper-cases the input and preselects an office. When editing or copying a person, the
        /// office comes from the person's CHEL row (FMSRAZR_ID) unless one was chosen in this card
        /// (NewForm.clickFMSR, NewForm.fmsrazrID). The card's flag NewForm.fmsrazr (its field
        /// holds an office) decides last: false selects the new office.
        /// </summary>
        private void FNSORGANForm_Load(object sender, EventArgs e)
        {
            foreach (TextBox t in fields())
                t.CharacterCasing = CharacterCasing.Upper;
            if (!razr)
            {
                // No card role: the office passed to the constructor, if any.
                if (id != 0)
                    select(id);
                else
                    selectNew();
                return;
            }
            if (MainForm.redact || MainForm.copy)
            {
                if (!NewForm.clickFMSR)
                {
                    string value = MainForm.dataSet1.Tables["CHEL"].Rows.Find(
                        MainForm.theInstance.dataGridView1.CurrentRow.Cells["ID"].Value)["FMSRAZR_ID"].ToString();
                    id = value != "" ? int.Parse(value) : 0;
                }
                else
                {
                    id = NewForm.fmsrazrID;
                }
                select(id);
            }
            if (!NewForm.fmsrazr)
                selectNew();
            else
                select(id);
        }
        #endregion
    }
}

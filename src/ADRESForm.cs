/*
 * Lets the user pick an existing work address from the ADRES table or enter a new one, then saves
 * it to the table and to an XML file. Each constructor fills two parallel static list boxes: the
 * visible one holds address texts and the hidden one holds the matching IDs, with a placeholder
 * pair at index 0 meaning a new address. Load picks the starting selection from MainForm and
 * NewForm flags, and each selection change copies the row's text into textBoxADRES. The button
 * runs save, which writes or overwrites the row, moves MainForm.idAdres and refreshes MainForm's
 * cached listing of the address folder.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
namespace FillForm
{
    public partial class ADRESForm : Form
    {
        public ADRESForm()
        {
            InitializeComponent();
            // The shared static list box is moved into this form's group box and emptied below,
            // because it still holds items from any earlier instance.
            groupBoxNameOrgan.Controls.Add(listBoxAdres);
            listBoxAdres.Dock = DockStyle.Fill;
            listBoxAdres.FormattingEnabled = true;
            listBoxAdres.Location = new System.Drawing.Point(3, 16);
            listBoxAdres.Name = "listBoxAdres";
            listBoxAdres.Size = new System.Drawing.Size(303, 290);
            listBoxAdres.SelectedIndexChanged += new System.EventHandler(this.listBoxAdres_SelectedIndexChanged);
            // The unsubscribe matters because listBoxAdres is static: without it, each opened form
            // would leave one more handler attached to the same list.
            FormClosed += delegate { listBoxAdres.SelectedIndexChanged -= listBoxAdres_SelectedIndexChanged; };
            listBoxAdres.Items.Clear();
            listBoxAdresId = new ListBox();
            // Index 0 pairs the placeholder text with the string "null", so item i of listBoxAdres
            // is the address whose ID is item i of listBoxAdresId; rows with ID 0 are left out of
            // both.
            listBoxAdres.Items.Add("Новый адрес основного места работы");
            listBoxAdresId.Items.Add("null");
            foreach (DataRow r in MainForm.dataSet1.Tables["ADRES"].Rows)
            {
                if((int)r["ID"] != 0)
                {
                    listBoxAdres.Items.Add(r["ADRES"].ToString());
                    listBoxAdresId.Items.Add(r["ID"]);
                }
            }  
        }
        /// <summary>
        /// Same setup as the parameterless constructor, then keeps id_; in edit or copy mode
        /// ADRESForm_Load replaces it with an id taken from MainForm or NewForm.
        /// </summary>
        public ADRESForm(int id_)
        {
            InitializeComponent();
            groupBoxNameOrgan.Controls.Add(listBoxAdres);
            listBoxAdres.Dock = DockStyle.Fill;
            listBoxAdres.FormattingEnabled = true;
            listBoxAdres.Location = new System.Drawing.Point(3, 16);
            listBoxAdres.Name = "listBoxAdres";
            listBoxAdres.Size = new System.Drawing.Size(303, 290);
            listBoxAdres.SelectedIndexChanged += new System.EventHandler(this.listBoxAdres_SelectedIndexChanged);
            FormClosed += delegate { listBoxAdres.SelectedIndexChanged -= listBoxAdres_SelectedIndexChanged; };
           
            listBoxAdres.Items.Clear();
            listBoxAdresId = new ListBox();
            listBoxAdres.Items.Add("Новый адрес основного места работы");
            listBoxAdresId.Items.Add("null");
            foreach (DataRow r in MainForm.dataSet1.Tables["ADRES"].Rows)
            {
                if ((int)r["ID"] != 0)
                {
                    listBoxAdres.Items.Add(r["ADRES"].ToString());
                    listBoxAdresId.Items.Add(r["ID"]);
                }
            }
            id = id_;
        }

        /// <summary>
        /// Keeps the id list in step with the visible list and shows the chosen row's text; index 0
        /// (or no selection) shows a blank new row instead.
        /// </summary>
        void listBoxAdres_SelectedIndexChanged(object sender, EventArgs e)
        {
            listBoxAdresId.SelectedIndex = listBoxAdres.SelectedIndex;
            DataRow dr = null;
            // Rows.Find needs a primary key on the ADRES table; the NewRow branch is never added
            // to the table and only supplies empty text.
            if (listBoxAdres.SelectedIndex > 0)
                dr = MainForm.dataSet1.Tables["ADRES"].Rows.Find(listBoxAdresId.SelectedItem);
            else
                dr = MainForm.dataSet1.Tables["ADRES"].NewRow();
            foreach(Control c in Controls)
            {
                // Only textBoxADRES passes: its name without "textBox" is "ADRES", which is also
                // the column read on the next line.
                if (c.GetType() == typeof(TextBox) && c.Name.Replace("textBox","").ToUpper().Equals("ADRES"))
                {
                    c.Text = dr[c.Name.Replace("textBox", "")].ToString();
                }
            }
        }
        /// <summary>
        /// Set by the constructor or Load before display and by fillAdres on save, so after a save
        /// the caller can read which row was stored.
        /// </summary>
        public int id;
        /// <summary>
        /// Chooses which CHEL column and NewForm flags Load uses: RAZRADRES_ID with clickAdr and
        /// razradres when true, ADRES_ID with clickA and adres when false.
        /// </summary>
        public bool razr;
        public bool fns;
        public string organ = "";
        /// <summary>
        /// fillAdres must run first because it uses the current MainForm.idAdres as a new row's ID
        /// and decrements it when overwriting. Example: with idAdres 7, a new address is stored as
        /// ID 7 and leaves 8; overwriting ID 3 goes 7, 6, then back to 7, so the counter only
        /// advances for new rows.
        /// </summary>
        void save()
        {
            fillAdres();
            MainForm.idAdres++;
            MainForm.theInstance.contentsAdres = null;
            // The folder listing is read again after the write and any delete, so MainForm's
            // cached list matches the directory.
            MainForm.theInstance.contentsAdres = Directory.GetFileSystemEntries(MainForm.adres);
        }
        void fillAdres()
        {
            // A fresh detached row collects the values; each TextBox fills the column whose name
            // equals the box name without "textBox", upper-cased, so textBoxADRES fills ADRES.
            DataRow row = MainForm.dataSet1.Tables["ADRES"].NewRow();
            row["ID"] = MainForm.idAdres;
            foreach (Control c in this.Controls)
            {
                if (c.GetType() == typeof(TextBox))
                {
                    for (int i = 0; i < row.ItemArray.Length; i++)
                    {
                        if (MainForm.dataSet1.Tables["ADRES"].Columns[i].ColumnName.Equals(c.Name.Replace("textBox", "").ToUpper()))
                        {
                            row[i] = c.Text;
                        }
                    }
                }
            }
            // A selected existing address is overwritten in place; index 0 (or no selection) adds
            // a new row under the current counter value.
            if (listBoxAdres.SelectedIndex > 0)
            {

                // The old file is removed (when it is found), and the new row takes the selected
                // address's id, so the table row keeps its key.
                MainForm.theInstance.deleteMethod(false, "ADRES", MainForm.theInstance.contentsAdres);
                // The hidden list's item is the ID copied from the table in the constructor, so
                // the int cast succeeds and Find locates that same row.
                row["ID"] = listBoxAdresId.SelectedItem;
                id = (int)listBoxAdresId.SelectedItem;
                MainForm.idAdres--;
                // Copying ItemArray keeps the existing DataRow object in the table; the detached
                // row itself is never added.
                MainForm.dataSet1.Tables["ADRES"].Rows.Find(row["ID"]).ItemArray = row.ItemArray;
            }
            else
            {
                row["ID"] = MainForm.idAdres;
                id = MainForm.idAdres;
                MainForm.dataSet1.Tables["ADRES"].Rows.Add(row);
            }
            // Runs in both branches; when overwriting, the detached row carries the same values
            // now in the table.
            WriteXML.write(MainForm.dataSet1.Tables["ADRES"], row, MainForm.adres);

        }

        /// <summary>
        /// Reachable only with non-blank text, since the TextChanged handler keeps the button
        /// disabled otherwise; DialogResult OK tells the caller a row was saved and id is set.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            save();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void ADRESForm_Load(object sender, EventArgs e)
        {
            // Upper casing makes typed text upper-case before it is saved.
            foreach (Control c in Controls)
                if (c.GetType() == typeof(TextBox))
                    (c as TextBox).CharacterCasing = CharacterCasing.Upper;
            // In edit or copy mode the id comes from the CHEL row of the grid's current row, or
            // from NewForm's stored id once its click flag is set; a blank column gives 0.
            if (MainForm.redact || MainForm.copy)
            {
                if (!razr)
                {
                    if (!NewForm.clickA)
                    {
                        if (MainForm.dataSet1.Tables["CHEL"].Rows.Find(MainForm.theInstance.dataGridView1.CurrentRow.Cells["ID"].Value)["ADRES_ID"].ToString() != "")
                        {
                            id = int.Parse(MainForm.dataSet1.Tables["CHEL"].Rows.Find(MainForm.theInstance.dataGridView1.CurrentRow.Cells["ID"].Value)["ADRES_ID"].ToString());
                        }
                        else
                        {
                            id = 0;
                        }
                    }
                    else
                    {
                        id = NewForm.adresId;
                    }
                }
                else if (!NewForm.clickAdr)
                {
                    if (MainForm.dataSet1.Tables["CHEL"].Rows.Find(MainForm.theInstance.dataGridView1.CurrentRow.Cells["ID"].Value)["RAZRADRES_ID"].ToString() != "")
                    {
                        id = int.Parse(MainForm.dataSet1.Tables["CHEL"].Rows.Find(MainForm.theInstance.dataGridView1.CurrentRow.Cells["ID"].Value)["RAZRADRES_ID"].ToString());
                    }
                    else
                    {
                        id = 0;
                    }
                }
                else
                {
                    id = NewForm.razradresId;
                }
                // The ID is matched by value in the hidden list and its index is copied to the
                // visible list, which raises SelectedIndexChanged and fills textBoxADRES. Example:
                // ID 5 at index 2 selects visible index 2.
                listBoxAdresId.SelectedItem = id;
                listBoxAdres.SelectedIndex = listBoxAdresId.SelectedIndex;
            }

            // Runs after the edit block and can replace its choice: with NewForm's flag off the
            // placeholder is selected, giving a blank new address; with it on, id is selected
            // again.
            if (!razr)
            {
                if (!NewForm.adres)
                {
                    listBoxAdresId.SelectedItem = "null";
                    listBoxAdres.SelectedItem = "Новый адрес основного места работы";
                }
                else if (NewForm.adres)
                {
                    listBoxAdresId.SelectedItem = id;
                    listBoxAdres.SelectedIndex = listBoxAdresId.SelectedIndex;
                }
            }
            else
            {
                if (!NewForm.razradres)
                {
                    listBoxAdresId.SelectedItem = "null";
                    listBoxAdres.SelectedItem = "Новый адрес основного места работы";
                }
                else if (NewForm.razradres)
                {
                    listBoxAdresId.SelectedItem = id;
                    listBoxAdres.SelectedIndex = listBoxAdresId.SelectedIndex;
                }
            }

        }

        private void textBoxNameOrgan1_TextChanged(object sender, EventArgs e)
        {
            // Whitespace-only text counts as empty, so the save button stays disabled.
            if (textBoxADRES.Text.Trim() == "")
            {
                button1.Enabled = false;
            }
            else
            {
                button1.Enabled = true;
            }
        }

        /// <summary>
        /// Static, so shared by every ADRESForm instance; each constructor replaces the ID list and
        /// clears and reuses the visible one.
        /// </summary>
        public static ListBox listBoxAdresId = new ListBox();
        public static ListBox listBoxAdres = new ListBox();
    }
}

/*
 * Shows a dialog for picking an organization from the ORG table of MainForm.dataSet1, or entering
 * a new one, and then saving it. Each constructor fills the day, month and year combo boxes and
 * builds two static list boxes that are kept in step: listBoxOrg holds display labels and
 * listBoxOrgId the matching IDs, with index 0 meaning a new organization. On Load the form picks
 * an ID from NewForm or from the current CHEL row and selects it, and the selection handler then
 * copies that row into the fields by control name. The button saves: fillOrg maps the fields back
 * to columns by the same naming rule, updates or adds the row, writes it through WriteXML, and
 * leaves the saved ID in id.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Resources;
using System.IO;
using System.Windows.Forms;

namespace FillForm
{
    public partial class OrganForm : Form
    {
        public string zakaz = "";
        /// <summary>
        /// ID of the organization this dialog shows. Load may overwrite it, and fillOrg sets it to
        /// the ID of the saved row, so a caller can read it after DialogResult.OK.
        /// </summary>
        public int id;
        /// <summary>
        /// prin and razr choose which CHEL column and which NewForm flags Load uses: PRIN_ID when
        /// prin is set, otherwise RAZRORG_ID when razr is set, otherwise ZAKAZ_ID.
        /// </summary>
        public bool prin;
        public bool razr;

        public OrganForm()
        {
            this.InitializeComponent();
        
            // listBoxOrg is static and is not created by InitializeComponent, so each new form
            // re-parents the shared instance into its own groupBox1.
            groupBox1.Controls.Add(listBoxOrg);
            listBoxOrg.Dock = DockStyle.Fill;
            listBoxOrg.FormattingEnabled = true;
            listBoxOrg.Location = new System.Drawing.Point(3, 16);
            listBoxOrg.Name = "listBoxOrg";
            listBoxOrg.Size = new System.Drawing.Size(303, 290);

            ComboBox[] c = new ComboBox[] { comboBoxGeborenDigitOrg, comboBoxPasportExitDigitOrg, comboBoxPasportInputDigitOrg, comboBoxRegaDigit, comboBoxRazrDigit };
            ComboBox[] e = new ComboBox[] { comboBoxGeborenMonOrg, comboBoxPasportExitMonOrg, comboBoxPasportInputMonOrg, comboBoxRegaMon, comboBoxRazrMon };
            ComboBox[] f = new ComboBox[] { comboBoxGeborenYarOrg, comboBoxPasportExitYarOrg, comboBoxPasportInputYarOrg, comboBoxRegaYar, comboBoxRazrYar };
            // Slot 0 of each choice list is an empty string, so a combo box can show a blank date
            // part. Days fill slots 1 to 31.
            object[] obj = new object[32];

            obj[0] = "";
            for (int j = 0; j < 31; j++)
            {
                if ((j + 1) < 10)
                {
                    // Values below 10 get a leading zero, so day 7 becomes "07" and day 15 stays
                    // "15".
                    obj[j + 1] = "0" + (j + 1);
                }
                else
                {
                    obj[j + 1] = "" + (j + 1);
                }
            }
            foreach (ComboBox combo in c)
            {
                combo.Items.AddRange(obj);
            }

            // Same pattern for months, giving "", "01" to "12" in 13 slots.
            obj = new object[13];
            obj[0] = "";
            for (int j = 0; j < 12; j++)
            {
                if ((j + 1) < 10)
                {
                    obj[j + 1] = "0" + (j + 1);
                }
                else
                {
                    obj[j + 1] = "" + (j + 1);
                }
            }
            foreach (ComboBox combo in e)
            {
                combo.Items.AddRange(obj);
            }

            // Years 1907 through 2029 make 123 entries, which fill slots 1 to 123 after the blank
            // slot 0, so 124 slots are needed.
            obj = new object[124];
            obj[0] = "";
            for (int j = 1, l = 1907; l < 2030; l++)
            {
                obj[j] = "" + l;
                j++;
            }
            foreach (ComboBox combo in f)
            {
                combo.Items.AddRange(obj);
            }
            // Both lists are static and outlive the form, so they are emptied before refilling.
            // Otherwise a second dialog would repeat every entry.
            listBoxOrg.Items.Clear();
            listBoxOrgId.Items.Clear();
            // Index 0 in both lists is the placeholder for a new organization, with the string
            // "null" as its ID. The selection handler and fillOrg treat any index above 0 as an
            // existing row.
            listBoxOrg.Items.Add("Новая организация");
            listBoxOrgId.Items.Add("null");
            foreach (DataRow row in MainForm.dataSet1.Tables["ORG"].Rows)
            {
                // The row with ID 0 is never listed. Each listed row adds a label and an ID
                // together, so index i in listBoxOrg always matches index i in listBoxOrgId.
                if ((int)row["ID"] != 0)
                {
                    // The label uses NAMEORG1 and NAMEORG2 with FAMILYORG when both name parts are
                    // present. Otherwise it uses NAMEORG1 with FAMILYORG, and when NAMEORG1 is
                    // blank it falls back to FAMILYORG, NAMEORG and OTCHORG. fillOrg builds the
                    // ZAKAZ column with the same rule.
                    if (row["NAMEORG1"].ToString().Trim() != "" && row["NAMEORG2"].ToString().Trim() != "")
                    {
                        listBoxOrg.Items.Add(row["NAMEORG1"] + " " +
                            row["NAMEORG2"] + "/" + row["FAMILYORG"]);
                        listBoxOrgId.Items.Add(row["ID"]);
                    }
                    else if (row["NAMEORG1"].ToString().Trim() != "" && row["NAMEORG2"].ToString().Trim() == "")
                    {
                        listBoxOrg.Items.Add(row["NAMEORG1"] + "/" + row["FAMILYORG"]);
                        listBoxOrgId.Items.Add(row["ID"]);
                    }
                    else
                    {
                        listBoxOrg.Items.Add(row["FAMILYORG"] + " " + row["NAMEORG"] + " " + row["OTCHORG"]);
                        listBoxOrgId.Items.Add(row["ID"]);
                    }
                }
            }
            listBoxOrg.SelectedIndexChanged += new System.EventHandler(this.listBoxOrg_SelectedIndexChanged);
            // The static list box would keep a reference to this form through its event.
            // Unsubscribing on close stops a closed form's handler from running when another
            // dialog changes the selection.
            FormClosed += delegate { listBoxOrg.SelectedIndexChanged -= listBoxOrg_SelectedIndexChanged; };
        }

        /// <summary>
        /// Same setup as the parameterless constructor, with the given id stored at the end. Load
        /// can still replace that id when editing or copying.
        /// </summary>
        public OrganForm(int id_)
        {
            this.InitializeComponent();
            groupBox1.Controls.Add(listBoxOrg);
            listBoxOrg.Dock = DockStyle.Fill;
            listBoxOrg.FormattingEnabled = true;
            listBoxOrg.Location = new System.Drawing.Point(3, 16);
            listBoxOrg.Name = "listBoxOrg";
            listBoxOrg.Size = new System.Drawing.Size(303, 290);

            ComboBox[] c = new ComboBox[] { comboBoxGeborenDigitOrg, comboBoxPasportExitDigitOrg, comboBoxPasportInputDigitOrg, comboBoxRegaDigit, comboBoxRazrDigit };
            ComboBox[] e = new ComboBox[] { comboBoxGeborenMonOrg, comboBoxPasportExitMonOrg, comboBoxPasportInputMonOrg, comboBoxRegaMon, comboBoxRazrMon };
            ComboBox[] f = new ComboBox[] { comboBoxGeborenYarOrg, comboBoxPasportExitYarOrg, comboBoxPasportInputYarOrg, comboBoxRegaYar, comboBoxRazrYar };
            object[] obj = new object[32];

            obj[0] = "";
            for (int j = 0;j<31;j++)
            {
                if ((j+1) < 10)
                {
                    obj[j + 1] = "0" + (j + 1);
                }
                else
                {
                    obj[j + 1] = "" + (j + 1);
                }
            }
            foreach (ComboBox combo in c)
            {
                combo.Items.AddRange(obj);
            }

            obj = new object[13];
            obj[0] = "";
            for (int j = 0; j < 12; j++)
            {
                if ((j + 1) < 10)
                {
                    obj[j + 1] = "0" + (j + 1);
                }
                else
                {
                    obj[j + 1] = "" + (j + 1);
                }
            }
            foreach (ComboBox combo in e)
            {
                combo.Items.AddRange(obj);
            }

            obj = new object[124];
            obj[0] = "";
            for (int j = 1, l = 1907; l < 2030; l++)
            {
                obj[j] = "" + l;
                j++;
            }
            foreach (ComboBox combo in f)
            {
                combo.Items.AddRange(obj);
            }
            listBoxOrg.Items.Clear();
            // Here the shared static listBoxOrgId is replaced by a new instance rather than
            // cleared. Every later reference to the field sees the new box.
            listBoxOrgId = new ListBox();
            listBoxOrg.Items.Add("Новая организация");
            listBoxOrgId.Items.Add("null");
            foreach (DataRow row in MainForm.dataSet1.Tables["ORG"].Rows)
            {
                if ((int)row["ID"] != 0)
                {
                    if (row["NAMEORG1"].ToString().Trim() != "" && row["NAMEORG2"].ToString().Trim() != "")
                    {
                        listBoxOrg.Items.Add(row["NAMEORG1"] + " " +
                            row["NAMEORG2"] + "/" + row["FAMILYORG"]);
                        listBoxOrgId.Items.Add(row["ID"]);
                    }
                    else if (row["NAMEORG1"].ToString().Trim() != "" && row["NAMEORG2"].ToString().Trim() == "")
                    {
                        listBoxOrg.Items.Add(row["NAMEORG1"] + "/" + row["FAMILYORG"]);
                        listBoxOrgId.Items.Add(row["ID"]);
                    }
                    else
                    {
                        listBoxOrg.Items.Add(row["FAMILYORG"] + " " + row["NAMEORG"] + " " + row["OTCHORG"]);
                        listBoxOrgId.Items.Add(row["ID"]);
                    }
                }
            }
            listBoxOrg.SelectedIndexChanged += new System.EventHandler(this.listBoxOrg_SelectedIndexChanged);
            FormClosed += delegate { listBoxOrg.SelectedIndexChanged -= listBoxOrg_SelectedIndexChanged; };

            id = id_;
        }
        public static ListBox listBoxOrg = new ListBox();
        public static ListBox listBoxOrgId = new ListBox();
        /// <summary>
        /// Loads the picked ORG row into the fields. Index 0 clears them, and no selection shows a
        /// new row. Any other index looks up the ID at the same position in listBoxOrgId, so the
        /// two lists must stay aligned.
        /// </summary>
        private void listBoxOrg_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Mirroring the index lets SelectedItem give the ID of the chosen row. An index of -1
            // also propagates, which leads to the NewRow branch.
            listBoxOrgId.SelectedIndex = listBoxOrg.SelectedIndex;
            DataRow row = null;
            if (listBoxOrg.SelectedIndex > 0)
            {
                row = MainForm.dataSet1.Tables["ORG"].Rows.Find(listBoxOrgId.SelectedItem);
            }
            else
            {
                row = MainForm.dataSet1.Tables["ORG"].NewRow();
            }
            // Walks form, container and group levels. Text boxes and combo boxes in groupBox28 and
            // groupBox33 sit at the third level, and the fields inside groupBox5 on tabPage4 sit
            // one level deeper and are handled by the inner loop.
            foreach (Control c in this.Controls)
            {
                foreach (Control d in c.Controls)
                {
                    foreach (Control e1 in d.Controls)
                    {
                        if (e1.GetType() == typeof(TextBox))
                        {
                            if (listBoxOrg.SelectedIndex == 0)
                            {
                                e1.Text = "";
                            }
                            else
                            {
                                // The column key is the control name without its type prefix. For
                                // example, textBoxFamilyOrg reads column "FamilyOrg" and
                                // comboBoxRegaYar reads "RegaYar".
                                e1.Text = row[e1.Name.Replace("textBox", "")].ToString();
                            }
                        }
                        else if (e1.GetType() == typeof(ComboBox))
                        {
                            // The combo box value is matched as a string against the "01", "1907"
                            // style items, so a stored value that is not in the list does not
                            // select a matching item.
                            if (listBoxOrg.SelectedIndex == 0)
                            {
                                (e1 as ComboBox).SelectedItem = null;
                            }
                            else
                            {
                                (e1 as ComboBox).SelectedItem = row[e1.Name.Replace("comboBox", "")].ToString();
                            }
                        }
                        
                        // This inner level has no index-0 branch. On "Новая организация" the
                        // groupBox5 fields take the values of the fresh NewRow instead of being
                        // cleared.
                        foreach (Control box in e1.Controls)
                        {
                            if (box.GetType() == typeof(TextBox))
                            {
                                box.Text = row[box.Name.Replace("textBox", "")].ToString();
                            }
                            else if (box.GetType() == typeof(ComboBox))
                            {
                                (box as ComboBox).SelectedItem = row[box.Name.Replace("comboBox", "")].ToString();
                            }
                        }
                    }
                }
            }
        }

        private void groupBox33_Enter(object sender, EventArgs e)
        {

        }

        private void OrganForm_Load(object sender, EventArgs e)
        {
            // Upper casing reaches only text boxes three levels down, in groupBox28 and
            // groupBox33. The deeper groupBox5 text boxes keep the casing as typed.
            foreach(Control c in this.Controls)
            {
                foreach(Control d in c.Controls)
                {
                    foreach(Control m in d.Controls)
                    {
                        if (m.GetType() == typeof(TextBox))
                        {
                            (m as TextBox).CharacterCasing = CharacterCasing.Upper;
                        }
                    }
                }
            }
            // When editing or copying, the ID comes from NewForm if the matching click flag is
            // set. Otherwise it comes from the CHEL row under the grid's current row, and an empty
            // column gives 0.
            if (MainForm.redact || MainForm.copy)
            {
                
                if (prin)
                {
                    if(NewForm.clickP == false)
                    {
                        if (MainForm.dataSet1.Tables["CHEL"].Rows.Find(
                            MainForm.theInstance.dataGridView1.CurrentRow.Cells["ID"].Value)["PRIN_ID"].ToString() != "")
                        {
                            id = int.Parse(MainForm.dataSet1.Tables["CHEL"].Rows.Find(
                            MainForm.theInstance.dataGridView1.CurrentRow.Cells["ID"].Value)["PRIN_ID"].ToString());
                        }
                        else
                        {
                            id = 0;
                        }
                    }
                    else if(NewForm.clickP == true)
                    {
                        id = NewForm.prinId;
                    }
                }
                else if (razr)
                {
                    if (NewForm.clickRazr == false)
                    {
                        if (MainForm.dataSet1.Tables["CHEL"].Rows.Find(
                            MainForm.theInstance.dataGridView1.CurrentRow.Cells["ID"].Value)["RAZRORG_ID"].ToString() != "")
                        {
                            id = int.Parse(MainForm.dataSet1.Tables["CHEL"].Rows.Find(
                                MainForm.theInstance.dataGridView1.CurrentRow.Cells["ID"].Value)["RAZRORG_ID"].ToString());
                        }
                        else
                        {
                            id = 0;
                        }
                    }
                    else if (NewForm.clickRazr == true)
                    {
                        id = NewForm.razrorgId;
                    }
                }
                else
                {
                    if (NewForm.clickZ == false)
                    {
                        if (MainForm.dataSet1.Tables["CHEL"].Rows.Find(
                            MainForm.theInstance.dataGridView1.CurrentRow.Cells["ID"].Value)["ZAKAZ_ID"].ToString() != "")
                        {
                            id = int.Parse(MainForm.dataSet1.Tables["CHEL"].Rows.Find(
                            MainForm.theInstance.dataGridView1.CurrentRow.Cells["ID"].Value)["ZAKAZ_ID"].ToString());
                        }
                        else
                        {
                            id = 0;
                        }
                    }
                    else if (NewForm.clickZ == true)
                    {
                        id = NewForm.zakazId;
                    }
                }
                // Selecting the ID first and then copying its index into listBoxOrg raises the
                // selection handler, which fills the fields from that row.
                listBoxOrgId.SelectedItem = id;
                listBoxOrg.SelectedIndex = listBoxOrgId.SelectedIndex;
            }
            // This block runs after the edit/copy block and can override it. If the NewForm flag
            // for the chosen kind is false, the placeholder "Новая организация" is selected, which
            // clears the fields, even in edit mode.
            if (prin)
            {
                if (NewForm.prin)
                {
                    listBoxOrgId.SelectedItem = id;
                    listBoxOrg.SelectedIndex = listBoxOrgId.SelectedIndex;
                }
                else
                {
                    listBoxOrgId.SelectedItem = "null";
                    listBoxOrg.SelectedItem = "Новая организация";
                }
            }
            else if (razr)
            {
                if (NewForm.razr)
                {
                    listBoxOrgId.SelectedItem = id;
                    listBoxOrg.SelectedIndex = listBoxOrgId.SelectedIndex;
                }
                else
                {
                    listBoxOrgId.SelectedItem = "null";
                    listBoxOrg.SelectedItem = "Новая организация";
                }
            }
            else
            {
                if (NewForm.zakaz)
                {
                    listBoxOrgId.SelectedItem = id;
                    listBoxOrg.SelectedIndex = listBoxOrgId.SelectedIndex;
                }
                else
                {
                    listBoxOrgId.SelectedItem = "null";
                    listBoxOrg.SelectedItem = "Новая организация";
                }
            }
        }
        /// <summary>
        /// fillOrg runs first because it reads idORG as the ID for a new row. The increment then
        /// reserves the next ID, and the file list is re-read so deleteMethod sees current files on
        /// the next save.
        /// </summary>
        private void save()
        {
            fillOrg();
            MainForm.idORG++;
            MainForm.theInstance.contentsOrg = null;
            MainForm.theInstance.contentsOrg = Directory.GetFileSystemEntries(MainForm.org);
        }
        private void fillOrg()
        {
            // Every value goes into a fresh row first. An edit copies this row's ItemArray onto
            // the existing row, so columns with no matching control take the fresh row's defaults.
            DataRow row = MainForm.dataSet1.Tables["ORG"].NewRow();
                row["ID"] = MainForm.idORG;
            foreach (Control c in this.Controls)
            {
                foreach (Control d in c.Controls)
                {
                    foreach (Control e in d.Controls)
                    {
                        if (e.GetType() == typeof(TextBox))
                        {
                            for (int i = 0; i < row.ItemArray.Length; i++)
                            {
                                // A control maps to a column when its name without the prefix, in
                                // upper case, equals the column name exactly. For example,
                                // textBoxPasportSerialOrg maps to "PASPORTSERIALORG". Controls
                                // with no matching column are skipped.
                                if (MainForm.dataSet1.Tables["ORG"].Columns[i].ColumnName.Equals(e.Name.Replace("textBox", "").ToUpper()))
                                {
                                    row[i] = e.Text;
                                }
                            }
                        }
                        if (e.GetType() == typeof(ComboBox))
                        {
                            for (int i = 0; i < row.ItemArray.Length; i++)
                            {
                                if (MainForm.dataSet1.Tables["ORG"].Columns[i].ColumnName.Equals(e.Name.Replace("comboBox", "").ToUpper()))
                                {
                                    // A combo box with no selection leaves the column at its
                                    // default. Choosing the blank first item writes an empty
                                    // string.
                                    if ((e as ComboBox).SelectedItem != null)
                                    {
                                        row[i] = (e as ComboBox).SelectedItem.ToString();
                                    }
                                }
                            }
                        }

                        // Same mapping for the groupBox5 fields, which sit one level deeper inside
                        // tabPage4.
                        foreach (Control box in e.Controls)
                        {
                            if (box.GetType() == typeof(TextBox))
                            {
                                for (int i = 0; i < row.ItemArray.Length; i++)
                                {
                                    if (MainForm.dataSet1.Tables["ORG"].Columns[i].ColumnName.Equals(box.Name.Replace("textBox", "").ToUpper()))
                                    {
                                        row[i] = box.Text;
                                    }
                                }
                            }
                            if (box.GetType() == typeof(ComboBox))
                            {
                                for (int i = 0; i < row.ItemArray.Length; i++)
                                {
                                    if (MainForm.dataSet1.Tables["ORG"].Columns[i].ColumnName.Equals(box.Name.Replace("comboBox", "").ToUpper()))
                                    {
                                        if ((box as ComboBox).SelectedItem != null)
                                        {
                                            row[i] = (box as ComboBox).SelectedItem.ToString();
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // ZAKAZ stores the same label the list box shows, built from the values just copied
            // in.
            if (row["NAMEORG1"].ToString().Trim() != "" && row["NAMEORG2"].ToString().Trim() != "")
            {
                row["ZAKAZ"] = row["NAMEORG1"] + " " +
                    row["NAMEORG2"] + "/" + row["FAMILYORG"];
            }
            else if (row["NAMEORG1"].ToString().Trim() != "" && row["NAMEORG2"].ToString().Trim() == "")
            {
                row["ZAKAZ"] = row["NAMEORG1"] + "/" + row["FAMILYORG"];
            }
            else
            {
                row["ZAKAZ"] = row["FAMILYORG"] + " " + row["NAMEORG"] + " " + row["OTCHORG"];
            }

        if (listBoxOrg.SelectedIndex > 0)
        {
            // deleteMethod removes the old file when it is found; the old ID is reused and idORG
            // is stepped back so the increment in save cancels it. Example: with idORG 10, an edit
            // leaves 10, while a new record takes ID 10 and leaves 11.
            MainForm.theInstance.deleteMethod(false, "ORG", MainForm.theInstance.contentsOrg);
            row["ID"] = listBoxOrgId.SelectedItem;
            // The cast relies on the index being above 0, so the item is a row ID and not the
            // "null" placeholder.
            id = (int)listBoxOrgId.SelectedItem;
            MainForm.idORG--;


            // The existing row is located by the reused ID and overwritten in place, which keeps
            // its position in the table.
            MainForm.dataSet1.Tables["ORG"].Rows.Find(row["ID"]).ItemArray = row.ItemArray;
        }
        else
        {
            row["ID"] = MainForm.idORG;
            id = MainForm.idORG;
            MainForm.dataSet1.Tables["ORG"].Rows.Add(row);
        }

        // Each save, whether an edit or a new record, is written through WriteXML into the
        // MainForm.org location.
        WriteXML.write(MainForm.dataSet1.Tables["ORG"], row, MainForm.org);
    }
        

        private void groupBox31_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Saving is only reachable once the surname is filled in, since the button starts
        /// disabled. DialogResult OK tells the caller that id now holds the saved organization.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            save();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Bound to groupBox28.Enter and has no body.
        /// </summary>
        private void groupBox28_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Keeps the save button usable only while the surname has non-blank text. Filling the
        /// fields from a selected row also raises this event, so the button state follows the
        /// loaded surname.
        /// </summary>
        private void textBoxFamilyOrg_TextChanged(object sender, EventArgs e)
        {
            if (textBoxFamilyOrg.Text.Trim() == "")
            {
                button1.Enabled = false;
            }
            else
            {
                button1.Enabled = true;
            }
        }

        /// <summary>
        /// Bound to the SelectedIndexChanged event of the birth-day combo box and has no body.
        /// </summary>
        private void comboBoxGeborenDigitOrg_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void textBox4_TextChanged(object sender, EventArgs e)
        {

        }

        private void textBox4_TextChanged_1(object sender, EventArgs e)
        {

        }

        private void textBox5_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Bound to textBoxPBOUL.TextChanged and has no body, so typing there has no side effect.
        /// </summary>
        private void textBox6_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Bound to comboBoxRazrDigit.SelectedIndexChanged and has no body.
        /// </summary>
        private void comboBox4_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        

        /// <summary>
        /// Bound to comboBoxRegaMon.SelectedIndexChanged and has no body.
        /// </summary>
        private void comboBoxRegaMon_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
    }
}

using System;
using System.Data;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace FillForm
{
    /// <summary>
    /// The list of foreign citizens. It loads every stored record at start and opens the card of
    /// a person (NewForm) and the previews of their documents.
    /// </summary>
    public partial class MainForm : Form
    {
        public static MainForm theInstance;
        public static DataSet dataSet1;
        /// <summary>
        /// How the page handlers pick the person: pusto prints a blank form, prosmotr the list's
        /// current row, redact and copy tell NewForm that it opened the current row.
        /// </summary>
        public static bool pusto, prosmotr, redact, copy;
        /// <summary>
        /// The document that NewForm previews and prints; comboBoxUved leaves one of them true.
        /// </summary>
        public static bool pribytie, privlechenie1, privlechenie2, prodlenie, prodlenieOrg, uvolnenie1,
            uvolnenie2, privlechenieFNS, uvolnenieFNS, razreshenie, uvolnenieOld, list;
        /// <summary>
        /// The next free ID of each stored table.
        /// </summary>
        public static int idCHEL, idAdres, idORG, idPD, idOrgan, idPlata, idPrin, idDover;
        /// <summary>
        /// The payee of the PD-4 slip and the representative of the power of attorney.
        /// </summary>
        public static int currentPD, currentDover;
        /// <summary>
        /// The data folders, one per stored table, under the working folder.
        /// </summary>
        public static string chel, adres, org, pd, organ, plata, prin, dover;
        public DataView view;
        public string[] contentsChel, contentsAdres, contentsOrg, contentsPD, contentsOrgan, contentsPlata,
            contentsPrin, contentsDover;

        public MainForm()
        {
            // The printed pages give their sizes with a decimal comma (float.Parse("0,254")), so
            // the program reads numbers in the Russian culture whatever the machine's settings.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("ru-RU");
            InitializeComponent();
            theInstance = this;
            dataSet1 = CreateDataset.create(new DataSet());
            chel = read("CHEL", out idCHEL, out contentsChel);
            adres = read("ADRES", out idAdres, out contentsAdres);
            org = read("ORG", out idORG, out contentsOrg);
            pd = read("PD", out idPD, out contentsPD);
            organ = read("ORGAN", out idOrgan, out contentsOrgan);
            plata = read("PLATA", out idPlata, out contentsPlata);
            prin = read("PRIN", out idPrin, out contentsPrin);
            dover = read("DOVER", out idDover, out contentsDover);
            // Nothing keeps which payee and representative were chosen last, so the last ones
            // stored (the highest IDs, 0 when none) are current again after a start.
            currentPD = idPD - 1;
            currentDover = idDover - 1;
            READOKSM.readOKSM(dataSet1.Tables["OKSM"], "OKSM.xml");
            READOKSM.readKODRF(dataSet1.Tables["KODRF"], "KODRF.xml");
            READOKSM.readOKVDTR(dataSet1.Tables["OKVDTR"], "OKVDTR.xml");
            view = new DataView(dataSet1.Tables["CHEL"]);
            dataGridView1.DataSource = view;
            comboBox1.SelectedIndex = 0;
        }

        /// <summary>
        /// Reads every XML file of the table's folder (created when missing) into the table, in
        /// the order of the IDs that name them, and gives the next free ID and the folder's
        /// entries.
        /// </summary>
        string read(string name, out int next, out string[] contents)
        {
            string folder = Path.Combine("data", name);
            Directory.CreateDirectory(folder);
            DataTable table = dataSet1.Tables[name];
            next = 1;
            foreach (string file in Directory.GetFiles(folder, "*.xml").OrderBy(f => f.Length).ThenBy(f => f))
            {
                DataTable one = table.Clone();
                one.ReadXml(file);
                foreach (DataRow row in one.Rows)
                {
                    row["ADRXML"] = file;
                    table.ImportRow(row);
                    next = Math.Max(next, (int)row["ID"] + 1);
                }
            }
            contents = Directory.GetFileSystemEntries(folder);
            return folder;
        }

        /// <summary>
        /// Removes the XML file of the record that a save is about to overwrite: the main list's
        /// current row when chelRow is set, else the row chosen in the table's picker. Returns
        /// whether the file was found among contents and removed.
        /// </summary>
        public bool deleteMethod(bool chelRow, string table, string[] contents)
        {
            object id;
            if (chelRow)
                id = dataGridView1.CurrentRow.Cells["ID"].Value;
            else if (table == "ADRES")
                id = ADRESForm.listBoxAdresId.SelectedItem;
            else if (table == "ORG")
                id = OrganForm.listBoxOrgId.SelectedItem;
            else if (table == "PD")
                id = PDForm.listBoxAdresId.SelectedItem;
            else if (table == "ORGAN")
                id = FNSORGANForm.listBoxOrganId.SelectedItem;
            else if (table == "PLATA")
                id = PLATAForm.listBoxPlataId.SelectedItem;
            else if (table == "PRIN")
                id = PrebForm.listBoxPrebId.SelectedItem;
            else
                id = DOPForm.listBoxDoverId.SelectedItem;
            DataRow row = id is int ? dataSet1.Tables[table].Rows.Find(id) : null;
            if (row == null)
                return false;
            foreach (string entry in contents)
            {
                if (Path.GetFullPath(entry) == Path.GetFullPath(row["ADRXML"].ToString()))
                {
                    File.Delete(entry);
                    return true;
                }
            }
            return false;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            NewForm form = new NewForm();
            form.ShowDialog();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            if (dataGridView1.CurrentRow == null)
                return;
            redact = true;
            NewForm form = new NewForm();
            form.ShowDialog();
            redact = false;
        }

        private void button3_Click(object sender, EventArgs e)
        {
            if (dataGridView1.CurrentRow == null)
                return;
            copy = true;
            NewForm form = new NewForm();
            form.ShowDialog();
            copy = false;
        }

        /// <summary>
        /// Previews the chosen document of the current person.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            if (dataGridView1.CurrentRow == null)
                return;
            prosmotr = true;
            showDocument();
            prosmotr = false;
        }

        /// <summary>
        /// Previews the chosen document as a blank form.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            pusto = true;
            showDocument();
            pusto = false;
        }

        void showDocument()
        {
            ProsmotrForm previewForm = new ProsmotrForm();
            NewForm.preview = true;
            PrintDocument document = new PrintDocument();
            document.DocumentName = "Страница 1";
            if (comboBox1.SelectedIndex == 0)
            {
                document.DefaultPageSettings.Landscape = true;
                document.PrintPage += new PrintPageEventHandler(NewForm.documentRazr_PrintPage);
            }
            else if (comboBox1.SelectedIndex == 1)
            {
                document.PrintPage += new PrintPageEventHandler(NewForm.documentPD_PrintPage);
            }
            else
            {
                document.PrintPage += new PrintPageEventHandler(NewForm.documentRazrDover_PrintPage);
            }
            previewForm.printPreviewControl1.Document = document;
            previewForm.Text = comboBox1.SelectedItem + " - Просмотр страницы №1";
            previewForm.ShowDialog();
            previewForm.Dispose();
        }
    }
}

/*
 * Three static readers append rows to a caller-supplied DataTable from an XML file and keep any
 * rows already there. Each one notes the starting row count, parses every element under the root,
 * converts the first child to an int code and copies the other children as text. Any exception
 * from loading, parsing or adding a row rolls back to that count, shows a message box naming the
 * file and returns false. readOKVDTR and readKODRF have the same body.
 */
using System.Data;
using System.Windows.Forms;
namespace FillForm
{
    /// <summary>
    /// Loads reference lists from XML; each child element of the root becomes one row, with its
    /// fields read by child position, not by name.
    /// </summary>
    class READOKSM
    {
        public static bool readOKSM(DataTable table, string adrXML)
        {
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            // The starting row count marks where rollback begins, so rows present before the call
            // are never removed.
            int count = table.Rows.Count;
            try
            {
                doc.Load(adrXML);
                System.Xml.XmlElement root = doc.DocumentElement;
                // SelectNodes("*") visits only element children of the root, but ChildNodes below
                // counts every node, so the positions hold only for entries whose children are
                // just the field elements.
                foreach (System.Xml.XmlNode node in root.SelectNodes("*"))
                {
                    DataRow row = table.NewRow();
                    // int.Parse throws on non-numeric text, e.g. "12" gives 12 but "" fails, which
                    // sends the whole file to the catch.
                    row["KODOKSM"] = int.Parse((node as System.Xml.XmlElement).ChildNodes[0].InnerText);
                    row["NAME"] = (node as System.Xml.XmlElement).ChildNodes[1].InnerText;
                    // The indexer gives null past the last child, so an entry with four children
                    // leaves FULLNAME unset instead of failing; a missing child 2 or 3 throws and
                    // rolls back.
                    if ((node as System.Xml.XmlElement).ChildNodes[4] != null)
                            row["FULLNAME"] = (node as System.Xml.XmlElement).ChildNodes[4].InnerText;
                    row["ALFA1"] = (node as System.Xml.XmlElement).ChildNodes[2].InnerText;
                    row["ALFA2"] = (node as System.Xml.XmlElement).ChildNodes[3].InnerText;
                    // If the table has a key on the code, a repeated code throws here and the
                    // whole file is rolled back.
                    table.Rows.Add(row);
                }
                // Rows added before a failure are taken out again, so false means nothing was
                // loaded.
                return true;
            }
            catch
            {
                // Removing at index count again and again drops the new rows that follow the old
                // ones; e.g. 10 rows before and 3 added means three removals at index 10.
                while (table.Rows.Count > count)
                    table.Rows.RemoveAt(count);
                System.Windows.Forms.MessageBox.Show("Файл " + adrXML + " не соответсвует стандартам! Данные не загружены!", "Ошибка");
                return false;
            }
        }
        /// <summary>
        /// Reads only the first two children into KODRF and NAME; any further children are ignored.
        /// </summary>
        public static bool readOKVDTR(DataTable table, string adrXML)
        {
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            int count = table.Rows.Count;
            try
            {
                doc.Load(adrXML);
                System.Xml.XmlElement root = doc.DocumentElement;
                foreach (System.Xml.XmlNode node in root.SelectNodes("*"))
                {
                    DataRow row = table.NewRow();
                    row["KODRF"] = int.Parse((node as System.Xml.XmlElement).ChildNodes[0].InnerText);
                    row["NAME"] = (node as System.Xml.XmlElement).ChildNodes[1].InnerText;
                    table.Rows.Add(row);
                }
                return true;
            }
            catch
            {
                while (table.Rows.Count > count)
                    table.Rows.RemoveAt(count);
                System.Windows.Forms.MessageBox.Show("Файл " + adrXML + " не соответсвует стандартам! Данные не загружены!", "Ошибка");
                return false;
            }
        }
        /// <summary>
        /// Same body as readOKVDTR; which table gets the rows depends only on the caller's
        /// argument.
        /// </summary>
        public static bool readKODRF(DataTable table, string adrXML)
        {
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            int count = table.Rows.Count;
            try
            {
                doc.Load(adrXML);
                System.Xml.XmlElement root = doc.DocumentElement;
                foreach (System.Xml.XmlNode node in root.SelectNodes("*"))
                {
                    DataRow row = table.NewRow();
                    row["KODRF"] = int.Parse((node as System.Xml.XmlElement).ChildNodes[0].InnerText);
                    row["NAME"] = (node as System.Xml.XmlElement).ChildNodes[1].InnerText;
                    table.Rows.Add(row);
                }
                return true;
            }
            catch
            {
                while (table.Rows.Count > count)
                    table.Rows.RemoveAt(count);
                System.Windows.Forms.MessageBox.Show("Файл " + adrXML + " не соответсвует стандартам! Данные не загружены!", "Ошибка");
                return false;
            }
        }
    }
}

using System.Data;
using System.IO;

namespace FillForm
{
    /// <summary>
    /// Keeps each stored row in an XML file of its own, named by the row's ID.
    /// </summary>
    class WriteXML
    {
        /// <summary>
        /// Writes the stored row with the ID of row to folder and records the file's path in its
        /// ADRXML column, so that the next edit and the next start find the file.
        /// </summary>
        public static void write(DataTable table, DataRow row, string folder)
        {
            DataRow stored = table.Rows.Find(row["ID"]);
            string file = Path.Combine(folder, row["ID"] + ".xml");
            stored["ADRXML"] = file;
            DataTable one = table.Clone();
            one.ImportRow(stored);
            one.WriteXml(file, XmlWriteMode.WriteSchema);
        }
    }
}

/*
 * Checks loading at start-up and the refusal of a bad reference file. Person files written
 * beforehand by WriteXML are read back, the next free ID is set and the reference lists are
 * filled. A reference file with a non-numeric code brings up a message and adds no row.
 */
using System.Data;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace FillForm.Tests
{
    public class MainFormTests : Program
    {
        [Fact]
        public void StartReadsStoredRecordsAndReferenceLists()
        {
            foreach (int id in new[] { 3, 7 })
            {
                DataRow row = Table("CHEL").NewRow();
                row["ID"] = id;
                row["FIO"] = "ИВАНОВ " + id;
                Table("CHEL").Rows.Add(row);
                WriteXML.write(Table("CHEL"), row, MainForm.chel);
            }
            Start();
            Assert.Equal(2, Table("CHEL").Rows.Count);
            // IDs 3 and 7 were written, so the next person ID is 7 + 1 = 8, not the row count plus
            // one.
            Assert.Equal(8, MainForm.idCHEL);
            Assert.Equal(1, MainForm.idAdres);
            Assert.Equal("ИВАНОВ 7", main.dataGridView1.Rows[1].Cells["FIO"].Value);
            Assert.Equal(Path.Combine(MainForm.chel, "7.xml"), Table("CHEL").Rows.Find(7)["ADRXML"]);
            Assert.NotEmpty(Table("OKSM").Rows);
            Assert.NotEmpty(Table("KODRF").Rows);
            Assert.NotEmpty(Table("OKVDTR").Rows);
        }

        [Fact]
        public void ReferenceFileWithTextCodeIsRefused()
        {
            // Only the second entry's code is not a number; the unchanged count below shows that
            // the valid first entry is not kept either.
            File.WriteAllText("bad.xml", "<OKSM><STRANA><KOD>98</KOD><NAME>Z</NAME></STRANA><STRANA><KOD>X</KOD><NAME>Y</NAME></STRANA></OKSM>");
            int count = Table("KODRF").Rows.Count;
            string message = null;
            OnDialog<Form>(f => { message = f.Text; f.Close(); });
            Assert.False(READOKSM.readKODRF(Table("KODRF"), "bad.xml"));
            Assert.NotNull(message);
            Assert.Equal(count, Table("KODRF").Rows.Count);
        }
    }
}

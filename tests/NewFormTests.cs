/*
 * Exercises the person card opened from the main window. Saving a new person writes its row and
 * its own file and selects it in the grid. Editing overwrites the row, while copying adds one.
 * Values typed on the arrival sheet are stored with the person. The save and print buttons follow
 * whether the surname has text, and where it matters Start checks what reloads from the files.
 */
using System.Data;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace FillForm.Tests
{
    public class NewFormTests : Program
    {
        /// <summary>
        /// Adds a person through the main window's "Добавить" and the card's "Сохранить".
        /// </summary>
        void AddPerson(string family, string name)
        {
            OnDialog<NewForm>(card =>
            {
                Type(card, "textBoxFamily", family);
                Type(card, "textBoxName", name);
                Type(card, "textBoxGeborenCity", "САМАРКАНД");
                // Index 1 of the sex list is stored as SEX_FAM true and SEX_MALE false, as the
                // first test checks.
                card.comboBoxSEX.SelectedIndex = 1;
                card.comboBoxGeborenYar.SelectedItem = "1990";
                Click(card, "button3");
            });
            Click(main, "button1");
        }

        [Fact]
        public void NewPersonIsSavedToItsFileAndSelected()
        {
            AddPerson("ПЕТРОВ", "ПЁТР");
            AddPerson("СИДОРОВ", "ИВАН");
            DataRow row = Table("CHEL").Rows.Find(2);
            Assert.Equal("СИДОРОВ ИВАН", row["FIO"].ToString().Trim());
            Assert.Equal("1990", row["GEBORENYAR"]);
            Assert.Equal("САМАРКАНД", row["GEBORENSITY"]);
            Assert.Equal(new object[] { false, true }, new[] { row["SEX_MALE"], row["SEX_FAM"] });
            // No payment was picked, so PLATA_ID holds 0.
            Assert.Equal(0, row["PLATA_ID"]);
            Assert.True(File.Exists(Path.Combine(MainForm.chel, "2.xml")));
            // The grid's current row moves to the newly saved person, ID 2.
            Assert.Equal(2, main.dataGridView1.CurrentRow.Cells["ID"].Value);
            Start();
            Assert.Equal("ПЁТР", Table("CHEL").Rows.Find(1)["NAME"]);
            // Two people are stored, so after the reload the next ID is 3.
            Assert.Equal(3, MainForm.idCHEL);
        }

        [Fact]
        public void EditOverwritesTheRowAndCopyAddsOne()
        {
            AddPerson("ПЕТРОВ", "ПЁТР");
            OnDialog<NewForm>(card =>
            {
                // The edit card opens filled from the current row, the person just added.
                Assert.Equal("ПЕТРОВ", card.textBoxFamily.Text);
                Assert.Equal("1990", card.comboBoxGeborenYar.SelectedItem);
                Assert.Equal("САМАРКАНД", card.textBoxGeborenCity.Text);
                Assert.Equal(1, card.comboBoxSEX.SelectedIndex);
                Type(card, "textBoxName", "ПАВЕЛ");
                Click(card, "button3");
            });
            // button2 opens the card for editing; afterwards redact is cleared, and one row and
            // one file remain, so the edit rewrote 1.xml instead of adding an entry.
            Click(main, "button2");
            Assert.False(MainForm.redact);
            Assert.Equal(1, Table("CHEL").Rows.Count);
            Assert.Single(Directory.GetFiles(MainForm.chel));
            // Saved unchanged, the copy gets a new ID and carries the edited name ПАВЕЛ, which the
            // reload checks on both rows.
            OnDialog<NewForm>(card => Click(card, "button3"));
            Click(main, "button3");
            Assert.False(MainForm.copy);
            Assert.Equal(2, Table("CHEL").Rows.Count);
            Start();
            Assert.Equal("ПАВЕЛ", Table("CHEL").Rows.Find(1)["NAME"]);
            Assert.Equal("ПАВЕЛ", Table("CHEL").Rows.Find(2)["NAME"]);
        }

        [Fact]
        public void ArrivalSheetValuesAreSavedWithThePerson()
        {
            int[] rows = new int[2];
            OnDialog<NewForm>(card =>
            {
                Type(card, "textBoxFamily", "ПЕТРОВ");
                OnDialog<ListForm>(sheet =>
                {
                    Type(sheet, "textBoxNAC", "УЗБЕК");
                    Type(sheet, "textBoxSP", "ТАШКЕНТ");
                    // The tops of the house and building fields are kept to check that they sit on
                    // one line.
                    rows = new[] { sheet.textBoxDOM.Top, sheet.textBoxKORP.Top };
                    Click(sheet, "button1");
                });
                Click(card, "button62");
                Click(card, "button3");
            });
            Click(main, "button1");
            Assert.Equal("УЗБЕК", Table("CHEL").Rows.Find(1)["NAC"]);
            Assert.Equal("ТАШКЕНТ", Table("CHEL").Rows.Find(1)["SP"]);
            Assert.Equal(rows[0], rows[1]);
        }

        [Fact]
        public void SaveAndPrintStayOffWhileTheSurnameIsBlank()
        {
            bool[] enabled = new bool[3];
            OnDialog<NewForm>(card =>
            {
                // A new card starts with all three buttons off; a surname turns them on, and
                // spaces alone turn them off again.
                Assert.False(card.button3.Enabled || card.button4.Enabled || card.button5.Enabled);
                Type(card, "textBoxFamily", "ПЕТРОВ");
                enabled[0] = card.button3.Enabled && card.button4.Enabled && card.button5.Enabled;
                Type(card, "textBoxFamily", "  ");
                enabled[1] = card.button3.Enabled || card.button4.Enabled || card.button5.Enabled;
                // button2 closes the card without saving, so no row is added.
                Click(card, "button2");
            });
            Click(main, "button1");
            Assert.True(enabled[0]);
            Assert.False(enabled[1]);
            Assert.Equal(0, Table("CHEL").Rows.Count);
        }
    }
}

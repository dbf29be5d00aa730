/*
 * Runs each reference picker of the person card through the same steps: the card button opens it,
 * its type is found by name, and its field is filled before choosing. One theory checks that
 * choosing stays off while the field is blank, that repeated picks edit the single entry in place,
 * and that the card and person row point to it. The other checks that an entry whose file was
 * deleted is written again under its ID.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FillForm.Tests
{
    public class PickerTests : Program
    {
        /// <summary>
        /// The last picker opened, kept so a test can read it after it has closed.
        /// </summary>
        static Form picked;

        static ListBox List(Control control)
        {
            // Depth-first: gives the control itself when it is a ListBox, otherwise the first
            // ListBox found among its children, or null.
            return control as ListBox ?? control.Controls.Cast<Control>().Select(List).FirstOrDefault(l => l != null);
        }

        /// <summary>
        /// Opens the picker with the card's button, picks the list's entry (when given), types text
        /// into its main field and chooses; gives whether choosing was off while the field was blank.
        /// </summary>
        static bool Pick(NewForm card, string button, string dialog, string field, string text, int entry = -1)
        {
            bool offWhileBlank = false;
            OnDialog<Form>(picker =>
            {
                picked = picker;
                if (entry >= 0)
                    List(picker).SelectedIndex = entry;
                // Cleared first so the button state is read for a blank field, whatever the picker
                // showed on opening.
                Type(picker, field, "");
                offWhileBlank = !picker.Controls.Find("button1", true)[0].Enabled;
                Type(picker, field, text);
                Click(picker, "button1");
            }, typeof(MainForm).Assembly.GetType("FillForm." + dialog));
            Click(card, button);
            return offWhileBlank;
        }

        [Theory]
        [InlineData("button30", "ADRESForm", "textBoxADRES", "ADRES", "ADRES", "textBoxRazrAdres", "RAZRADRES_ID")]
        [InlineData("button32", "OrganForm", "textBoxFamilyOrg", "ORG", "FAMILYORG", "textBoxRazrOrg", "RAZRORG_ID")]
        [InlineData("button34", "FNSORGANForm", "textBoxNAMEORGAN1", "ORGAN", "ORGAN", "textBoxFMS", "FMSRAZR_ID")]
        [InlineData("button73", "PLATAForm", "textBoxNAMEPLATA", "PLATA", "NAMEPLATA", "textBoxPlata", "PLATA_ID")]
        [InlineData("button70", "PrebForm", "textBoxCITY", "PRIN", "CITY", "textBoxRega", "PREB_ID")]
        [InlineData("button72", "PDForm", "textBoxNAMEPOL", "PD", "PD", "textBoxPD", null)]
        public void PickerAddsAnEntryAndEditsItInPlace(string button, string dialog, string field, string table,
            string column, string cardField, string chelColumn)
        {
            bool[] off = new bool[3];
            string[] shown = new string[3];
            OnDialog<NewForm>(card =>
            {
                Type(card, "textBoxFamily", "ПЕТРОВ");
                off[0] = Pick(card, button, dialog, field, "ПЕРВЫЙ");
                shown[0] = card.Controls.Find(cardField, true)[0].Text;
                Form first = picked;
                // Without an entry index the second and third picks edit the entry made by the
                // first, so the table keeps one row.
                off[1] = Pick(card, button, dialog, field, "ВТОРОЙ");
                off[2] = Pick(card, button, dialog, field, "ТРЕТИЙ");
                shown[2] = card.Controls.Find(cardField, true)[0].Text;
                // A closed picker no longer follows the shared list.
                shown[1] = first.Controls.Find(field, true)[0].Text;
                Click(card, "button3");
            });
            Click(main, "button1");
            Assert.Equal(new[] { true, true, true }, off);
            Assert.Contains("ПЕРВЫЙ", shown[0]);
            Assert.Contains("ТРЕТИЙ", shown[2]);
            Assert.Equal("ПЕРВЫЙ", shown[1]);
            Assert.Equal(1, Table(table).Rows.Count);
            // The PDForm case passes null, as it has no column of the person row to check.
            if (chelColumn != null)
                Assert.Equal(Table(table).Rows[0]["ID"], Table("CHEL").Rows.Find(1)[chelColumn]);
            Start();
            Assert.Equal(1, Table(table).Rows.Count);
            Assert.Contains("ТРЕТИЙ", Table(table).Rows[0][column].ToString());
        }

        /// <summary>
        /// The first entry's file is removed outside the program, a second entry is added, then the
        /// first is edited: it keeps its ID and its file is written anew.
        /// </summary>
        [Theory]
        [InlineData("button30", "ADRESForm", "textBoxADRES", "ADRES", "ADRES")]
        [InlineData("button32", "OrganForm", "textBoxFamilyOrg", "ORG", "FAMILYORG")]
        [InlineData("button34", "FNSORGANForm", "textBoxNAMEORGAN1", "ORGAN", "ORGAN")]
        [InlineData("button73", "PLATAForm", "textBoxNAMEPLATA", "PLATA", "NAMEPLATA")]
        [InlineData("button70", "PrebForm", "textBoxCITY", "PRIN", "CITY")]
        [InlineData("button72", "PDForm", "textBoxNAMEPOL", "PD", "PD")]
        public void EntryWhoseFileWasRemovedIsEditedUnderItsId(string button, string dialog, string field, string table,
            string column)
        {
            OnDialog<NewForm>(card =>
            {
                Type(card, "textBoxFamily", "ПЕТРОВ");
                Pick(card, button, dialog, field, "ПЕРВЫЙ");
                // The entry's file path is read from its ADRXML column.
                File.Delete(Table(table).Rows[0]["ADRXML"].ToString());
                // List index 0 leads to a new entry, ВТОРОЙ, while index 1 holds the first entry,
                // ID 1, which ТРЕТИЙ then overwrites.
                Pick(card, button, dialog, field, "ВТОРОЙ", 0);
                Pick(card, button, dialog, field, "ТРЕТИЙ", 1);
                // button2 leaves the card without saving the person; the picker entries stay, as
                // the reload finds two rows.
                Click(card, "button2");
            });
            Click(main, "button1");
            Start();
            Assert.Equal(2, Table(table).Rows.Count);
            Assert.Contains("ТРЕТИЙ", Table(table).Rows.Find(1)[column].ToString());
        }
    }
}

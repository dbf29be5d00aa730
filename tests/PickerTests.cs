using System;
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace FillForm.Tests
{
    public class PickerTests : Program
    {
        /// <summary>
        /// Opens the picker with the card's button, types text into its main field and chooses;
        /// gives whether choosing was off while the field was blank.
        /// </summary>
        static bool Pick(NewForm card, string button, string dialog, string field, string text)
        {
            bool offWhileBlank = false;
            OnDialog<Form>(picker =>
            {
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
                off[1] = Pick(card, button, dialog, field, "ВТОРОЙ");
                off[2] = Pick(card, button, dialog, field, "ТРЕТИЙ");
                shown[2] = card.Controls.Find(cardField, true)[0].Text;
                Click(card, "button3");
            });
            Click(main, "button1");
            Assert.Equal(new[] { true, true, true }, off);
            Assert.Contains("ПЕРВЫЙ", shown[0]);
            Assert.Contains("ТРЕТИЙ", shown[2]);
            Assert.Equal(1, Table(table).Rows.Count);
            if (chelColumn != null)
                Assert.Equal(Table(table).Rows[0]["ID"], Table("CHEL").Rows.Find(1)[chelColumn]);
            Start();
            Assert.Equal(1, Table(table).Rows.Count);
            Assert.Contains("ТРЕТИЙ", Table(table).Rows[0][column].ToString());
        }
    }
}

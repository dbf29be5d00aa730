/*
 * Drives the representative dialog from a new person's card twice: first to type and add a
 * representative, then to check that the added entry comes up selected. It then saves the card and
 * checks the DOVER table before and after a restart.
 */
using System.Windows.Forms;
using Xunit;

namespace FillForm.Tests
{
    public class DOPFormTests : Program
    {
        [Fact]
        public void RepresentativeIsAddedChosenAndKeptAfterRestart()
        {
            // Set inside the dialog handlers and asserted only after every window has closed.
            bool offWhileBlank = false;
            int preselected = -1;
            OnDialog<NewForm>(card =>
            {
                Type(card, "textBoxFamily", "ПЕТРОВ");
                OnDialog<DOPForm>(dover =>
                {
                    offWhileBlank = !dover.Controls.Find("button1", true)[0].Enabled;
                    Type(dover, "textBoxFAMILYORG", "СИДОРОВ");
                    Type(dover, "textBoxNAMEORG", "ИВАН");
                    Type(dover, "textBoxOTCHORG", "ИВАНОВИЧ");
                    Click(dover, "button1");
                });
                Click(card, "button27");
                OnDialog<DOPForm>(dover =>
                {
                    // The added representative is expected at index 1 of the list, so another
                    // entry sits at index 0 ahead of it.
                    preselected = DOPForm.listBoxDover.SelectedIndex;
                    Click(dover, "button1");
                });
                Click(card, "button27");
                Click(card, "button3");
            });
            Click(main, "button1");
            Assert.True(offWhileBlank);
            Assert.Equal(1, preselected);
            Assert.Equal(1, MainForm.currentDover);
            Assert.Equal(1, Table("DOVER").Rows.Count);
            Start();
            Assert.Equal("СИДОРОВ ИВАН ИВАНОВИЧ", Table("DOVER").Rows.Find(1)["DOVER"]);
        }
    }
}

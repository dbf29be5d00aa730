/*
 * Checks the printed documents of the card, the representative dialog and the main window in two
 * ways. The first page is rendered off-screen and its dark pixels are counted against the same
 * page drawn with pusto set. The document is also printed, and the text of the PDF that appears in
 * the Personal folder's PDF subfolder is extracted with pdftotext. Documents are taken from the
 * preview window as it opens, and the window is closed at once.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace FillForm.Tests
{
    public class PrintTests : Program
    {
        /// <summary>
        /// Renders the first page of a document as the preview does.
        /// </summary>
        static Bitmap Render(PrintDocument document)
        {
            // PreviewPrintController draws the pages into images instead of sending them out, so
            // Print here only renders.
            PreviewPrintController controller = new PreviewPrintController();
            document.PrintController = controller;
            document.Print();
            return (Bitmap)controller.GetPreviewPageInfo()[0].Image;
        }

        /// <summary>
        /// The number of dark pixels of a page.
        /// </summary>
        static int Ink(Bitmap page)
        {
            int ink = 0;
            // Every second column and row is sampled, a quarter of the pixels, which is enough to
            // compare pages; brightness below 0.5 counts as ink.
            for (int x = 0; x < page.Width; x += 2)
                for (int y = 0; y < page.Height; y += 2)
                    if (page.GetPixel(x, y).GetBrightness() < 0.5)
                        ink++;
            return ink;
        }

        /// <summary>
        /// Checks that the page of the document carries more than the blank form does.
        /// </summary>
        static void AssertFilledIn(PrintDocument document)
        {
            int page = Ink(Render(document));
            // With pusto set the same document renders the blank form; the flag is reset so later
            // prints are filled in again.
            MainForm.pusto = true;
            int blank = Ink(Render(document));
            MainForm.pusto = false;
            Assert.True(page > blank);
        }

        /// <summary>
        /// The text of the PDF that the printer's stand-in makes of a printed document.
        /// </summary>
        static string PrintedText(PrintDocument document)
        {
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "PDF");
            // The one-second margin lets a PDF stamped just before the print call still count.
            DateTime start = DateTime.Now.AddSeconds(-1);
            document.PrintController = new StandardPrintController();
            document.Print();
            // Up to 60 polls half a second apart, about 30 seconds, before giving up.
            for (int i = 0; i < 60; i++)
            {
                Thread.Sleep(500);
                FileInfo pdf = Directory.Exists(folder) ? new DirectoryInfo(folder).GetFiles("*.pdf")
                    .Where(f => f.LastWriteTime >= start).OrderBy(f => f.LastWriteTime).LastOrDefault() : null;
                // A file last written less than a second ago may still be growing, so the loop
                // waits for the next poll.
                if (pdf == null || DateTime.Now - pdf.LastWriteTime < TimeSpan.FromSeconds(1))
                    continue;
                // With "-" as output, pdftotext writes the UTF-8 text to standard output, which is
                // read to the end before waiting for exit.
                Process text = Process.Start(new ProcessStartInfo("pdftotext", "-enc UTF-8 \"" + pdf.FullName + "\" -")
                    { RedirectStandardOutput = true, UseShellExecute = false, StandardOutputEncoding = System.Text.Encoding.UTF8 });
                string output = text.StandardOutput.ReadToEnd();
                text.WaitForExit();
                return output;
            }
            throw new TimeoutException("no PDF from the printer");
        }

        /// <summary>
        /// Opens a new card, types a person, runs act in it and saves it with "Сохранить".
        /// </summary>
        void Card(Action<NewForm> act, string family = "ПЕТРОВ")
        {
            OnDialog<NewForm>(card =>
            {
                Type(card, "textBoxFamily", family);
                Type(card, "textBoxName", "ПЁТР");
                Type(card, "textBoxPasportNumber", "1234567");
                act(card);
                Click(card, "button3");
            });
            Click(main, "button1");
        }

        /// <summary>
        /// The document that a click on button of form hands to the preview window.
        /// </summary>
        static PrintDocument Preview(Form form, string button)
        {
            PrintDocument document = null;
            // The document is read as the preview opens, and the window is then closed at once.
            OnDialog<ProsmotrForm>(preview => { document = preview.printPreviewControl1.Document; preview.Close(); });
            Click(form, button);
            return document;
        }

        /// <summary>
        /// The printed text of the main window's document (index of its list) of the listed
        /// person, as the preview with "Просмотр" shows it.
        /// </summary>
        string Listed(int index)
        {
            ((ComboBox)main.Controls.Find("comboBox1", true)[0]).SelectedIndex = index;
            PrintDocument document = Preview(main, "button4");
            // prosmotr is set only while the document prints, then cleared.
            MainForm.prosmotr = true;
            string text = PrintedText(document);
            MainForm.prosmotr = false;
            return text;
        }

        [Fact]
        public void PermitApplicationOfTheCardShowsAndPrintsThePerson()
        {
            PrintDocument document = null;
            Card(card =>
            {
                Type(card, "textBoxDEYAT", "КАМЕНЩИК");
                document = Preview(card, "button4");
            });
            // The permit application is laid out in landscape.
            Assert.True(document.DefaultPageSettings.Landscape);
            Assert.Equal(1, Table("CHEL").Rows.Count);
            AssertFilledIn(document);
            Assert.Contains("КАМЕНЩИК", PrintedText(document));
        }

        [Fact]
        public void PaymentSlipAndPowerOfAttorneyShowThePayeeAndTheRepresentativeAlsoAfterARestart()
        {
            PrintDocument document = null;
            Card(card =>
            {
                OnDialog<PDForm>(payee =>
                {
                    Type(payee, "textBoxNAMEPOL", "УФК ПО Г. МОСКВЕ");
                    Type(payee, "textBoxINNPOL", "7705035012");
                    Type(payee, "textBoxSCHETPOL", "40101810800000010041");
                    Click(payee, "button1");
                });
                Click(card, "button72");
                OnDialog<PLATAForm>(payment =>
                {
                    Type(payment, "textBoxNAMEPLATA", "ГОСПОШЛИНА ЗА РАЗРЕШЕНИЕ");
                    Type(payment, "textBoxIRUB", "3500");
                    Type(payment, "textBoxIKOP", "00");
                    Click(payment, "button1");
                });
                Click(card, "button73");
                OnDialog<DOPForm>(dover =>
                {
                    Type(dover, "textBoxFAMILYORG", "СИДОРОВ");
                    Click(dover, "button1");
                });
                Click(card, "button27");
                ((ComboBox)card.Controls.Find("comboBoxUved", true)[0]).SelectedIndex = 1;
                document = Preview(card, "button4");
            });
            Assert.Equal("УФК ПО Г. МОСКВЕ", Table("PD").Rows.Find(MainForm.currentPD)["PD"]);
            AssertFilledIn(document);
            Assert.Contains("ПЕТРОВ ПЁТР", PrintedText(document));
            // Both current IDs are zeroed before the restart, so the listed documents must get the
            // payee and representative from stored data.
            MainForm.currentPD = MainForm.currentDover = 0;
            Start();
            // Index 1 of comboBox1 gives the payment slip and index 2 the power of attorney, as
            // the test's name and the checked values show.
            Assert.Contains("40101810800000010041", Listed(1));
            Assert.Contains("СИДОРОВ", Listed(2));
        }

        [Fact]
        public void MainWindowPreviewsTheListedPersonAndABlankForm()
        {
            Card(card => { });
            int[] ink = new int[3];
            // ink[0] is the listed person's page from button4, and ink[1] the blank form from
            // button5.
            OnDialog<ProsmotrForm>(preview => { ink[0] = Ink(Render(preview.printPreviewControl1.Document)); preview.Close(); });
            Click(main, "button4");
            OnDialog<ProsmotrForm>(preview => { ink[1] = Ink(Render(preview.printPreviewControl1.Document)); preview.Close(); });
            Click(main, "button5");
            // Both flags are clear again once the preview windows have closed.
            Assert.False(MainForm.prosmotr || MainForm.pusto);
            Assert.True(ink[0] > ink[1]);
            // On a machine whose culture reads "3,7" as 37 the page keeps its sizes.
            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
            Start();
            OnDialog<ProsmotrForm>(preview => { ink[2] = Ink(Render(preview.printPreviewControl1.Document)); preview.Close(); });
            Click(main, "button5");
            // After switching to en-US and restarting, the blank form must give exactly the
            // earlier ink count.
            Assert.Equal(ink[1], ink[2]);
        }

        [Fact]
        public void PowerOfAttorneyShowsThePersonAndTheRepresentative()
        {
            PrintDocument document = null;
            string text = null;
            // Another person, ИВАНОВ, is saved first; the power of attorney must show only its own
            // card's person.
            Card(card => { }, "ИВАНОВ");
            Card(card =>
            {
                OnDialog<DOPForm>(dover =>
                {
                    Type(dover, "textBoxFAMILYORG", "СИДОРОВ");
                    Type(dover, "textBoxNAMEORG", "ИВАН");
                    Type(dover, "textBoxPASPORTNUMBERORG", "7654321");
                    // button3 of the representative dialog previews the power of attorney; its
                    // text is taken before button2 closes the dialog.
                    document = Preview(dover, "button3");
                    text = PrintedText(document);
                    Click(dover, "button2");
                });
                Click(card, "button27");
            });
            AssertFilledIn(document);
            Assert.Contains("ПЕТРОВ ПЁТР", text);
            Assert.Contains("1234567", text);
            Assert.Contains("СИДОРОВ ИВАН", text);
            Assert.Contains("7654321", text);
            Assert.DoesNotContain("ИВАНОВ", text);
        }

        [Fact]
        public void LongTextIsSplitOverTwoFieldsAtAWord()
        {
            // With width 12 the split falls at the comma: " ООО РОМАШКА" goes to field one and "
            // МОСКВА" to field two, each with a leading space.
            NewForm.strsplit("ООО РОМАШКА,МОСКВА", 12, 100);
            Assert.Equal(" ООО РОМАШКА", NewForm.field1String);
            Assert.Equal(" МОСКВА", NewForm.field2String);
            // Text that fits leaves field two empty.
            NewForm.strsplit("ООО РОМАШКА", 12, 100);
            Assert.Equal("", NewForm.field2String);
            // When the first word does not fit in 5, the whole text, with a leading space, goes to
            // field two.
            NewForm.strsplit("ГОСУДАРСТВЕННАЯ ПОШЛИНА", 5, 100);
            Assert.Equal(" ГОСУДАРСТВЕННАЯ ПОШЛИНА", NewForm.field2String);
        }
    }
}

/*
 * Holds NewForm's event handlers. documentRazrDover_PrintPage draws a power-of-attorney page in
 * millimetres from one CHEL row and one DOVER row, and MainForm's static flags and ids decide
 * which rows it reads. The save, preview and print buttons call save() first. Preview and print
 * then attach documentRazr_PrintPage or documentPD_PrintPage to a new PrintDocument, depending on
 * MainForm.razreshenie or MainForm.list, and comboBoxUved_SelectedIndexChanged sets those flags.
 * Lookup buttons open picker dialogs and copy the chosen id and display text back into this form's
 * fields. strsplit returns its results through the static field1String and field2String, and the
 * list editor moves text between listBuf and a ListForm.
 */
namespace FillForm {
    using System;
    using System.Data;
    using System.Data.OleDb;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Resources;
    using System.Security.Permissions;
    using System.Windows.Forms;

    public partial class NewForm : Form {
        /// <summary>
        /// Draws one page. Unless MainForm.pusto is set, it replaces the two blank rows from NewRow
        /// with rows looked up by key. With pusto set, the blank rows stay, so every field prints
        /// with its column default, often DBNull, which prints as nothing. Rows.Find returns null
        /// when no row has the key, and the field reads below then throw. The caller must set
        /// MainForm.currentDover, and in edit mode also saved and saveIdChel, before printing.
        /// </summary>
        public static void documentRazrDover_PrintPage(object sender, PrintPageEventArgs e) {
            // Renames the static documentRazr, not the document that raised this event.
            documentRazr.DocumentName = "Страница 1";
            // Every coordinate, width and pen thickness below is in millimetres from here on.
            e.Graphics.PageUnit = GraphicsUnit.Millimeter;
            DataRow row = MainForm.dataSet1.Tables["CHEL"].NewRow();
            DataRow row2 = MainForm.dataSet1.Tables["DOVER"].NewRow();
            if (!MainForm.pusto) {
                if (!MainForm.prosmotr) {
                    if (!MainForm.redact) {
                        // Neither view nor edit mode: the person is looked up by the key one below
                        // MainForm.idCHEL, so an idCHEL of 8 finds ID 7.
                        row = MainForm.dataSet1.Tables["CHEL"].Rows.Find(MainForm.idCHEL - 1);
                        row2 = MainForm.dataSet1.Tables["DOVER"].Rows.Find(MainForm.currentDover);
                    } else {
                        // In edit mode, once a preview or print has set saved, saveIdChel is used.
                        // Before that, the main grid's current row ID is used, so moving the
                        // grid's selection changes who is printed.
                        if (saved) {
                            row = MainForm.dataSet1.Tables["CHEL"].Rows.Find(saveIdChel);
                        } else {
                            row = MainForm.dataSet1.Tables["CHEL"].Rows.Find(MainForm.theInstance.dataGridView1.CurrentRow.Cells["ID"].Value);
                        }
                        row2 = MainForm.dataSet1.Tables["DOVER"].Rows.Find(MainForm.currentDover);
                    }
                } else {
                    // View mode always prints the person selected in the main grid, and it throws
                    // if the grid has no current row.
                    row = MainForm.dataSet1.Tables["CHEL"].Rows.Find(MainForm.theInstance.dataGridView1.CurrentRow.Cells["ID"].Value);
                    row2 = MainForm.dataSet1.Tables["DOVER"].Rows.Find(MainForm.currentDover);
                }
            }
            float leftMargin = 0;
            float topMargin = 0;
            // preview is set by the preview button and cleared here, so only the first page drawn
            // after it gets the printable-area offset. Later calls, including real printing, which
            // sets preview to false, draw from zero margins.
            if (preview) {
                // PrintableArea is in hundredths of an inch and the page unit is millimetres, so
                // the margin is scaled by 0.254; for example, 25 hundredths of an inch become 6.35
                // mm. float.Parse with "0,254" uses the current culture, so it only gives 0.254
                // where the comma is the decimal separator, as in the Russian culture that MainForm
                // sets at start; under a period-decimal culture it would give another number.
                leftMargin = e.PageSettings.PrintableArea.X * float.Parse("0,254");
                topMargin = e.PageSettings.PrintableArea.Y * float.Parse("0,254");
                preview = false;
            }
            // Font sizes are in points whatever the page unit is. "7,65" parses to 7.65 only under
            // a comma-decimal culture.
            Font font = new Font("Microsoft Sans Serif", float.Parse("7,65"), FontStyle.Regular);
            Font font2 = new Font("Microsoft Sans Serif", float.Parse("7,65"), FontStyle.Bold);
            // With the millimetre page unit this pen draws 0.2 mm lines. Every underline below
            // uses it.
            Pen pen = new Pen(Brushes.Black, float.Parse("0,2"));
            Pen pen2 = new Pen(Brushes.White, float.Parse("0,2"));
            Font font3 = new Font("Comic Sans MS", 10f, FontStyle.Regular);
            Font font4 = new Font("Comic Sans MS", 8f, FontStyle.Regular);
            Font font5 = new Font("Times new Roman", 9f, FontStyle.Regular);
            Font font6 = new Font("Times new Roman", 14f, FontStyle.Regular);
            Font font7 = new Font("Times new Roman", 14f, FontStyle.Bold);
            // LineLimit draws only whole lines that fit the rectangle, so an overflowing paragraph
            // is cut at a line boundary. format keeps text left-aligned and format2 centres
            // headings.
            StringFormat format = new StringFormat(StringFormatFlags.LineLimit);
            format.Alignment = StringAlignment.Near;
            StringFormat format2 = new StringFormat(StringFormatFlags.LineLimit);
            format2.Alignment = StringAlignment.Center;
            // All content is shifted 10 mm down. Later blocks move topMargin further and then move
            // it back, so each section's Y depends on the running total.
            topMargin += 10f;
            // The paragraph box starts 125 mm plus topMargin down. Its width is the printable
            // width in millimetres minus 25 and minus leftMargin, and its height is the printable
            // height minus 120. With a printable width of 827 hundredths of an inch and no preview
            // offset, the width is 827 × 0.254 − 25 ≈ 185 mm.
            RectangleF layoutRectangle = new RectangleF(10f + leftMargin, 125f + topMargin, e.PageSettings.PrintableArea.Width * 0.254f - 25f - leftMargin, e.PageSettings.PrintableArea.Height * 0.254f - 20f - 100f);
            Font font8 = new Font("Microsoft Sans Serif", 25f, FontStyle.Bold);
            // Draws three grey watermark copies side by side at x = 6, 76 and 146 mm plus
            // leftMargin. The inner loop runs once, so all three sit on one row.
            for (int i = 0; i < 3; i++) {
                for (int j = 0; j < 1; j++) {
                    e.Graphics.DrawString("DOCPRINT.EXAMPLE", font8, Brushes.LightGray, 6 + 70 * i + leftMargin, 36 + 10 * j + topMargin, StringFormat.GenericDefault);
                }
            }
            // Drawn before the headings but placed lowest on the page. Order on the Graphics only
            // matters where shapes overlap, and the watermark drawn earlier stays underneath this
            // text.
            e.Graphics.DrawString("     Я ознакомлен(а), что в случае не предоставления сертификата об отсутствии заболевания, вызываемого вирусом иммунодефицита человека (ВИЧ-инфекции) и справки об отсутствии заболевания наркоманией и инфекционных заболеваний, представляющих опасность для окружающих и являющихся основанием для отказа в выдаче либо аннулирования разрешения на работу в Российской Федерации: лепра (болезнь Гансена), туберкулез, сифилис, хламидийная лимфогранулема, шанкроид – выданное разрешение будет аннулировано.\r\n   Доверенность выдана без права передоверия третьим лицам сроком на 1 месяц.", font6, Brushes.Black, layoutRectangle, format);
            // Title block, centred, 10 mm below the running top.
            layoutRectangle = new RectangleF(10f + leftMargin, 10f + topMargin, e.PageSettings.PrintableArea.Width * 0.254f - 25f - leftMargin, e.PageSettings.PrintableArea.Height * 0.254f - 20f - 100f);
            e.Graphics.DrawString("ДОВЕРЕННОСТЬ \r\n НА ОФОРМЛЕНИЕ РАЗРЕШЕНИЯ НА РАБОТУ", font6, Brushes.Black, layoutRectangle, format2);
            // Subtitle 13 mm below the title, in the smaller Times font.
            layoutRectangle = new RectangleF(10f + leftMargin, 23f + topMargin, e.PageSettings.PrintableArea.Width * 0.254f - 25f - leftMargin, e.PageSettings.PrintableArea.Height * 0.254f - 20f - 100f);
            e.Graphics.DrawString("простая письменная форма \r\n (в соответствии со статьей 183-185 Гражданского кодекса Российской \r\n Федерации)", font5, Brushes.Black, layoutRectangle, format2);
            // Each filled line follows one pattern: a label, a 0.2 mm underline 5 mm lower, the
            // value in font3 on the line, and a small caption in font5 under the line.
            e.Graphics.DrawString("     Я, ", font6, Brushes.Black, leftMargin + 10f, topMargin + 50f, StringFormat.GenericDefault);
            e.Graphics.DrawLine(pen, leftMargin + 23f, topMargin + 55f, leftMargin + 191f, topMargin + 55f);
            // Object-plus-string concatenation turns DBNull into an empty string, so a missing
            // name prints as a lone comma.
            e.Graphics.DrawString(row["FIO"] + ",", font3, Brushes.Black, leftMargin + 24f, topMargin + 50f, StringFormat.GenericDefault);
            e.Graphics.DrawString("ФИО иностранного гражданина", font5, Brushes.Black, leftMargin + 90f, topMargin + 55f, StringFormat.GenericDefault);
            e.Graphics.DrawString("паспорт ", font6, Brushes.Black, leftMargin + 10f, topMargin + 60f, StringFormat.GenericDefault);
            // Second watermark row, at 60 mm plus topMargin, laid over the passport line.
            for (int k = 0; k < 3; k++) {
                for (int m = 0; m < 1; m++) {
                    e.Graphics.DrawString("DOCPRINT.EXAMPLE", font8, Brushes.LightGray, 6 + 70 * k + leftMargin, 60 + 10 * m + topMargin, StringFormat.GenericDefault);
                }
            }
            e.Graphics.DrawLine(pen, leftMargin + 35f, topMargin + 65f, leftMargin + 191f, topMargin + 65f);
            e.Graphics.DrawString(row["PASPORTSERIAL"].ToString(), font3, Brushes.Black, leftMargin + 35f, topMargin + 60f, StringFormat.GenericDefault);
            e.Graphics.DrawString("серия", font5, Brushes.Black, leftMargin + 37f, topMargin + 65f, StringFormat.GenericDefault);
            e.Graphics.DrawString(row["PASPORTNUMBER"].ToString(), font3, Brushes.Black, leftMargin + 75f, topMargin + 60f, StringFormat.GenericDefault);
            e.Graphics.DrawString("номер", font5, Brushes.Black, leftMargin + 80f, topMargin + 65f, StringFormat.GenericDefault);
            // The issue date prints as day.month.year only when day and month are non-empty. The
            // year is not checked, so the parts "5", "3" and "" print "5.3.".
            if (row["PASPORTINPUTDIGIT"].ToString() != "" && row["PASPORTINPUTMON"].ToString() != "") {
                e.Graphics.DrawString(row["PASPORTINPUTDIGIT"] + "." + row["PASPORTINPUTMON"] + "." + row["PASPORTINPUTYAR"], font3, Brushes.Black, leftMargin + 130f, topMargin + 60f, StringFormat.GenericDefault);
            }
            e.Graphics.DrawString("дата выдачи", font5, Brushes.Black, leftMargin + 130f, topMargin + 65f, StringFormat.GenericDefault);
            // The paragraph after the passport starts 70 mm plus topMargin down and wraps inside
            // the same width as the other blocks.
            layoutRectangle = new RectangleF(10f + leftMargin, 70f + topMargin, e.PageSettings.PrintableArea.Width * 0.254f - 25f - leftMargin, e.PageSettings.PrintableArea.Height * 0.254f - 20f - 100f);
            e.Graphics.DrawString("доверяю представлять мои интересы в ФМС России в отношении сдачи документов на оформление разрешения на работу и последующего его получения\r\n", font6, Brushes.Black, layoutRectangle, format);
            // Pushes everything below down 5 mm, so the running top becomes 15 mm plus any preview
            // offset.
            topMargin += 5f;
            e.Graphics.DrawLine(pen, 10f + leftMargin, topMargin + 88f, leftMargin + 191f, topMargin + 88f);
            // The attorney's name and address come from the DOVER row, not from the person being
            // printed.
            e.Graphics.DrawString(row2["DOVER"].ToString(), font3, Brushes.Black, leftMargin + 11f, topMargin + 83f, StringFormat.GenericDefault);
            e.Graphics.DrawString("ФИО", font5, Brushes.Black, leftMargin + 90f, topMargin + 88f, StringFormat.GenericDefault);
            e.Graphics.DrawLine(pen, 10f + leftMargin, topMargin + 97f, leftMargin + 191f, topMargin + 97f);
            e.Graphics.DrawString(row2["ADRES"].ToString(), font4, Brushes.Black, leftMargin + 11f, topMargin + 93f, StringFormat.GenericDefault);
            e.Graphics.DrawString("адрес регистрации", font5, Brushes.Black, leftMargin + 95f, topMargin + 97f, StringFormat.GenericDefault);
            // Adds 42 mm so the attorney's passport block below can reuse the first block's
            // offsets. Its line lands at 60 + 15 + 42 = 117 mm without a preview offset, against
            // 70 mm for the first passport.
            topMargin = topMargin + 32f + 10f;
            e.Graphics.DrawString("паспорт ", font6, Brushes.Black, leftMargin + 10f, topMargin + 60f, StringFormat.GenericDefault);
            e.Graphics.DrawLine(pen, leftMargin + 35f, topMargin + 65f, leftMargin + 191f, topMargin + 65f);
            // This block reads the attorney's passport columns, the ones ending in "org", from the
            // DOVER row.
            e.Graphics.DrawString(row2["pasportserialorg"].ToString(), font3, Brushes.Black, leftMargin + 37f, topMargin + 60f, StringFormat.GenericDefault);
            e.Graphics.DrawString("серия", font5, Brushes.Black, leftMargin + 37f, topMargin + 65f, StringFormat.GenericDefault);
            e.Graphics.DrawString(row2["pasportnumberorg"].ToString(), font3, Brushes.Black, leftMargin + 75f, topMargin + 60f, StringFormat.GenericDefault);
            e.Graphics.DrawString("номер", font5, Brushes.Black, leftMargin + 80f, topMargin + 65f, StringFormat.GenericDefault);
            // The same date rule as the first passport, applied to the attorney's passport fields.
            if (row2["PASPORTINPUTDIGITORG"].ToString() != "" && row2["PASPORTINPUTMONORG"].ToString() != "") {
                e.Graphics.DrawString(row2["PASPORTINPUTDIGITORG"] + "." + row2["PASPORTINPUTMONORG"] + "." + row2["PASPORTINPUTYARORG"], font3, Brushes.Black, leftMargin + 130f, topMargin + 60f, StringFormat.GenericDefault);
            }
            e.Graphics.DrawString("дата выдачи", font5, Brushes.Black, leftMargin + 130f, topMargin + 65f, StringFormat.GenericDefault);
            e.Graphics.DrawLine(pen, 10f + leftMargin, topMargin + 75f, leftMargin + 191f, topMargin + 75f);
            // The issuing authority sits on its own underline 10 mm below the passport line.
            e.Graphics.DrawString(row2["vydan1"].ToString(), font4, Brushes.Black, leftMargin + 11f, topMargin + 71f, StringFormat.GenericDefault);
            e.Graphics.DrawString("кем выдан", font5, Brushes.Black, leftMargin + 90f, topMargin + 75f, StringFormat.GenericDefault);
            // Takes back the 42 mm from above. The running top returns to 15 mm, so the date and
            // signature lines sit at 195 + 15 = 210 mm.
            topMargin = topMargin - 32f;
            topMargin -= 10f;
            e.Graphics.DrawLine(pen, 10f + leftMargin, topMargin + 195f, leftMargin + 75f, topMargin + 195f);
            e.Graphics.DrawString("дата выдачи доверенности", font5, Brushes.Black, leftMargin + 15f, topMargin + 195f, StringFormat.GenericDefault);
            e.Graphics.DrawLine(pen, leftMargin + 140f, topMargin + 195f, leftMargin + 191f, topMargin + 195f);
            e.Graphics.DrawString("подпись", font5, Brushes.Black, leftMargin + 165f, topMargin + 195f, StringFormat.GenericDefault);
            // Frees the fonts, pens and string formats made for this page. The Graphics belongs to
            // the print controller and is not disposed here.
            foreach (IDisposable d in new IDisposable[] { font, font2, pen, pen2, font3, font4, font5, font6, font7, format, format2, font8 })
                d.Dispose();
        }

        /// <summary>
        /// This handler and the next two all hand off to check(), so it runs on every edit of the
        /// organisation, name and organ boxes.
        /// </summary>
        private void textBoxNameOrg1_TextChanged_1(object sender, EventArgs e) {
            check();
        }

        private void textBoxFIO_TextChanged_1(object sender, EventArgs e) {
            check();
        }

        private void textBoxNameOrgan1_TextChanged_1(object sender, EventArgs e) {
            check();
        }

        private void groupBox26_Enter(object sender, EventArgs e) {
        }

        private void textBoxNameOrg_TextChanged(object sender, EventArgs e) {
        }

        private void label62_Click(object sender, EventArgs e) {
        }

        private void textBox39_TextChanged(object sender, EventArgs e) {
        }

        private void groupBox31_Enter(object sender, EventArgs e) {
        }

        private void comboBox40_SelectedIndexChanged(object sender, EventArgs e) {
        }

        private void comboBoxEXITYAR1_SelectedIndexChanged(object sender, EventArgs e) {
        }

        /// <summary>
        /// Saves, then reselects the saved person in the main grid before closing. The view is
        /// copied into a table so that IndexOf gives the person's position in the view's order.
        /// That position is then used as the grid row index, which holds only while the grid lists
        /// rows in the view's order. If chelIDD is not in the view, the selection is left alone and
        /// the form still closes.
        /// </summary>
        private void button3_Click_1(object sender, EventArgs e) {
            save();
            DataTable table = MainForm.theInstance.view.ToTable();
            table.PrimaryKey = new DataColumn[] { table.Columns["ID"] };
            if (table.Rows.Find(chelIDD) != null) {
                MainForm.theInstance.dataGridView1.Rows[table.Rows.IndexOf(table.Rows.Find(chelIDD))].Selected = true;
                // Setting CurrentCell also moves the grid's CurrentRow, which the print handler
                // reads in view and edit modes.
                MainForm.theInstance.dataGridView1.CurrentCell = MainForm.theInstance.dataGridView1.SelectedRows[0].Cells["FIO"];
            }
            Close();
        }

        private void textBoxPrin_TextChanged(object sender, EventArgs e) {
        }

        /// <summary>
        /// An empty or blank family name disables buttons 3 to 7. A non-empty one enables only 3, 4
        /// and 5, so buttons 6 and 7 keep whatever state they had.
        /// </summary>
        private void textBoxFamily_TextChanged_1(object sender, EventArgs e) {
            if (textBoxFamily.Text.Trim() == "") {
                button3.Enabled = false;
                button4.Enabled = false;
                button5.Enabled = false;
                button6.Enabled = false;
                button7.Enabled = false;
                return;
            }
            button3.Enabled = true;
            button4.Enabled = true;
            button5.Enabled = true;
        }

        private void textBoxOrganMigr_TextChanged(object sender, EventArgs e) {
        }

        private void label4_Click(object sender, EventArgs e) {
        }

        /// <summary>
        /// Setting DialogResult lets the caller of ShowDialog see the cancel. Close then ends the
        /// form.
        /// </summary>
        private void button2_Click_1(object sender, EventArgs e) {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Preview: saves first and sets saved, so edit-mode page handlers look the person up by
        /// saveIdChel. preview is set so the first page drawn gets the printable-area offset. The
        /// page handler follows MainForm's document-type flags. With neither flag set, no new
        /// document reaches the preview control.
        /// </summary>
        private void button4_Click_1(object sender, EventArgs e) {
            save();
            if (!saved) {
                saved = true;
            }
            ProsmotrForm previewForm = new ProsmotrForm();
            preview = true;
            document = new PrintDocument();
            document11 = new PrintDocument();
            document.DocumentName = "Страница 1";
            document11.DocumentName = "Страница 1";
            if (MainForm.razreshenie) {
                // Work-permit pages are laid out sideways, so landscape is set before the preview
                // renders.
                document.DefaultPageSettings.Landscape = true;
                document.PrintPage += new PrintPageEventHandler(documentRazr_PrintPage);
                previewForm.printPreviewControl1.Document = document;
            } else if (MainForm.list) {
                document.PrintPage += new PrintPageEventHandler(documentPD_PrintPage);
                previewForm.printPreviewControl1.Document = document;
            }
            previewForm.Text = "Разрешение на работу - Просмотр страницы №1";
            // A zoom of 1 shows the page at 100 %.
            previewForm.printPreviewControl1.Zoom = double.Parse("1");
            previewForm.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
            previewForm.Dispose();
        }

        /// <summary>
        /// Print: the same save and handler choice as preview, but preview is cleared so the page
        /// has no printable-area offset. The document prints only if the dialog returns OK.
        /// </summary>
        private void button5_Click_1(object sender, EventArgs e) {
            save();
            if (!saved) {
                saved = true;
            }
            preview = false;
            printDialog1.AllowSomePages = true;
            printDialog1.ShowHelp = true;
            document = new PrintDocument();
            document.DocumentName = "Страница 1";
            if (MainForm.razreshenie) {
                // Work-permit pages print in landscape, as in the preview.
                document.DefaultPageSettings.Landscape = true;
                document.PrintPage += new PrintPageEventHandler(documentRazr_PrintPage);
            } else if (MainForm.list) {
                document.PrintPage += new PrintPageEventHandler(documentPD_PrintPage);
            }
            printDialog1.Document = document;
            DialogResult result = printDialog1.ShowDialog();
            if (result == DialogResult.OK) {
                document.Print();
            }
        }

        private void groupBox26_Enter_1(object sender, EventArgs e) {
        }

        private void comboBoxPlanMon1_SelectedIndexChanged(object sender, EventArgs e) {
        }

        private void label18_Click(object sender, EventArgs e) {
        }

        private void textBoxZakaz_TextChanged(object sender, EventArgs e) {
        }

        private void groupBox10_Enter(object sender, EventArgs e) {
        }

        private void textBox20_TextChanged(object sender, EventArgs e) {
        }

        private void textBoxPreb2_TextChanged_1(object sender, EventArgs e) {
        }

        private void comboBoxEXITDIGINNEW_SelectedIndexChanged(object sender, EventArgs e) {
        }

        private void comboBox42_SelectedIndexChanged(object sender, EventArgs e) {
        }

        private void comboBox44_SelectedIndexChanged(object sender, EventArgs e) {
        }

        private void comboBox42_SelectedIndexChanged_1(object sender, EventArgs e) {
        }

        private void groupBox38_Enter(object sender, EventArgs e) {
        }

        private void comboBox41_SelectedIndexChanged(object sender, EventArgs e) {
        }

        private void comboBox42_SelectedIndexChanged_2(object sender, EventArgs e) {
        }

        private void comboBox43_SelectedIndexChanged(object sender, EventArgs e) {
        }

        private void comboBox44_SelectedIndexChanged_1(object sender, EventArgs e) {
        }

        private void comboBox45_SelectedIndexChanged(object sender, EventArgs e) {
        }

        private void comboBox47_SelectedIndexChanged(object sender, EventArgs e) {
        }

        private void groupBox44_Enter(object sender, EventArgs e) {
        }

        /// <summary>
        /// Opens DOPForm as a modal child of this form. Nothing is read back from it here.
        /// </summary>
        private void button27_Click_1(object sender, EventArgs e) {
            DOPForm form = new DOPForm();
            form.ShowDialog(this);
        }

        /// <summary>
        /// Address lookup: with an empty box the dialog opens for a fresh choice, otherwise it
        /// opens on the current razradresId. Only on OK are the new id, the clickAdr flag and the
        /// displayed text taken. The text comes from the ADRES row with that id, and the lookup
        /// throws if no such row exists.
        /// </summary>
        private void button30_Click(object sender, EventArgs e) {
            ADRESForm form = null;
            if (textBoxRazrAdres.Text.Trim() == "") {
                razradres = false;
                form = new ADRESForm();
            } else {
                razradres = true;
                form = new ADRESForm(razradresId);
            }
            form.razr = true;
            form.ShowDialog();
            if (form.DialogResult == DialogResult.OK) {
                razradresId = form.id;
                clickAdr = true;
                textBoxRazrAdres.Text = MainForm.dataSet1.Tables["ADRES"].Rows.Find(razradresId)["ADRES"].ToString();
            }
        }

        /// <summary>
        /// Clears the address choice. An id of 0 stands for none, and clickAdr is left as it was.
        /// </summary>
        private void button29_Click(object sender, EventArgs e) {
            textBoxRazrAdres.Text = "";
            razradresId = 0;
        }

        /// <summary>
        /// The same lookup pattern as the address button, for the ORG table. The text shown is the
        /// row's ZAKAZ column.
        /// </summary>
        private void button32_Click(object sender, EventArgs e) {
            OrganForm form = null;
            if (textBoxRazrOrg.Text.Trim() == "") {
                razr = false;
                form = new OrganForm();
            } else {
                razr = true;
                form = new OrganForm(razrorgId);
            }
            form.razr = true;
            form.ShowDialog();
            if (form.DialogResult == DialogResult.OK) {
                razrorgId = form.id;
                clickRazr = true;
                textBoxRazrOrg.Text = MainForm.dataSet1.Tables["ORG"].Rows.Find(razrorgId)["ZAKAZ"].ToString();
            }
        }

        /// <summary>
        /// Clears the organisation choice and sets razrorgId to 0.
        /// </summary>
        private void button31_Click(object sender, EventArgs e) {
            textBoxRazrOrg.Text = "";
            razrorgId = 0;
        }

        /// <summary>
        /// Splits text into two fixed-width fields. Words are cut at spaces and commas, and the
        /// commas are dropped. Each word is appended with a leading space that counts toward the
        /// width. The first field takes words until one would overflow, the second takes words from
        /// there on, and the rest is dropped. For "alpha beta gamma" with widths 11 and 6,
        /// field1String is " alpha beta" (11 characters) and field2String is " gamma" (6
        /// characters).
        /// </summary>
        public static void strsplit(string str1, int field1Width, int field2Width) {
            // The results live in static fields shared by every caller, so read them right after
            // the call.
            field1String = "";
            field2String = "";
            string[] words = str1.Split(new char[] { ' ', ',' });
            int breakIndex = -1;
            for (int i = 0; i < words.Length; i++) {
                // Split never yields a lone space here. Empty entries from adjacent separators, as
                // in "a, b", are still appended, each adding one extra space.
                if (words[i] != " ") {
                    if ((field1String + " " + words[i]).Length <= field1Width) {
                        field1String = field1String + " " + words[i];
                    } else {
                        breakIndex = i;
                        break;
                    }
                }
            }
            // breakIndex stays -1 when everything fits in the first field. It is 0 when the very
            // first word overflows, and then all the text goes to the second field.
            if (breakIndex != -1) {
                for (int i = breakIndex; i < words.Length; i++) {
                    if (words[i] != " ") {
                        // Stops at the first word that does not fit. That word and all later ones
                        // are lost.
                        if ((field2String + " " + words[i]).Length > field2Width) {
                            break;
                        }
                        field2String = field2String + " " + words[i];
                    }
                }
            }
        }

        /// <summary>
        /// The same lookup pattern for the ORGAN table, storing the id in fmsrazrID and setting
        /// clickFMSR.
        /// </summary>
        private void button34_Click(object sender, EventArgs e) {
            FNSORGANForm form = null;
            if (textBoxFMS.Text.Trim() == "") {
                fmsrazr = false;
                form = new FNSORGANForm();
            } else {
                fmsrazr = true;
                form = new FNSORGANForm(fmsrazrID);
            }
            form.razr = true;
            form.ShowDialog();
            if (form.DialogResult == DialogResult.OK) {
                fmsrazrID = form.id;
                clickFMSR = true;
                textBoxFMS.Text = MainForm.dataSet1.Tables["ORGAN"].Rows.Find(fmsrazrID)["ORGAN"].ToString();
            }
        }

        /// <summary>
        /// Clears the FMS organ choice and sets fmsrazrID to 0.
        /// </summary>
        private void button33_Click(object sender, EventArgs e) {
            textBoxFMS.Text = "";
            fmsrazrID = 0;
        }

        /// <summary>
        /// Sets MainForm's document-type flags so that exactly one of razreshenie or list is true
        /// for these two items. Any other item leaves all the flags unchanged. Preview and print
        /// read these flags to choose the page handler.
        /// </summary>
        private void comboBoxUved_SelectedIndexChanged(object sender, EventArgs e) {
            if (comboBoxUved.SelectedItem.ToString().Equals("заявление о выдачи разрешения на работу")) {
                MainForm.pribytie = false;
                MainForm.privlechenie1 = false;
                MainForm.privlechenie2 = false;
                MainForm.prodlenie = false;
                MainForm.prodlenieOrg = false;
                MainForm.uvolnenie1 = false;
                MainForm.uvolnenie2 = false;
                MainForm.privlechenieFNS = false;
                MainForm.uvolnenieFNS = false;
                MainForm.razreshenie = true;
                MainForm.uvolnenieOld = false;
                MainForm.list = false;
            } else if (comboBoxUved.SelectedItem.ToString().Equals("форма ПД-4")) {
                MainForm.pribytie = false;
                MainForm.privlechenie1 = false;
                MainForm.privlechenie2 = false;
                MainForm.prodlenie = false;
                MainForm.prodlenieOrg = false;
                MainForm.uvolnenie1 = false;
                MainForm.uvolnenie2 = false;
                MainForm.privlechenieFNS = false;
                MainForm.uvolnenieFNS = false;
                MainForm.razreshenie = false;
                MainForm.uvolnenieOld = false;
                MainForm.list = true;
            }
            // Unlike the family-name handler, this one always disables buttons 6 and 7, even when
            // a name is present.
            if (textBoxFamily.Text.Trim() == "") {
                button3.Enabled = false;
                button4.Enabled = false;
                button5.Enabled = false;
                button6.Enabled = false;
                button7.Enabled = false;
                return;
            }
            button3.Enabled = true;
            button4.Enabled = true;
            button5.Enabled = true;
            button6.Enabled = false;
            button7.Enabled = false;
        }

        private void textBoxMigrSerial_TextChanged(object sender, EventArgs e) {
        }

        private void button62_Click(object sender, EventArgs e) {
        }

        /// <summary>
        /// Edits the list values in ListForm. listBuf[i] goes into the text box named "textBox"
        /// plus listBufName[i]. Only controls exactly of type TextBox, and only those inside the
        /// form's direct child containers, are matched. Boxes placed directly on the form or nested
        /// deeper are skipped. listBufName must have at least as many entries as listBuf.
        /// </summary>
        private void button62_Click_1(object sender, EventArgs e) {
            ListForm form = new ListForm();
            foreach (Control container in form.Controls) {
                foreach (Control control in container.Controls) {
                    if (control.GetType() == typeof(TextBox)) {
                        for (int i = 0; i < listBuf.Length; i++) {
                            if (control.Name.Equals("textBox" + listBufName[i])) {
                                control.Text = listBuf[i];
                                break;
                            }
                        }
                    }
                }
            }
            form.ShowDialog();
            // Values are copied back only on OK, so cancelling leaves listBuf unchanged.
            if (form.DialogResult.Equals(DialogResult.OK)) {
                foreach (Control container in form.Controls) {
                    foreach (Control control in container.Controls) {
                        if (control.GetType() == typeof(TextBox)) {
                            for (int i = 0; i < listBuf.Length; i++) {
                                if (control.Name.Equals("textBox" + listBufName[i])) {
                                    listBuf[i] = control.Text;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }

        private void textBox46_TextChanged(object sender, EventArgs e) {
        }

        /// <summary>
        /// The same lookup pattern for PLATA, except that razr is not set on the dialog.
        /// </summary>
        private void button73_Click(object sender, EventArgs e) {
            PLATAForm form = null;
            if (textBoxPlata.Text.Trim() == "") {
                plata = false;
                form = new PLATAForm();
            } else {
                plata = true;
                form = new PLATAForm(plataId);
            }
            form.ShowDialog();
            if (form.DialogResult == DialogResult.OK) {
                plataId = form.id;
                clickPlata = true;
                textBoxPlata.Text = MainForm.dataSet1.Tables["PLATA"].Rows.Find(plataId)["PLATA"].ToString();
            }
        }

        /// <summary>
        /// Clears the payment choice and sets plataId to 0.
        /// </summary>
        private void button68_Click(object sender, EventArgs e) {
            textBoxPlata.Text = "";
            plataId = 0;
        }

        private void button71_Click(object sender, EventArgs e) {
        }

        /// <summary>
        /// Clears the registration choice in textBoxRega and sets prebId to 0.
        /// </summary>
        private void button69_Click(object sender, EventArgs e) {
            textBoxRega.Text = "";
            prebId = 0;
        }

        /// <summary>
        /// After OK, any selection other than the first entry takes its id from the parallel static
        /// listBoxAdresId, whose item must be a boxed int. Index 0 uses form.id instead. With no
        /// selection, SelectedItem is null and the cast throws. The chosen id becomes
        /// MainForm.currentPD, and its PD text is shown.
        /// </summary>
        private void button72_Click(object sender, EventArgs e) {
            PDForm form = new PDForm();
            form.ShowDialog();
            if (form.DialogResult.Equals(DialogResult.OK)) {
                if (PDForm.listBoxAdres.SelectedIndex != 0) {
                    MainForm.currentPD = (int) PDForm.listBoxAdresId.SelectedItem;
                    textBoxPD.Text = MainForm.dataSet1.Tables["PD"].Rows.Find(MainForm.currentPD)["PD"].ToString();
                    return;
                }
                MainForm.currentPD = form.id;
                textBoxPD.Text = MainForm.dataSet1.Tables["PD"].Rows.Find(MainForm.currentPD)["PD"].ToString();
            }
        }

        /// <summary>
        /// The same lookup pattern for the PRIN table, storing the id in prebId and setting
        /// clickPR.
        /// </summary>
        private void button70_Click(object sender, EventArgs e) {
            PrebForm form = null;
            if (textBoxRega.Text.Trim() == "") {
                preb = false;
                form = new PrebForm();
            } else {
                preb = true;
                form = new PrebForm(prebId);
            }
            form.ShowDialog();
            if (form.DialogResult == DialogResult.OK) {
                prebId = form.id;
                clickPR = true;
                textBoxRega.Text = MainForm.dataSet1.Tables["PRIN"].Rows.Find(prebId)["PRIN"].ToString();
            }
        }

        private void radioButton1_CheckedChanged(object sender, EventArgs e) {
        }

        private void radioButton2_CheckedChanged(object sender, EventArgs e) {
        }
    }
}

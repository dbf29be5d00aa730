/*
 * Lays out printed forms in millimetres on the Graphics of a PrintPageEventArgs: rows of
 * one-character boxes, sample alphabets, corner marks, labelled underlines and the values of a
 * CHEL data row. The page handlers documentPD_PrintPage and documentRazr_PrintPage read the shared
 * static preview flag, turn the printer's hard margins into leftMargin and topMargin, and pass
 * these down. Each helper that takes leftMargin and topMargin adds them itself, so callers pass
 * unshifted x and y. The layout helpers such as fioBold, dateBold and seriaNumberBold draw empty
 * boxes, and the write* helpers centre one character in each box at matching offsets, so a filled
 * form comes from calling both with the same x and y. The text-change handlers route to check().
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Resources;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace FillForm
{
    public partial class NewForm : Form
    {
        /// <summary>
        /// Draws the person block of boxed fields from (x, y): surname, given name, patronymic, two
        /// sex boxes, citizenship and birth date, each box 3.7 × 5 mm and 1 mm above its caption. c
        /// = true gives the long layout with birthplace, a 7-box document type, its issue date and
        /// the heavy-pen series/number row; c = false puts an 11-box document type lower and the
        /// light-pen series/number on the same line. The 41 surname boxes from x + 17 end at x +
        /// 168.7.
        /// </summary>
        public static void fioBold(bool c, float x, float y,float leftMargin,float topMargin, Font font1, System.Drawing.Printing.PrintPageEventArgs e)

        {
            e.Graphics.DrawString("Фамилия",font1, Brushes.Black, x + leftMargin, y + 1f + topMargin, new StringFormat());
            // float.Parse uses the current culture, so "3,7" means 3.7 only where the decimal
            // separator is a comma. Under a culture that uses a dot, the comma can be taken as a
            // group separator and the value can become 37, which would change every box size in
            // this method; MainForm therefore sets the Russian culture at start.
            kvadratBold(41, x + leftMargin+17f, y+topMargin, float.Parse("3,7"), float.Parse("5"), e);
            
            // The given-name row starts at x + 8.5 (7 + 2 − 0.5), and its 21 boxes end at x +
            // 86.2, before the patronymic caption at x + 100.
            e.Graphics.DrawString("Имя", font1, Brushes.Black, x + leftMargin, y + 7f + topMargin, new StringFormat());
            kvadratBold(21, x +leftMargin+ 7f + 2f - float.Parse("0,5"), y + 6f + topMargin, float.Parse("3,7"), float.Parse("5"), e);
            
            e.Graphics.DrawString("Отчество", font1, Brushes.Black, x + leftMargin+100f, y + 7f + topMargin, new StringFormat());
            // The 18 patronymic boxes from x + 116 reach x + 182.6.
            kvadratBold(18, x + leftMargin+116f, y + 6f + topMargin, float.Parse("3,7"), float.Parse("5"), e);
            
            e.Graphics.DrawString("Пол:", font1, Brushes.Black, x + leftMargin, y + 13f +topMargin, new StringFormat());
            e.Graphics.DrawString("муж", font1, Brushes.Black, x + leftMargin + 10f, y + 13f+topMargin, new StringFormat());
            // A single box follows each sex caption, at x + 20 and x + 33; documentRazr_PrintPage
            // writes an X into the box whose flag is true.
            kvadratBold(1, x + leftMargin+19f + 1f, y + 12f+topMargin, float.Parse("3,7"), float.Parse("5"), e);
            e.Graphics.DrawString("жен", font1, Brushes.Black, x + leftMargin + 25f, y + 13f + topMargin, new StringFormat());
            kvadratBold(1, x + leftMargin+32f + 1f, y + 12f + topMargin, float.Parse("3,7"), float.Parse("5"), e);
            e.Graphics.DrawString(".", font1, Brushes.Black, x + leftMargin + 37f, y + 13f + topMargin, new StringFormat());
            e.Graphics.DrawString("Гражданство", font1, Brushes.Black, x + leftMargin + 40f, y + 13f + topMargin, new StringFormat());
            Font font2 = new Font("Times New roman", float.Parse("10,6"), FontStyle.Bold);
            // The citizenship row starts at x + 64.4 (64 + 1 − 0.6), and its 30 boxes run to x +
            // 175.4.
            kvadratBold(30, x + leftMargin+64f + 1f - float.Parse("0,6"), y + 12f + topMargin, float.Parse("3,7"), float.Parse("5"), e);

            e.Graphics.DrawString("Дата рождения:", font1, Brushes.Black, x + leftMargin, y + 19f + topMargin, new StringFormat());
            // dateBold adds the margins itself, so only offsets are passed; its year boxes end
            // 50.8 mm after x + 21, at x + 71.8, before the dot at x + 90.
            dateBold(true, x+21f, y+19f,leftMargin,topMargin, font1, e);
            e.Graphics.DrawString(".", font1, Brushes.Black, x + leftMargin + 90f, y + 19f + topMargin, new StringFormat());
            if (c)
            {
                e.Graphics.DrawString("Место рождения", font1, Brushes.Black, x + leftMargin + 95f, y + 19f + topMargin, new StringFormat());
                // The birthplace boxes start at x + 124.5 (126 + 1 − 3 + 0.5), and 16 of them end
                // at x + 183.7.
                kvadratBold(16, x + leftMargin+126f + 1f - 3f + float.Parse("0,5"), y + 18f + topMargin, float.Parse("3,7"), float.Parse("5"), e);
                e.Graphics.DrawString("Документ, удостоверяющий личность: вид", font1, Brushes.Black, x + leftMargin, y + 25f + topMargin, new StringFormat());
                kvadratBold(7, x + leftMargin+60f + 1f, y + 24f + topMargin, float.Parse("3,7"), float.Parse("5"), e);
                e.Graphics.DrawString("выдан:", font1, Brushes.Black, x + leftMargin + 96f, y + 25f + topMargin, new StringFormat());
                // The issue date starts at x + 105.5 on the same text line as the document-type
                // caption.
                dateBold(true, x + 106f - float.Parse("0,5"), y + 25f, leftMargin, topMargin, font1, e);
                // The heavy series/number row sits 6 mm below the document line; with its boxes 1
                // mm above the text they cover y + 30 to y + 35.
                seriaNumberBold(false, x, y + 31f, leftMargin, topMargin, font1, e);
                
            }
            else
            {
                // In the short layout the document line is at y + 28 with its 11 boxes 2 mm higher
                // at y + 26, and the series/number row continues the same line from x + 111.
                e.Graphics.DrawString("Документ, удостоверяющий личность: вид", font1, Brushes.Black, x + leftMargin, y + 28f + topMargin, new StringFormat());
                kvadratBold(11, x + leftMargin+55f, y + 26f + topMargin, float.Parse("3,7"), float.Parse("5"), e);
                
                seriaNumber(false, x + 111f, y + 28f, leftMargin, topMargin, font1, e);
                
            }
        }

        private void button4_Click(object sender, EventArgs e)
        {
           

        }

        private void button5_Click(object sender, EventArgs e)
        {
        }

        private void button7_Click(object sender, EventArgs e)
        {

        
        }

        private void button6_Click(object sender, EventArgs e)
        {
         
        }

        /// <summary>
        /// Runs check() after each change of this box's text, as the other TextChanged handlers
        /// below do for theirs.
        /// </summary>
        private void textBoxFIO_TextChanged(object sender, EventArgs e)
        {
            check();
        }

        private void textBoxNameOrgan1_TextChanged(object sender, EventArgs e)
        {
            check();
        }

        private void textBoxNameOrg1_TextChanged(object sender, EventArgs e)
        {
            check();
        }
        void check()
        {
        }

        private void textBoxFamily_TextChanged(object sender, EventArgs e)
        {
            check();
        }

        private void textBoxAdres_TextChanged(object sender, EventArgs e)
        {
           

            check();
        }

       

        private void comboBox37_SelectedIndexChanged(object sender, EventArgs e)
        {
           

        }

        private void textBox49_TextChanged(object sender, EventArgs e)
        {
            
        }

        private void textBox38_TextChanged(object sender, EventArgs e)
        {
            
        }

        private void comboBox32_SelectedIndexChanged(object sender, EventArgs e)
        {
           
        }

        private void comboBoxGeborenYar_SelectedIndexChanged(object sender, EventArgs e)
        {
        
        }

        private void textBoxFamilyOrg_TextChanged(object sender, EventArgs e)
        {
            check();
        }

     


        /// <summary>
        /// Draws a dashed tear line at y = 195 with its caption in the gap at x = 92, 2 mm higher.
        /// Each run has 16 dashes, 3.5 mm long every 5.5 mm, so 2 mm gaps: the first spans x = 2 to
        /// 88, the second x = 115 to 201.
        /// </summary>
        public static void lineOtrP(float leftMargin, float topMargin,Font font1, System.Drawing.Printing.PrintPageEventArgs e)
        {
            for (Int32 i = 0; i < 16; i++)
            {
                e.Graphics.DrawLine(new Pen(Brushes.Black, float.Parse("0,8")), 2f + float.Parse("5,5") * i+leftMargin, 195+topMargin,float.Parse("5,5")+float.Parse("5,5")*i+leftMargin,195+topMargin);
            }
            e.Graphics.DrawString("Линия отрыва",font1,Brushes.Black,92f+leftMargin,193f+topMargin,new StringFormat());
            for (Int32 i = 0; i < 16; i++)
            {
                e.Graphics.DrawLine(new Pen(Brushes.Black, float.Parse("0,8")), 115f + float.Parse("5,5") * i+leftMargin, 195+topMargin, float.Parse("118,5") + float.Parse("5,5") * i+leftMargin, 195+topMargin);
            }
        }
        /// <summary>
        /// Draws the page heading: a frame of the printable area, five square marks, the two-line
        /// instruction, the sample-character rows and the tear line. The sizes are millimetres only
        /// when the Graphics is already in that unit when it is called; the first writeAlfavitP
        /// call sets PageUnit to Millimeter, and that unit then also holds for lineOtrP.
        /// </summary>
        public static void shapkaP(float leftMargin, float topMargin,Font font1,Font font2, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // PrintableArea is in hundredths of an inch, so × 0.254 gives mm; e.g. a width of 800
            // becomes 203.2 mm. The frame starts at the margin offsets.
            e.Graphics.DrawRectangle(Pens.Black, leftMargin, topMargin, e.PageSettings.PrintableArea.Width * float.Parse("0,254"), e.PageSettings.PrintableArea.Height * float.Parse("0,254"));

            // Each mark is an 8 × 8 white square with a 4 × 4 black one inset by 2 mm; the white
            // fill comes first so it covers the frame under it. Marks sit at (6, 6) and (187, 6)
            // and on the bottom row y = 280 at x = 6, 152 and 187.
            kvadratFillP(Brushes.White, 6f + leftMargin, 6f + topMargin, 8f, 8f, e);
            kvadratFillP(Brushes.Black, 8f + leftMargin, 8f + topMargin, 4f, 4f, e);
            kvadratFillP(Brushes.White, 6f + leftMargin, 280f + topMargin, 8f, 8f, e);
            kvadratFillP(Brushes.Black, 8f + leftMargin, 282f + topMargin, 4f, 4f, e);

            kvadratFillP(Brushes.White, 187f + leftMargin, 6f + topMargin, 8f, 8f, e);
            kvadratFillP(Brushes.Black, 189f + leftMargin, 8f + topMargin, 4f, 4f, e);
            kvadratFillP(Brushes.White, 187f + leftMargin, 280f + topMargin, 8f, 8f, e);
            kvadratFillP(Brushes.Black, 189f + leftMargin, 282f + topMargin, 4f, 4f, e);

            kvadratFillP(Brushes.White, 152f + leftMargin, 280f + topMargin, 8f, 8f, e);
            kvadratFillP(Brushes.Black, 154f + leftMargin, 282f + topMargin, 4f, 4f, e);
            e.Graphics.DrawString("Пожалуйста, заполняйте форму на русском языке, ручкой с", font1, Brushes.Black, 6f + leftMargin, 16f + topMargin, new StringFormat());
            // The instruction mixes regular font1 and bold font2 on one line: each piece starts
            // where the earlier pieces end, found by adding their MeasureString widths in the
            // fonts they were drawn with.
            e.Graphics.DrawString("черными", font2, Brushes.Black, 6f + leftMargin + e.Graphics.MeasureString("Пожалуйста, заполняйте форму на русском языке, ручкой с", font1).Width, 16f + topMargin, new StringFormat());
            e.Graphics.DrawString("или", font1, Brushes.Black, 6f + leftMargin + e.Graphics.MeasureString("Пожалуйста, заполняйте форму на русском языке, ручкой с", font1).Width + e.Graphics.MeasureString("черными", font2).Width, 16f + topMargin, new StringFormat());
            e.Graphics.DrawString("темно-синими", font2, Brushes.Black, 6f + leftMargin + e.Graphics.MeasureString("Пожалуйста, заполняйте форму на русском языке, ручкой с", font1).Width + e.Graphics.MeasureString("черными", font2).Width + e.Graphics.MeasureString("или", font1).Width, 16f + topMargin, new StringFormat());
            e.Graphics.DrawString("чернилами, разборчиво,", font1, Brushes.Black, 6f + leftMargin + e.Graphics.MeasureString("Пожалуйста, заполняйте форму на русском языке, ручкой с", font1).Width + e.Graphics.MeasureString("черными", font2).Width + e.Graphics.MeasureString("или", font1).Width + e.Graphics.MeasureString("темно-синими", font2).Width, 16f + topMargin, new StringFormat());
            e.Graphics.DrawString("главными печатными буквами", font2, Brushes.Black, 6f + leftMargin, 19f + topMargin, new StringFormat());
            // Measuring the bold text with a trailing space leaves one space's width before the
            // regular continuation.
            e.Graphics.DrawString("и цифрами по следующим образцам:", font1, Brushes.Black, 6f + leftMargin + e.Graphics.MeasureString("главными печатными буквами ", font2).Width, 19f + topMargin, new StringFormat());

            // The sample rows: 33 boxes of 4 × 5 mm from x = 6 to 138 and 3 from x = 176 on y =
            // 23, then 26 from x = 6 and 10 from x = 141 on y = 30. The characters are drawn 0.5
            // mm above the box tops.
            kvadratP(33, 6f + leftMargin, 23f + topMargin, 4f, 5f, e);

            kvadratP(3, 176f + leftMargin, 23f + topMargin, 4f, 5f, e);

            writeAlfavitP(6f, float.Parse("22,5"), russian, leftMargin, topMargin, e);
            writeAlfavitP(176f, float.Parse("22,5"), ivx, leftMargin, topMargin, e);

            kvadratP(26, 6f + leftMargin, 30f + topMargin, 4f, 5f, e);
            kvadratP(10, 141f + leftMargin, 30f + topMargin, 4f, 5f, e);

            writeAlfavitP(6f, float.Parse("29,5"), english, leftMargin, topMargin, e);
            writeAlfavitP(141f, float.Parse("29,5"), digit, leftMargin, topMargin, e);

            lineOtrP(leftMargin, topMargin,font1,e);
        }
        public static void writeAlfavitP(float x, float y, string[] str, float leftMargin, float topMargin, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Setting the unit here makes the 5 mm step and the nudges millimetres whatever unit
            // the caller left, and the new unit stays on e.Graphics for the drawing after this
            // call.
            e.Graphics.PageUnit = GraphicsUnit.Millimeter;
            Font font2 = new Font("Comic Sans MS", 11f, FontStyle.Regular);
            Font font3 = new Font("Comic Sans MS", 10f, FontStyle.Regular);
            Font font4 = new Font("TAHOMA", 11f, FontStyle.Regular);
            Font font5 = new Font("Century Gothic", 12f, FontStyle.Regular);
            // Character i is drawn at x + 5·i; e.g. "Щ", index 26 of russian, lands at x + 130 −
            // 0.4.
            for (Int32 i = 0; i < str.Length; i++)
            {
                if (str[i].Equals("Q") || str[i].Equals("W") || str[i].Equals("Щ"))
                {
                    e.Graphics.DrawString(str[i], font2, Brushes.Black, x + leftMargin + i * 5 - float.Parse("0,4"), y + topMargin, new StringFormat());
                }
                else if (str[i].Equals("Ю"))
                {
                    e.Graphics.DrawString(str[i], font3, Brushes.Black, x + leftMargin + i * 5 - float.Parse("0,5"), y + topMargin, new StringFormat());
                }
                else if (str[i].Equals("Ы") || str[i].Equals("Ф"))
                {
                    e.Graphics.DrawString(str[i], font4, Brushes.Black, x + leftMargin + i * 5, y + topMargin + float.Parse("0,4"), new StringFormat());
                }
                else if (str[i].Equals("I"))
                {
                    e.Graphics.DrawString(str[i], font5, Brushes.Black, x + leftMargin + i * 5 + float.Parse("0,72"), y + topMargin, new StringFormat());
                }
                else
                {
                    e.Graphics.DrawString(str[i], font2, Brushes.Black, x + leftMargin + i * 5, y + topMargin, new StringFormat());
                }

            }
            // The four fonts are created on each call and released here once the loop has drawn
            // every character.
            font2.Dispose();
            font3.Dispose();
            font4.Dispose();
            font5.Dispose();

        }
        /// <summary>
        /// Draws the PD-4 page: a 173 × 140 mm frame from (10, 10), split by a vertical line into a
        /// 48 mm caption column and by a horizontal line into two halves, the captions of each
        /// half, an image at the top of the body and then one pd call per half.
        /// </summary>
        public static void documentPD_PrintPage(Object sender, PrintPageEventArgs e)
        {
            documentN.DocumentName = "Страница 1";
            Font stb = new Font("Comic Sans MS", float.Parse("7,5"), FontStyle.Regular);

            float leftMargin;

            float topMargin;
            // Reading the flag clears it, so only this rendering gets the hard-margin offset; a
            // later one draws from 0, 0 unless preview is set again. × 0.254 turns the hundredths
            // of an inch of PrintableArea into mm, e.g. X = 25 gives 6.35 mm.
            if (preview)
            {
                leftMargin = e.PageSettings.PrintableArea.X * float.Parse("0,254");
                topMargin = e.PageSettings.PrintableArea.Y * float.Parse("0,254");
                preview = false;
            }
            else
            {
                leftMargin = 0f;
                topMargin = 0f;
            }


            Font stb1 = new Font("Microsoft Sans Serif", float.Parse("7,65"), FontStyle.Regular);
            Font stb2 = new Font("Microsoft Sans Serif", float.Parse("4,5"), FontStyle.Regular);

            // From here positions and pen widths are in mm, so the 0.07 pen below is 0.07 mm wide;
            // the Font constructor used here measures sizes in points, so this change does not
            // scale the text.
            e.Graphics.PageUnit = GraphicsUnit.Millimeter;

            Font stb3 = new Font("Microsoft Sans Serif", float.Parse("26"), FontStyle.Bold);
            Font stb4 = new Font("Microsoft Sans Serif", 8f, FontStyle.Bold);
            Font stb5 = new Font("Microsoft Sans Serif", 6f, FontStyle.Regular);
            Font stb6 = new Font("Microsoft Sans Serif", float.Parse("6,5"), FontStyle.Regular);
            Font stb7 = new Font("Microsoft Sans Serif", float.Parse("7,5"), FontStyle.Regular);
            Font stb9 = new Font("Microsoft Sans Serif", float.Parse("7,5"), FontStyle.Italic);
            Font stb8 = new Font("Microsoft Sans Serif", float.Parse("7,5"), FontStyle.Bold);
            Font stb10 = new Font("Comic Sans MS", float.Parse("8,7"), FontStyle.Regular);
            
            // Center alignment makes the x given to DrawString the middle of the text; mm + 24 =
            // 34 is the centre of the 48 mm caption column from x = 10 to 58.
            StringFormat stf = new StringFormat(StringFormatFlags.LineLimit);
            stf.Alignment = StringAlignment.Center;

            // mm is the frame's left and top edge, and the other coordinates are offsets from it.
            Int32 mm = 10;
            
           

            e.Graphics.DrawRectangle(new Pen(Brushes.Gray, float.Parse("0,07")), 10 + leftMargin, 10 + topMargin, 173, 140);
            // The vertical divider at x = 58 runs the full 140 mm height; the horizontal one at y
            // = 73 spans the width, giving an upper half 63 mm tall and a lower one 77 mm.
            e.Graphics.DrawLine(new Pen(Brushes.Black, float.Parse("0,2")), mm + 48 + leftMargin, mm + topMargin, mm + 48 + leftMargin, mm + 140 + topMargin);
            e.Graphics.DrawLine(new Pen(Brushes.Black, float.Parse("0,2")), mm + leftMargin, mm + 63 + topMargin, mm + 173 + leftMargin, mm + 63 + topMargin);

            // The relative path is resolved against the process's current directory; if the file
            // is absent, Image.FromFile throws and the rest of the page is not drawn. The image is
            // disposed once DrawImage has drawn it.
            Image ft = Image.FromFile("sbr3.gif");

            e.Graphics.DrawImage(ft, mm + 51 + leftMargin, mm + 2 + topMargin);
            ft.Dispose();
            e.Graphics.DrawString("Форма № ПД-4", stb9, Brushes.Black, mm + 51 + 108 + leftMargin, mm + 3 + topMargin, stf);
            e.Graphics.DrawString("Извещение", stb4, Brushes.Black, mm + 24 + leftMargin, mm + 7 + topMargin, stf);
            e.Graphics.DrawString("Кассир", stb4, Brushes.Black, mm + 24 + leftMargin, mm + 52 + topMargin, stf);

            // topMargin moves down 63 mm for the lower-half captions and is restored before the pd
            // calls; e.g. the second caption lands at y = 10 + 67 + 63 = 140 plus the original
            // margin.
            topMargin = topMargin + 63f;
            e.Graphics.DrawString("Квитанция", stb4, Brushes.Black, mm + 24 + leftMargin, mm + 58 + topMargin, stf);
            e.Graphics.DrawString("Кассир", stb4, Brushes.Black, mm + 24 + leftMargin, mm + 67 + topMargin, stf);
            topMargin = topMargin - 63f;
            pd(e, mm, leftMargin, topMargin,0);

            // The second call keeps the left offset, moves the top offset 63 mm down to the
            // horizontal divider and passes 1 in place of 0 as its last argument.
            pd(e, mm, leftMargin, topMargin+63f,1);
            // Every font created above and the StringFormat are disposed once both halves are
            // drawn.
            foreach (IDisposable d in new IDisposable[] { stb, stb1, stb2, stb3, stb4, stb5, stb6, stb7, stb9, stb8, stb10, stf })
                d.Dispose();
        }

        /// <summary>
        /// The sample characters of the heading rows: 33 Russian letters with Ё, the Roman
        /// numerals I, V and X, 26 Latin letters and 10 digits.
        /// </summary>
        public static string[] russian = new string[] { "А", "Б", "В", "Г", "Д", "Е", "Ё", "Ж", "З", "И", "Й", "К", "Л", "М", "Н", "О", "П", "Р", "С", "Т", "У", "Ф", "Х", "Ц", "Ч", "Ш", "Щ", "Ъ", "Ы", "Ь", "Э", "Ю", "Я" };
        /// <summary>
        /// "I" is in both ivx and english, so writeAlfavitP's adjustment for it applies in both
        /// sample rows, while the V and X the two share are drawn the regular way.
        /// </summary>
        public static string[] ivx = new string[] { "I", "V", "X" };
        public static string[] english = new string[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z" };
        public static string[] digit = new string[] { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" };

        /// <summary>
        /// Draws a row of n boxes of w × h mm side by side from (x, y) with a 0.4 mm pen.
        /// </summary>
        public static void kvadratBold(int n, float x, float y, float w, float h, System.Drawing.Printing.PrintPageEventArgs e)
        {
            Pen pen = new Pen(Brushes.Black, float.Parse("0,4"));
            // Adjacent boxes share an edge: box i starts at x + w·i, so with w = 3.7 the fifth box
            // (i = 4) starts at x + 14.8 and a row of 41 ends at x + 151.7. An n of 0 or less
            // draws nothing.
            for (Int32 i = 0; i < n; i++)
            {
                e.Graphics.DrawRectangle(pen, x + w * i, y, w, h);
            }
        }
        /// <summary>
        /// Draws a row of n boxes of w × h mm side by side from (x, y) with a 0.2 mm pen.
        /// </summary>
        public static void kvadratP(int n, float x, float y, float w, float h, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // kvadratP, kvadratBold and kvadratPD4 differ only in pen width, 0.2, 0.4 and 0.1 in
            // page units, which are mm once PageUnit is Millimeter.
            Pen pen = new Pen(Brushes.Black, float.Parse("0,2"));
            for (Int32 i = 0; i < n; i++)
            {
                e.Graphics.DrawRectangle(pen, x + w * i, y, w, h);
            }
        }
        /// <summary>
        /// Draws a row of n PD-4 cells of w × h mm side by side from (x, y) with a 0.1 mm pen.
        /// </summary>
        public static void kvadratPD4(int n, float x, float y, float w, float h, System.Drawing.Printing.PrintPageEventArgs e)
        {
            Pen pen = new Pen(Brushes.Black, float.Parse("0,1"));
            for (Int32 i = 0; i < n; i++)
            {
                e.Graphics.DrawRectangle(pen, x + w * i, y, w, h);
            }
        }
        /// <summary>
        /// Fills a w × h mm rectangle at (x, y) with the brush, without an outline.
        /// </summary>
        public static void kvadratFillP(Brush b, float x, float y, float w, float h, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // A white fill covers whatever was drawn there before, which is how shapkaP builds its
            // marks.
            e.Graphics.FillRectangle(b, x, y, w, h);
        }
        /// <summary>
        /// Draws the day, month and year boxes (2 + 2 + 4 of 3.7 × 5 mm), each after its small
        /// caption, on the text line at y; the boxes sit 1 mm above the text. It adds leftMargin
        /// and topMargin itself. c is not used. writeDateBold fills the same boxes.
        /// </summary>
        public static void dateBold(bool c, float x, float y, float leftMargin, float topMargin, Font font1, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Captions use the same family and style 2 pt smaller; e.g. the 7.65 pt font1 of
            // documentRazr_PrintPage gives 5.65 pt. font1 must be larger than 2 pt, since Font
            // rejects a size of 0 or less.
            Font font2 = new Font(font1.FontFamily, font1.Size - 2f, font1.Style);
            e.Graphics.DrawString("число", font2, Brushes.Black, x + leftMargin, y + float.Parse("0,6") + topMargin, new StringFormat());
            // The boxes start 7, 23 and 36 mm after x, and the 4 year boxes end at x + 50.8;
            // writeDateBold uses the same offsets.
            kvadratBold(2, x + leftMargin + 7f, y - 1f + topMargin, float.Parse("3,7"), float.Parse("5"), e);
            e.Graphics.DrawString("месяц", font2, Brushes.Black, x + leftMargin + 15f, y + float.Parse("0,6") + topMargin, new StringFormat());
            kvadratBold(2, x + leftMargin + 23f, y - 1f + topMargin, float.Parse("3,7"), float.Parse("5"), e);
            e.Graphics.DrawString("год", font2, Brushes.Black, x + leftMargin + 31f, y + float.Parse("0,6") + topMargin, new StringFormat());
            kvadratBold(4, x + leftMargin + 36f, y - 1f + topMargin, float.Parse("3,7"), float.Parse("5"), e);
        }
        /// <summary>
        /// Draws "серия" with 10 boxes and "№" with 15 boxes (3.7 × 5 mm, heavy pen) on the text
        /// line at y, the boxes 1 mm above the text. It adds the margins itself; c is not used.
        /// </summary>
        public static void seriaNumberBold(bool c, float x, float y, float leftMargin, float topMargin, Font font1, System.Drawing.Printing.PrintPageEventArgs e)
        {
            e.Graphics.DrawString("серия", font1, Brushes.Black, x + leftMargin, y + topMargin, new StringFormat());
            // The series boxes run from x + 10 to x + 47, "№" sits 2 mm after them at x + 49, and
            // the 15 number boxes run from x + 54 to x + 109.5.
            kvadratBold(10, x + leftMargin + 10f, y - 1f + topMargin, float.Parse("3,7"), float.Parse("5"), e);
            e.Graphics.DrawString("№", font1, Brushes.Black, x + leftMargin + 49f, y + topMargin, new StringFormat());
            kvadratBold(15, x + leftMargin + 54f, y - 1f + topMargin, float.Parse("3,7"), float.Parse("5"), e);
        }
        /// <summary>
        /// The same as seriaNumberBold, with the boxes drawn by kvadratP.
        /// </summary>
        public static void seriaNumber(bool c, float x, float y, float leftMargin, float topMargin, Font font1, System.Drawing.Printing.PrintPageEventArgs e)
        {
            e.Graphics.DrawString("серия", font1, Brushes.Black, x + leftMargin, y + topMargin, new StringFormat());
            // Same positions as seriaNumberBold; in fioBold's short layout this row starts at x +
            // 111, so its number boxes reach x + 220.5.
            kvadratP(10, x + leftMargin + 10f, y - 1f + topMargin, float.Parse("3,7"), float.Parse("5"), e);
            e.Graphics.DrawString("№", font1, Brushes.Black, x + leftMargin + 49f, y + topMargin, new StringFormat());
            kvadratP(15, x + leftMargin + 54f, y - 1f + topMargin, float.Parse("3,7"), float.Parse("5"), e);
        }
        /// <summary>
        /// Splits a string into one string per character; null gives an empty array.
        /// </summary>
        public static string[] strFiil(string str)
        {
            if (str == null)
            {
                return new string[0];
            }
            // Each char becomes its own string, so "" also gives an empty array; a character
            // outside the Basic Multilingual Plane is two chars and ends up as two one-surrogate
            // strings.
            string[] result = new string[str.Length];
            for (Int32 i = 0; i < str.Length; i++)
            {
                result[i] = str[i].ToString();
            }
            return result;
        }
        /// <summary>
        /// Writes one character per 3.5 mm PD-4 cell, centred in the cell, starting at x. Like
        /// writeAlfavitP it sets the page unit to millimetres itself.
        /// </summary>
        public static void writeAlfavitPD(float x, float y, string[] str, float leftMargin, float topMargin, System.Drawing.Printing.PrintPageEventArgs e)
        {
            e.Graphics.PageUnit = GraphicsUnit.Millimeter;
            Font font2 = new Font("Comic Sans MS", float.Parse("8,7"), FontStyle.Regular);
            StringFormat format = new StringFormat();
            format.Alignment = StringAlignment.Center;
            for (Int32 i = 0; i < str.Length; i++)
            {
                // With the centred format, cell i's middle is x + 3.5·i + 1.75; e.g. i = 2 draws
                // at x + 8.75.
                e.Graphics.DrawString(str[i], font2, Brushes.Black, x + leftMargin + float.Parse("3,5") * i + float.Parse("1,75"), y + topMargin, format);
            }
        }
        /// <summary>
        /// Writes at most n characters of text, one centred in each 3.7 mm box of a kvadratBold
        /// row whose boxes start at (x, y).
        /// </summary>
        public static void writeAlfavitBold(int n, float x, float y, string text, float leftMargin, float topMargin, System.Drawing.Printing.PrintPageEventArgs e)
        {
            Font font2 = new Font("Comic Sans MS", 10f, FontStyle.Regular);
            StringFormat format = new StringFormat();
            format.Alignment = StringAlignment.Center;
            string[] str = strFiil(text);
            // Characters past n are dropped, and null or empty text draws nothing because strFiil
            // returns an empty array; e.g. n = 2 with "123" writes only "1" and "2".
            for (Int32 i = 0; i < str.Length && i < n; i++)
            {
                // 1.85 is half of 3.7, so with the centred format character i lands in the middle
                // of box i: i = 3 at x + 12.95.
                e.Graphics.DrawString(str[i], font2, Brushes.Black, x + leftMargin + float.Parse("3,7") * i + float.Parse("1,85"), y + topMargin, format);
            }
        }
        /// <summary>
        /// Writes a day, month and year into the boxes that dateBold draws for the same x and y.
        /// </summary>
        public static void writeDateBold(float x, float y, string day, string mon, string yar, float leftMargin, float topMargin, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // The y − 1 and the 7, 23 and 36 offsets match dateBold's boxes, and n limits each
            // part to its box count, so a five-digit year keeps only its first four digits.
            writeAlfavitBold(2, x + 7f, y - 1f, day, leftMargin, topMargin, e);
            writeAlfavitBold(2, x + 23f, y - 1f, mon, leftMargin, topMargin, e);
            writeAlfavitBold(4, x + 36f, y - 1f, yar, leftMargin, topMargin, e);
        }
        /// <summary>
        /// Draws a label at (x, y) and the text after it on a line that runs to x2.
        /// </summary>
        public static void lineRazr(string label, string text, float x, float y, float x2, float leftMargin, float topMargin, Font font1, Font font2, System.Drawing.Printing.PrintPageEventArgs e)
        {
            e.Graphics.DrawString(label, font1, Brushes.Black, x + leftMargin, y + topMargin, new StringFormat());
            // x1 is the label's measured width plus 1 mm, so the value and the underline begin
            // just after the label. MeasureString reports in the current PageUnit, so this is mm
            // only when the caller has set Millimeter.
            float x1 = x + e.Graphics.MeasureString(label, font1).Width + 1f;
            // The value is raised 1.5 mm so it sits above the underline, which is drawn 3 mm below
            // the label's y.
            e.Graphics.DrawString(text, font2, Brushes.Black, x1 + leftMargin, y - float.Parse("1,5") + topMargin, new StringFormat());
            e.Graphics.DrawLine(new Pen(Brushes.Black, float.Parse("0,2")), x1 + leftMargin, y + 3f + topMargin, x2 + leftMargin, y + 3f + topMargin);
        }
        /// <summary>
        /// The day, month and year columns of the row joined with dots, or "" when all are empty.
        /// </summary>
        static string dateRazr(System.Data.DataRow row, string day, string mon, string yar)
        {
            // Columns that hold DBNull convert to "", so an unfilled date prints nothing rather
            // than two lone dots.
            if (row[day].ToString() == "" && row[mon].ToString() == "" && row[yar].ToString() == "")
            {
                return "";
            }
            // "" comes back only when all three are empty; a filled day and year with an empty
            // month print two dots next to each other between them.
            return row[day] + "." + row[mon] + "." + row[yar];
        }
        /// <summary>
        /// The col text of the table row whose ID the CHEL row keeps in idCol, or "" for an id
        /// that is DBNull, 0 or not in the table.
        /// </summary>
        static string textRazr(System.Data.DataRow row, string idCol, string table, string col)
        {
            // Only a nonzero id from idOf is passed on to lookup.
            int id = idOf(row, idCol);
            return id == 0 ? "" : lookup(table, id, col);
        }
        /// <summary>
        /// Prints the landscape application for a work permit. The CHEL row is chosen by the
        /// MainForm flags as in documentRazrDover_PrintPage; pusto prints a blank form.
        /// </summary>
        public static void documentRazr_PrintPage(object sender, PrintPageEventArgs e)
        {
            documentRazr.DocumentName = "Страница 1";
            e.Graphics.PageUnit = GraphicsUnit.Millimeter;
            // NewRow gives a detached row that is never added to the table; with pusto it stays
            // the row, its columns without a value print as "", and only the boxes and lines
            // appear.
            System.Data.DataRow row = MainForm.dataSet1.Tables["CHEL"].NewRow();
            if (!MainForm.pusto)
            {
                if (!MainForm.prosmotr)
                {
                    if (!MainForm.redact)
                    {
                        // With none of the flags set the key is idCHEL − 1, e.g. idCHEL 8 looks up
                        // key 7. Rows.Find searches the primary key and returns null when no row
                        // has it, and the row[...] reads below then throw NullReferenceException.
                        row = MainForm.dataSet1.Tables["CHEL"].Rows.Find(MainForm.idCHEL - 1);
                    }
                    else if (saved)
                    {
                        // In edit mode a saved record is found by saveIdChel; otherwise, as in
                        // view mode, by the ID cell of the grid's current row.
                        row = MainForm.dataSet1.Tables["CHEL"].Rows.Find(saveIdChel);
                    }
                    else
                    {
                        row = MainForm.dataSet1.Tables["CHEL"].Rows.Find(MainForm.theInstance.dataGridView1.CurrentRow.Cells["ID"].Value);
                    }
                }
                else
                {
                    row = MainForm.dataSet1.Tables["CHEL"].Rows.Find(MainForm.theInstance.dataGridView1.CurrentRow.Cells["ID"].Value);
                }
            }
            float leftMargin = 0f;
            float topMargin = 0f;
            // As on the other pages, the printer's hard margins (hundredths of an inch, so
            // × 0.254 for mm) apply to the first page rendered after preview is set.
            if (preview)
            {
                leftMargin = e.PageSettings.PrintableArea.X * float.Parse("0,254");
                topMargin = e.PageSettings.PrintableArea.Y * float.Parse("0,254");
                preview = false;
            }
            Font font1 = new Font("Microsoft Sans Serif", float.Parse("7,65"), FontStyle.Regular);
            Font font2 = new Font("Comic Sans MS", 10f, FontStyle.Regular);
            Font font3 = new Font("Times New Roman", 14f, FontStyle.Bold);
            Font font4 = new Font("Times New Roman", 11f, FontStyle.Regular);
            Font font5 = new Font("Microsoft Sans Serif", 14f, FontStyle.Bold);
            StringFormat format = new StringFormat();
            format.Alignment = StringAlignment.Center;

            // The demo-version mark: three columns 95 mm apart by four rows 45 mm apart.
            for (int i = 0; i < 3; i++)
            {
                for (int j = 0; j < 4; j++)
                {
                    // Column i starts at x = 15 + 95·i and row j at y = 25 + 45·j, so the grid
                    // spans x = 15 to 205 and y = 25 to 160 before the margins.
                    e.Graphics.DrawString("SAMPLE-VENDOR.EXAMPLE", font5, Brushes.Gray, 15 + 95 * i + leftMargin, 25 + 45 * j + topMargin, StringFormat.GenericDefault);
                }
            }
            // 148.5 mm is half of a 297 mm page width, and the centred format makes it the middle
            // of each title here.
            e.Graphics.DrawString("(ОГРАНИЧЕНИЕ демо-версии)", font5, Brushes.Black, float.Parse("148,5") + leftMargin, 190f + topMargin, format);

            e.Graphics.DrawString("ЗАЯВЛЕНИЕ", font3, Brushes.Black, float.Parse("148,5") + leftMargin, 8f + topMargin, format);
            e.Graphics.DrawString("о выдаче разрешения на работу", font4, Brushes.Black, float.Parse("148,5") + leftMargin, 15f + topMargin, format);

            // The person block; the box positions below are those of fioBold's long layout,
            // relative to its x = 10 and y = 28.
            float x = 10f;
            float y = 28f;
            // fioBold draws the boxes, and the writeAlfavitBold calls below fill them;
            // writeAlfavitBold adds the margins itself, so x and y are passed unshifted.
            fioBold(true, x, y, leftMargin, topMargin, font1, e);
            // The box count caps each value; e.g. a 45-letter surname prints its first 41 letters.
            writeAlfavitBold(41, x + 17f, y, row["FAMILY"].ToString(), leftMargin, topMargin, e);
            writeAlfavitBold(21, x + 7f + 2f - float.Parse("0,5"), y + 6f, row["NAME"].ToString(), leftMargin, topMargin, e);
            writeAlfavitBold(18, x + 116f, y + 6f, row["OTCH"].ToString(), leftMargin, topMargin, e);
            // Equals(true) holds only for a boxed true, so a DBNull or false column leaves the box
            // empty, and two true flags mark both boxes.
            if (row["SEX_MALE"].Equals(true))
            {
                writeAlfavitBold(1, x + 19f + 1f, y + 12f, "X", leftMargin, topMargin, e);
            }
            if (row["SEX_FAM"].Equals(true))
            {
                writeAlfavitBold(1, x + 32f + 1f, y + 12f, "X", leftMargin, topMargin, e);
            }
            writeAlfavitBold(30, x + 64f + 1f - float.Parse("0,6"), y + 12f, row["GRAZHD"].ToString(), leftMargin, topMargin, e);
            // These calls repeat fioBold's offsets for the birth date, x + 21 and y + 19, and for
            // the birthplace, x + 124.5 and y + 18.
            writeDateBold(x + 21f, y + 19f, row["GEBORENDIGIT"].ToString(), row["GEBORENMON"].ToString(), row["GEBORENYAR"].ToString(), leftMargin, topMargin, e);
            writeAlfavitBold(16, x + 126f + 1f - 3f + float.Parse("0,5"), y + 18f, row["GEBORENSITY"].ToString(), leftMargin, topMargin, e);
            writeAlfavitBold(7, x + 60f + 1f, y + 24f, row["PASPORTVID"].ToString(), leftMargin, topMargin, e);
            // Same offsets as fioBold's issue date, x + 105.5 and y + 25.
            writeDateBold(x + 106f - float.Parse("0,5"), y + 25f, row["PASPORTINPUTDIGIT"].ToString(), row["PASPORTINPUTMON"].ToString(), row["PASPORTINPUTYAR"].ToString(), leftMargin, topMargin, e);
            // seriaNumberBold's boxes: 10 from x + 10 and 15 from x + 54, 1 mm above its text.
            writeAlfavitBold(10, x + 10f, y + 30f, row["PASPORTSERIAL"].ToString(), leftMargin, topMargin, e);
            writeAlfavitBold(15, x + 54f, y + 30f, row["PASPORTNUMBER"].ToString(), leftMargin, topMargin, e);

            // The labelled lines, 8 mm apart, below the block.
            y = 74f;
            // The block's lowest boxes end at y = 63 (28 + 35), so the first line at 74 clears
            // them. Underlines run to x = 287, 10 mm short of a 297 mm width, like x = 10 on the
            // left; the last line is at y = 138.
            lineRazr("Территориальный орган ФМС России:", textRazr(row, "FMSRAZR_ID", "ORGAN", "ORGAN"), x, y, 287f, leftMargin, topMargin, font1, font2, e);
            lineRazr("Работодатель (заказчик работ, услуг):", textRazr(row, "RAZRORG_ID", "ORG", "ZAKAZ"), x, y + 8f, 287f, leftMargin, topMargin, font1, font2, e);
            lineRazr("Адрес основного места работы:", textRazr(row, "RAZRADRES_ID", "ADRES", "ADRES"), x, y + 16f, 287f, leftMargin, topMargin, font1, font2, e);
            lineRazr("Территория, на которой разрешается работать:", row["TERRRAB"].ToString(), x, y + 24f, 287f, leftMargin, topMargin, font1, font2, e);
            lineRazr("Вид деятельности (профессия):", row["DEYAT"].ToString(), x, y + 32f, 287f, leftMargin, topMargin, font1, font2, e);
            // Joining with a space and trimming leaves no stray space when one part is empty, and
            // gives "" when both are.
            lineRazr("Особые отметки:", (row["OSOB1"] + " " + row["OSOB2"]).Trim(), x, y + 40f, 287f, leftMargin, topMargin, font1, font2, e);
            lineRazr("Адрес:", (row["ADR1"] + " " + row["ADR2"]).Trim(), x, y + 48f, 287f, leftMargin, topMargin, font1, font2, e);
            // The validity period shares one line: the first underline stops at x = 100, and "по"
            // starts at 105 with its own line to 145; the application number and its "от" date
            // split the last line the same way at 70 and 75.
            lineRazr("Срок действия разрешения на работу: с", dateRazr(row, "RAZRDIGITS", "RAZRMONS", "RAZRYARS"), x, y + 56f, 100f, leftMargin, topMargin, font1, font2, e);
            lineRazr("по", dateRazr(row, "RAZRDIGITP", "RAZRMONP", "RAZRYARP"), 105f, y + 56f, 145f, leftMargin, topMargin, font1, font2, e);
            lineRazr("Заявление №", row["ZAYAVA"].ToString(), x, y + 64f, 70f, leftMargin, topMargin, font1, font2, e);
            lineRazr("от", dateRazr(row, "ZAYAVADIGIT", "ZAYAVAMON", "ZAYAVAYAR"), 75f, y + 64f, 115f, leftMargin, topMargin, font1, font2, e);
        }

    }

}

/*
 * Draws one payment slip onto a print page, in millimetres, from three rows of the shared data
 * set: a person row (CHEL), a payment row (PLATA) and a payee row (PD). pd first chooses those
 * rows from MainForm's mode flags. It then lays out, from top to bottom, the payee name, the
 * digit-box fields, the payment name, the payer account and name, the totals and date line, and
 * the consent and signature lines. Long text goes through strsplit, and pd reads the shared fields
 * field1String and field2String right after each such call, so each split must be drawn before the
 * next strsplit call.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing;

using System.Data.OleDb;
using System.Drawing.Text;
namespace FillForm
{
	public partial class NewForm : Form
	{
		/// <summary>
		/// x is added to both horizontal and vertical positions, so it shifts the whole slip
		/// diagonally; topMargin is a local copy that is pushed down section by section, and type 1
		/// adds extra gaps between sections.
		/// </summary>
		public static void pd(PrintPageEventArgs e, int x, float leftMargin, float topMargin,
		                      int type)
		{
			// These rows are detached from their tables; when MainForm.pusto is true they are
			// kept, and the slip prints from these blank rows.
			DataRow rowCHEL = MainForm.dataSet1.Tables["CHEL"].NewRow();
			DataRow rowPD = MainForm.dataSet1.Tables["PD"].NewRow();
			DataRow rowPlata = MainForm.dataSet1.Tables["PLATA"].NewRow();
			if (MainForm.pusto != true) {
				if (MainForm.prosmotr != true) {
					if (MainForm.redact != true) {
						// New-entry mode: the person row is found by MainForm.idCHEL - 1. If any
						// Find here matches no row, it returns null and the first field read below
						// throws.
						rowCHEL = MainForm.dataSet1.Tables["CHEL"].Rows.Find(MainForm.idCHEL - 1);
						rowPlata = MainForm.dataSet1.Tables["PLATA"].Rows.Find(plataId);
						rowPD = MainForm.dataSet1.Tables["PD"].Rows.Find(MainForm.currentPD);
					} else {
						// Edit mode: after a save, the stored saveIdChel is used; otherwise the id
						// comes from the grid's current row.
						if (saved) {
							rowCHEL = MainForm.dataSet1.Tables["CHEL"].Rows.Find(NewForm.saveIdChel);
						} else {
							rowCHEL = MainForm.dataSet1.Tables["CHEL"].Rows.Find(MainForm.theInstance.dataGridView1.CurrentRow.Cells["ID"].Value);
						}
						rowPlata = MainForm.dataSet1.Tables["PLATA"].Rows.Find(plataId);
						rowPD = MainForm.dataSet1.Tables["PD"].Rows.Find(MainForm.currentPD);
					}
				} else {
					// View mode takes the payment id from the person's PLATA_ID column instead of
					// plataId; the (int) cast needs that column to hold a boxed int.
					rowCHEL = MainForm.dataSet1.Tables["CHEL"].Rows.Find(MainForm.theInstance.dataGridView1.CurrentRow.Cells["ID"].Value);
					rowPlata = MainForm.dataSet1.Tables["PLATA"].Rows.Find((int)rowCHEL["PLATA_ID"]);
					rowPD = MainForm.dataSet1.Tables["PD"].Rows.Find(MainForm.currentPD);
				}
			}
			// Single.Parse uses the current culture, so sizes written with a comma parse only
			// where the comma is the decimal separator (MainForm sets the Russian culture at
			// start); elsewhere "7,65" fails or reads as a different number.
			Font myFont = new Font("Microsoft Sans Serif", Single.Parse("7,65"),
			                       FontStyle.Regular);
			Font verybigFont = new Font("Microsoft Sans Serif", Single.Parse("4,5"),
			                            FontStyle.Regular);
			Font smallballFont = new Font("Microsoft Sans Serif", Single.Parse("5,5"),
			                              FontStyle.Regular);
			// From here, coordinates, MeasureString widths and pen widths are in millimetres.
			e.Graphics.PageUnit = GraphicsUnit.Millimeter;
			Font zagolovokFont = new Font("Microsoft Sans Serif", Single.Parse("26"),
			                              FontStyle.Bold);
			Font xFont = new Font("Microsoft Sans Serif", Single.Parse("8"),
			                      FontStyle.Bold);
			Font verysmallFont = new Font("Microsoft Sans Serif", Single.Parse("6"),
			                              FontStyle.Regular);
			Font smallFont = new Font("Microsoft Sans Serif", Single.Parse("6,5"),
			                          FontStyle.Regular);
			Font sFont = new Font("Microsoft Sans Serif", Single.Parse("7,5"),
			                      FontStyle.Regular);
			Font italFont = new Font("Microsoft Sans Serif", Single.Parse("7,5"),
			                         FontStyle.Italic);
			Font samsmallFont = new Font("Microsoft Sans Serif", Single.Parse("7,5"),
			                             FontStyle.Bold);
			Font sitechkaFont = new Font("Comic Sans MS", Single.Parse("8,7"),
			                             FontStyle.Regular);
			// A centre-aligned StringFormat drawn at a point centres the text on that x, so x + 51
			// + 59 = 110 is the midpoint of the 51 to 169 underline drawn below.
			StringFormat strFormat = new StringFormat(StringFormatFlags.LineLimit);
			strFormat.Alignment = StringAlignment.Center;
			
			string text = rowPD["NAMEPOL"].ToString();
			if (rowPD["KPPPOL"].ToString() != "") {
				text += " КПП:" + rowPD["KPPPOL"].ToString();
			}
			strsplit(text, 50, 100);
			// A non-blank second part prints as two lines, 2.5 mm apart, in the 5.5 font;
			// otherwise one line in the 6 font sits between them at 8 mm.
			if (field2String.Trim() != "") {
				e.Graphics.DrawString(field1String, smallballFont, Brushes.Black,
				                      x + 51 + 59 + leftMargin, x + 6.5f + topMargin, strFormat);
				e.Graphics.DrawString(field2String, smallballFont, Brushes.Black,
				                      x + 51 + 59 + leftMargin, x + 9 + topMargin, strFormat);
			} else {
				e.Graphics.DrawString(field1String, verysmallFont, Brushes.Black,
				                      x + 51 + 59 + leftMargin, x + 8 + topMargin, strFormat);
			}
			e.Graphics.DrawLine(new Pen(Brushes.Black, float.Parse("0,1")),
			                    x + 51 + leftMargin, x + 11 + topMargin, x + 51 + 59 + 59 + leftMargin,
			                    x + 11 + topMargin);
			#region Верхний левый угол
			e.Graphics.DrawString("(наименование получателя платежа)", verybigFont,
			                      Brushes.Black, x + 51 + 59 + leftMargin, x + 11 + topMargin,
			                      strFormat);
			#endregion
			#region Верхний правый угол
			// Type 1 adds 2 mm here. With the later type-1 steps, the totals line lands at
			// topMargin + 56 mm against topMargin + 45 mm for other types.
			if (type == 1) {
				topMargin += 2;
			}
			// writeAlfavitPD gets positions without the margins and receives the margins
			// separately, while kvadratPD4 gets positions with them already added; shifting one
			// field means changing both calls to match. Characters start 0.5 mm above the boxes
			// (12.5 against 13).
			string[] arrINN = strFiil(rowPD["INNPOL"].ToString());
			writeAlfavitPD(x + 51, x + 12.5f, arrINN, leftMargin, topMargin, e);
			kvadratPD4(10, x + 51 + leftMargin, x + 13 + topMargin, 3.5f, 4f, e);
			arrINN = strFiil(rowPD["SCHETPOL"].ToString());
			writeAlfavitPD(x + 98, x + 12.5f, arrINN, leftMargin, topMargin, e);
			kvadratPD4(20, x + 98 + leftMargin, x + 13 + topMargin, 3.5f, 4f, e);
			
			e.Graphics.DrawString("(ИНН получателя платежа)",
			                      verybigFont, Brushes.Black, x + 51 + 17 + leftMargin,
			                      x + 17 + topMargin, strFormat);
			#endregion
			// A 2 by 2 grid of gray text at 15 and 110 mm across and 20 and 60 mm down. It is
			// offset by the margins only, not by x.
			Font idiotFont = new Font("Microsoft Sans Serif", 14, FontStyle.Bold);
			for (int jj = 0; jj < 2; jj++) {
				for (int jjj = 0; jjj < 2; jjj++) {
					e.Graphics.DrawString("SAMPLE-VENDOR.EXAMPLE", idiotFont, Brushes.Gray,
					                      15 + 95 * jj + leftMargin, 20 + 40 * jjj + topMargin,
					                      StringFormat.GenericDefault);
				}
			}
			e.Graphics.DrawString("(ОГРАНИЧЕНИЕ демо-версии)", idiotFont, Brushes.Black,
			                      x + 48 + 38 + 5 + leftMargin, x + 22 + 2.5f + topMargin, strFormat);
			#region Средний левый угол
			// The BIK label sits at x + 130, and its digit boxes start 6.5 mm to the right of it.
			text = "БИК";
			e.Graphics.DrawString(text, sFont, Brushes.Black, x + 46 + 84 + leftMargin,
			                      x + 22 + topMargin, StringFormat.GenericDefault);
			arrINN = strFiil(rowPD["BIKPOL"].ToString());
			writeAlfavitPD(x + 46.5f + 90, x + 20.5f, arrINN, leftMargin, topMargin, e);
			kvadratPD4(9, x + 46.5f + 90 + leftMargin, x + 21 + topMargin, 3.5f, 4f, e);
			#endregion
			#region Средний правый угол
			
			if (type == 1) {
				topMargin += 2;
			}
			// Type-1 gaps from the earlier steps are already in topMargin, so this row and its
			// boxes move down with them.
			text = "Номер кор./сч. банка получателя платежа ";
			e.Graphics.DrawString(text, verysmallFont, Brushes.Black, x + 51 + leftMargin,
			                      x + 28 + topMargin, StringFormat.GenericDefault);
			arrINN = strFiil(rowPD["KORPOL"].ToString());
			writeAlfavitPD(x + 98, x + 26.5f, arrINN, leftMargin, topMargin, e);
			kvadratPD4(20, x + 98 + leftMargin, x + 27 + topMargin, 3.5f, 4f, e);
			#endregion
			#region Сумма платежа
			if (type == 1) {
				topMargin++;
			}
			// Payment name is centred at x + 83, near the middle of its 51 to 116 underline;
			// two-line text uses 30.7 and 32.3 mm, and one line uses 32 mm.
			text = rowPlata["NAMEPLATA"].ToString();
			strsplit(text, 45, 100);
			if (field2String.Trim() != "") {
				e.Graphics.DrawString(field1String, verybigFont, Brushes.Black,
				                      x + 51 + 32 + leftMargin, x + 30.7f + topMargin, strFormat);
				e.Graphics.DrawString(field2String, verybigFont, Brushes.Black,
				                      x + 51 + 32 + leftMargin, x + 32.3f + topMargin, strFormat);
			} else {
				e.Graphics.DrawString(field1String, smallballFont, Brushes.Black,
				                      x + 51 + 32 + leftMargin, x + 32 + topMargin, strFormat);
			}
			
			
			e.Graphics.DrawLine(new Pen(Brushes.Black, float.Parse("0,1")),
			                    x + 51 + leftMargin, x + 34 + topMargin, x + 51 + 32 + 33 + leftMargin,
			                    x + 34 + topMargin);
			#region Низний левый угол
			e.Graphics.DrawString("(наименование платежа)", verybigFont, Brushes.Black,
			                      x + 51 + 32 + leftMargin, x + 34 + topMargin, strFormat);
			#endregion
			
			#region Низний правый угол
			
			// Payer account is centred at x + 145, the middle of the 122 to 169 underline on the
			// same baseline as the payment name.
			text = rowCHEL["SCHET"].ToString();
			strsplit(text, 55, 100);
			if (field2String.Trim() != "") {
				e.Graphics.DrawString(field1String, verybigFont, Brushes.Black,
				                      x + 48 + 74 + 23 + leftMargin, x + 30.7f + topMargin, strFormat);
				e.Graphics.DrawString(field2String, verybigFont, Brushes.Black,
				                      x + 48 + 74 + 23 + leftMargin, x + 32.3f + topMargin, strFormat);
			} else {
				e.Graphics.DrawString(field1String, smallballFont, Brushes.Black,
				                      x + 48 + 74 + 23 + leftMargin, x + 32 + topMargin, strFormat);
			}
			
			e.Graphics.DrawLine(new Pen(Brushes.Black, float.Parse("0,1")),
			                    x + 48 + 74 + leftMargin, x + 34 + topMargin,
			                    x + 48 + 74 + 47 + leftMargin, x + 34 + topMargin);
			e.Graphics.DrawString("(номер лицевого счета(код) плательщика)",
			                      verybigFont, Brushes.Black, x + 48 + 74 + 23 + leftMargin,
			                      x + 34 + topMargin, strFormat);
			#endregion
			#endregion
			if (type == 1) {
				topMargin += 2;
			}
			text = "Ф.И.О плательщика";
			// Name parts are joined with single spaces, so empty parts leave extra spaces in the
			// printed name.
			string fio = rowCHEL["FAMILY"].ToString() + " " + rowCHEL["NAME"].ToString() +
				" " + rowCHEL["OTCH"].ToString();
			// The value starts 1 mm past the measured width of the label in sFont, so it follows
			// the label whatever that label's length.
			e.Graphics.DrawString(fio, verysmallFont, Brushes.Black,
			                      x + 51 + e.Graphics.MeasureString(text, sFont).Width + 1 + leftMargin,
			                      x + 37 + topMargin, StringFormat.GenericDefault);
			e.Graphics.DrawString(text, sFont, Brushes.Black, x + 51 + leftMargin,
			                      x + 37 + topMargin, StringFormat.GenericDefault);
			e.Graphics.DrawLine(new Pen(Brushes.Black, float.Parse("0,1")),
			                    x + 51 + e.Graphics.MeasureString(text, sFont).Width + 1 + leftMargin,
			                    x + 39.5f + topMargin, x + 48 + 121 + leftMargin,
			                    x + 39.5f + topMargin);
			// The two 4 mm steps are unconditional, and type 1 adds 2 mm after each.
			topMargin += 4;
			if (type == 1) {
				topMargin += 2;
			}
			topMargin += 4;
			if (type == 1) {
				topMargin += 2;
			}
			#region High
			// The template is printed first with blanks, and each value is overlaid at the
			// measured width of the template prefix before its blank plus 1 mm. Changing spaces in
			// the template means changing the matching prefix strings below.
			text = "Итого ________ руб. ______ коп.                           <<______>> ____________________ 20____ г.";
			e.Graphics.DrawString(text, sFont, Brushes.Black, x + 51 + leftMargin,
			                      x + 37 + topMargin, StringFormat.GenericDefault);
			fio = rowPlata["IRUB"].ToString();
			text = "Итого ";
			e.Graphics.DrawString(fio, sFont, Brushes.Black,
			                      x + 51 + e.Graphics.MeasureString(text, sFont).Width + 1 + leftMargin,
			                      x + 37 + topMargin, StringFormat.GenericDefault);
			fio = rowPlata["IKOP"].ToString();
			text = "Итого ________ руб. ";
			e.Graphics.DrawString(fio, sFont, Brushes.Black,
			                      x + 51 + e.Graphics.MeasureString(text, sFont).Width + 1 + leftMargin,
			                      x + 37 + topMargin, StringFormat.GenericDefault);
			fio = rowCHEL["DKDIGIT"].ToString();
			text = "Итого ________ руб. ______ коп.                          << ";
			e.Graphics.DrawString(fio, sFont, Brushes.Black,
			                      x + 51 + e.Graphics.MeasureString(text, sFont).Width + 1 + leftMargin,
			                      x + 37 + topMargin, StringFormat.GenericDefault);
			fio = rowCHEL["DKMON"].ToString();
			text = "Итого ________ руб. ______ коп.                           <<______>>    ";
			e.Graphics.DrawString(fio, sFont, Brushes.Black,
			                      x + 51 + e.Graphics.MeasureString(text, sFont).Width + 1 + leftMargin,
			                      x + 37 + topMargin, StringFormat.GenericDefault);
			// Substring(2) drops the first two characters, so a four-digit year prints only its
			// last two digits after the printed century prefix. A one-character value throws here,
			// and an empty value prints as empty.
			if (rowCHEL["DKYAR"].ToString() != "") {
				fio = rowCHEL["DKYAR"].ToString().Substring(2);
			} else {
				fio = rowCHEL["DKYAR"].ToString();
			}
			text = "Итого ________ руб. ______ коп.                           <<______>> ____________________ 20";
			e.Graphics.DrawString(fio, sFont, Brushes.Black,
			                      x + 51 + e.Graphics.MeasureString(text, sFont).Width + 1 + leftMargin,
			                      x + 37 + topMargin, StringFormat.GenericDefault);
			#endregion
			// Type 1 adds 1 mm here; the two consent lines below are 3 mm apart.
			topMargin += 4;
			if (type == 1) {
				topMargin++;
			}
			#region Вниз конец
			text = "С условиями приема указанной в платежном документе суммы, в т.ч. с суммой взимаемой платы за услуги";
			e.Graphics.DrawString(text, smallFont, Brushes.Black, x + 51 + leftMargin,
			                      x + 37 + topMargin, StringFormat.GenericDefault);
			topMargin += 3;
			text = "банка, ознакомлен и согласен";
			e.Graphics.DrawString(text, smallFont, Brushes.Black, x + 51 + leftMargin,
			                      x + 37 + topMargin, StringFormat.GenericDefault);
			topMargin += 3;
			text = "Подпись плательщика";
			e.Graphics.DrawString(text, samsmallFont, Brushes.Black, x + 51 + 50 + leftMargin,
			                      x + 37 + topMargin, StringFormat.GenericDefault);
			// The signature line starts 1 mm past the bold label and ends at x + 169, the same
			// right edge as the payer-name line.
			e.Graphics.DrawLine(new Pen(Brushes.Black, float.Parse("0,1")),
			                    x + 51 + 50 + e.Graphics.MeasureString(text, samsmallFont).Width + 1 +
			                    leftMargin, x + 39.5f + topMargin, x + 48 + 121 + leftMargin,
			                    x + 39.5f + topMargin);
			#endregion
			// The fonts are created on each call to pd, so they are disposed once the page is
			// drawn.
			foreach (Font f in new Font[] { myFont, verybigFont, smallballFont, zagolovokFont, xFont, verysmallFont,
			                                smallFont, sFont, italFont, samsmallFont, sitechkaFont, idiotFont })
				f.Dispose();
		}
	}
}

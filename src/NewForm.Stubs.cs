// TEMPORARY skeleton: replaced by the real printing helpers (issue 5).
using System;
using System.Drawing;
using System.Drawing.Printing;
namespace FillForm
{
    public partial class NewForm
    {
        public static string[] russian, ivx, english, digit;
        public static void kvadratBold(int n, float x, float y, float w, float h, PrintPageEventArgs e) { throw new NotImplementedException(); }
        public static void kvadratP(int n, float x, float y, float w, float h, PrintPageEventArgs e) { throw new NotImplementedException(); }
        public static void kvadratPD4(int n, float x, float y, float w, float h, PrintPageEventArgs e) { throw new NotImplementedException(); }
        public static void kvadratFillP(Brush b, float x, float y, float w, float h, PrintPageEventArgs e) { throw new NotImplementedException(); }
        public static void dateBold(bool c, float x, float y, float leftMargin, float topMargin, Font font1, PrintPageEventArgs e) { throw new NotImplementedException(); }
        public static void seriaNumberBold(bool c, float x, float y, float leftMargin, float topMargin, Font font1, PrintPageEventArgs e) { throw new NotImplementedException(); }
        public static void seriaNumber(bool c, float x, float y, float leftMargin, float topMargin, Font font1, PrintPageEventArgs e) { throw new NotImplementedException(); }
        public static string[] strFiil(string s) { throw new NotImplementedException(); }
        public static void writeAlfavitPD(float x, float y, string[] str, float leftMargin, float topMargin, PrintPageEventArgs e) { throw new NotImplementedException(); }
        public static void documentRazr_PrintPage(object sender, PrintPageEventArgs e) { throw new NotImplementedException(); }
    }
}

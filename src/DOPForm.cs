// TEMPORARY skeleton: replaced by the real dialog.
using System.Windows.Forms;
namespace FillForm
{
    public class DOPForm : Form
    {
        public int id;
        public bool razr;
        public static ListBox listBoxDoverId = new ListBox();
        public static ListBox listBoxDover = new ListBox();
        public DOPForm() { }
        public DOPForm(int id_) { id = id_; }
    }
}

// TEMPORARY skeleton: replaced by the real dialog.
using System.Windows.Forms;
namespace FillForm
{
    public class FNSORGANForm : Form
    {
        public int id;
        public bool razr;
        public static ListBox listBoxOrganId = new ListBox();
        public static ListBox listBoxOrgan = new ListBox();
        public FNSORGANForm() { }
        public FNSORGANForm(int id_) { id = id_; }
    }
}

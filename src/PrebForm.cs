// TEMPORARY skeleton: replaced by the real dialog.
using System.Windows.Forms;
namespace FillForm
{
    public class PrebForm : Form
    {
        public int id;
        public bool razr;
        public static ListBox listBoxPrebId = new ListBox();
        public static ListBox listBoxPreb = new ListBox();
        public PrebForm() { }
        public PrebForm(int id_) { id = id_; }
    }
}

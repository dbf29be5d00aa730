namespace FillForm
{
    partial class NewForm
    {
        private void InitializeComponent()
        {
        }
    }
}

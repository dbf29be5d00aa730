namespace FillForm
{
}

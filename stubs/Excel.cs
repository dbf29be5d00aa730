// Stand-in for the Microsoft Office Excel interop assembly, which is not available.
// NewForm only aliases this namespace (using Excel = ...); nothing in it is called.
namespace Microsoft.Office.Interop.Excel
{
}

// Stand-in for Office: Excel's object model, only what the add-ins use.
namespace Microsoft.Office.Interop.Excel
{
    public class Application { }
}

// Stand-in for Office: PowerPoint's object model, only what the add-ins use.
namespace Microsoft.Office.Interop.PowerPoint
{
    public class Application { }
}

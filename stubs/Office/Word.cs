// Stand-in for Office: Word's object model, only what the add-ins use.
namespace Microsoft.Office.Interop.Word
{
    public class Application { }
    public class Document { }
}

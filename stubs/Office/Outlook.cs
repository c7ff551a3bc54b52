// Stand-in for Office: Outlook's object model, only what the add-ins use.
namespace Microsoft.Office.Interop.Outlook
{
    public class Application { }
    public class MailItem { }
    public class MeetingItem { }
}

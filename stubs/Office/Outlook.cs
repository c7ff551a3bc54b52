// Stand-in for Office: Outlook's object model, only what the add-ins and the host example use.
using System;
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Outlook
{
    public class Application
    {
        readonly Explorer explorer = new Explorer();

        public Explorer ActiveExplorer()
        {
            return explorer;
        }
    }

    /// <summary>An Outlook window that lists items; Selection holds the items the user has selected.</summary>
    public class Explorer
    {
        public Selection Selection { get; } = new Selection();
    }

    /// <summary>The selected items, numbered from 1 as in Outlook.</summary>
    public class Selection
    {
        readonly List<object> items = new List<object>();

        public object this[int index] => items[index - 1];

        public void Add(object item)
        {
            items.Add(item);
        }
    }

    public class MailItem
    {
        public string Subject { get; set; }
        public string SenderName { get; set; }
        public string To { get; set; }
        public string CC { get; set; }
        public DateTime SentOn { get; set; }
        public DateTime ReceivedTime { get; set; }
    }

    public class MeetingItem { }
}

/*
 * Extension methods that wrap each PBS object in a new popup item as it is appended to a list.
 */
using System.Collections.Generic;
using PBSEditor.PBSClases;

namespace PBSEditor.Controls
{
    /// <summary>
    /// Extensions to a list of popup items
    /// </summary>
    public static class EventsExtensions
    {
        public static void Add(this List<PBSPopupItem> list, PBSBase item, string source = "")
        {
            list.Add(new PBSPopupItem(item, source));
        }

        /// <summary>
        /// Every item gets the default empty source, and a null entry becomes a placeholder item
        /// rather than being skipped.
        /// </summary>
        public static void AddRange(this List<PBSPopupItem> list, IEnumerable<PBSBase> items)
        {
            foreach (var item in items)
                Add(list, item);
        }

    }
}

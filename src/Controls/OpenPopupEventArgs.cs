/*
 * Carries the appearance settings and the item list for a popup. The code raising the event fills
 * Items and the styling. The selection can be read or set either as an item or as the PBS object
 * it wraps. Dispose empties the list and drops the selection.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using PBSEditor.PBSClases;

namespace PBSEditor.Controls
{
    /// <summary>
    /// Arguments for OpenPopup event
    /// </summary>
    public class OpenPopupEventArgs : EventArgs, IDisposable
    {
        public string Text { get; set; }

        public Color HeaderBackColor { get; set; }

        public Color HeaderForeColor { get; set; }

        public int ItemHeight { get; set; }

        public List<PBSPopupItem> Items { get; private set; }

        public PBSPopupItem SelectedItem { get; set; }

        public PBSBase SelectedData
        {
            get
            {
                if (SelectedItem != null)
                    return SelectedItem.Data;
                else
                    return null;
            }
            // Selects the first item whose Data is the same reference as the value. If no item
            // matches, SelectedItem keeps its previous value, so setting null selects something
            // only when an item wraps null.
            set
            {
                foreach (var item in Items)
                    if (item.Data == value)
                    {
                        SelectedItem = item;
                        return;
                    }
            }
        }

        public Icon Icon { get; set; }
        public string ColSpriteName { get; set; }

        public OpenPopupEventArgs()
        {
            Text = "";
            HeaderBackColor = SystemColors.Control;
            HeaderForeColor = SystemColors.ControlText;
            ItemHeight = 30;
            Items = new List<PBSPopupItem>();
            SelectedItem = null;
            Icon = null;
            ColSpriteName = "";
        }


        public void Dispose()
        {
            Items.Clear();
            SelectedItem = null;
        }
    }
}

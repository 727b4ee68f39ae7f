/*
 * Two plain data holders: event arguments carrying which PBS file is loading and an integer
 * progress, and a record pairing an image dictionary and key with a target object and its
 * reflected property.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;

namespace PBSEditor
{
    public class PBSLoadingEventArgs : EventArgs
    {
        /// <summary>
        /// Both properties are set only by the constructor.
        /// </summary>
        public PBSFileTypes PBS { get; private set; }
        public int Progress { get; private set; }

        public PBSLoadingEventArgs(PBSFileTypes pbs, int progress)
        {
            this.PBS = pbs;
            this.Progress = progress;
        }
    }

    public class PendingImageToControl
    {
        public Dictionary<string, Image> Dictionary;
        public string Key;
        public object Control;
        public PropertyInfo Property;

        public PendingImageToControl(Dictionary<string, Image> dic, string key, object control, PropertyInfo pinfo)
        {
            this.Dictionary = dic;
            this.Key = key;
            this.Control = control;
            this.Property = pinfo;
        }
    }
}

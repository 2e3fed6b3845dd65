/*
 * Event data holding a single resource identifier set in the constructor. Unlike the other event
 * arguments here, handlers may also overwrite it through the setter.
 */
using System;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume
{
    /// <summary>
    /// Contains details for a resource event
    /// </summary>
    public class ResourceEventArgs : EventArgs
    {
        private string resourceId;

        public string ResourceId
        {
            get { return resourceId; }
            set { resourceId = value; }
        }

        public ResourceEventArgs(string resourceId)
        {
            this.resourceId = resourceId;
        }
    }
}

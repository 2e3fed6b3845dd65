/*
 * Events carrying AttachmentEventArgs for attachments added and removed; hidden from COM.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities
{
    [ ComVisible( false ) ]
    public interface IAttachmentContainerEvents
    {
        event EventHandler<AttachmentEventArgs> AttachmentAdded;
        event EventHandler<AttachmentEventArgs> AttachmentRemoved;
    }
}

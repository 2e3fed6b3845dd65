using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities
{
    /// <summary>AttachmentContainer callback.</summary>
    [Guid("42563600-DFF3-4958-AA6D-37701EA4CB0D")]
    public interface IAttachment
    {
        /// <summary>
        /// Called AFTER when a wire has been connected to a port within the container.
        /// The container usually calls it.
        /// </summary>
        void Attach( IAttachmentContainer source, string port, string pin );

        /// <summary>
        /// Called BEFORE when a wire is to be disconnected from a port within the container.
        /// The container typically calls it.
        /// </summary>
        void Detach( IAttachmentContainer source, string port, string pin );
    }
}

using System;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.IPDC;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Links
{
    [Obsolete( "PROPOSED INTERFACE USED. It will not be stable until the release of the Venus 1 project", false )]
    public interface ICellBasedAspectLink
    {
        /// <summary>
        /// Retrieves the value of the current linked cell for a viewer
        /// </summary>
        int GetLinkedCell( IInitialize viewer );

        /// <summary>
        /// Sets the specified value to be the linked cell for the given viewer
        /// </summary>
        void SetLinkedCell( IInitialize viewer, int newCell );
    }
}

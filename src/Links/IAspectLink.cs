using System;
using System.Collections.Generic;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.IPDC;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Links
{
    /// <summary>Delegate type of the AspectLink event</summary>
    public delegate void AspectLinkEventHandler( object sender, InvalidPairEventArgs args );

    public interface IAspectLink
    {
        event AspectLinkEventHandler InvalidPair;

        /// <summary>
        /// The viewer tags supported by this IAspectLink.
        /// This is a fixed set of tags and aspects.
        /// </summary>
        uint[] Tags { get; set; }
        string Name { get; set; }

        /// <summary>
        /// /different viewers with different imagenorms?value the same value (true/false)
        /// Two or more viewers being linked together make the ImageNorm values of all viewers consistent using the
        /// absolute/percentage mode as specified by this aspect.
        /// </summary>
        bool Absolute { get; set; }

        /// <summary>
        /// <b>true</b> if this aspect link is transient. Transient aspect links are created when the Viewing 
        /// Framework is started and they're destroyed when the Viewing Framework is closed.
        /// <b>False</b> if this aspect link is persistent. Persistent aspect links are created at start of 
        /// the Viewing Framework and stored when the Viewing Framework is closed.
        /// </summary>
        bool Transient { get; set; }

        void Add(IViewerDataViewPair viewerDataViewPair);
        void Remove( IViewerDataViewPair viewerDataViewPair );
        bool IsAllowed(List<IViewerDataViewPair> viewerDataViewPairs);
        void Synchronize( IInitialize modifiedViewer, int changedProperty );
    }
}

using System;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.IPDC
{
    /// <summary>
    /// Delegate type of the AspectChanged event.
    /// </summary>
    public delegate void AspectChangedEventHandler(object sender, AspectChangedEventArgs e);

    /// <summary>
    /// This interface tracks aspect changes of image viewers and links
    /// </summary>
    [Obsolete( "PROPOSED INTERFACE USED. It will not be stable until the release of the Venus 1 project", false )]
    public interface IAspectTracker
    {
        /// <summary>
        /// Occurs when an aspect of an image viewer or an aspect link changes.
        /// </summary>
        event AspectChangedEventHandler AspectChanged;

        /// <summary>
        /// Occurs when all the aspects were reset
        /// </summary>
        event EventHandler AspectsReset;

        void OnAspectChanged( string aspectName, object oldValue, object newValue );
        void OnAspectsReset();
    }
}

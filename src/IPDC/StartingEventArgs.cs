using System;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.IPDC
{
    /// <summary>
    /// Event arguments for the <see cref="IMovie.Starting"/> event.
    /// </summary>
    /// <version>1</version>
    public class StartingEventArgs : EventArgs
    {
        #region Public Members

        /// <summary>
        /// Gets the master <see cref="IPDC.IMovie"/> whose motion is about to start.
        /// </summary>
        public IMovie Master
        {
            get { return master; }
        }

        #endregion

        #region Constructors & Destructor

        /// <summary>
        /// Initializes a new instance of the <see cref="StartingEventArgs"/> class
        /// with the specified master.
        /// </summary>
        /// <remarks>The <see cref="Master"/> property is initialized to <paramref name="master"/>.</remarks>
        /// <param name="master">The master movie of this motion.</param>
        public StartingEventArgs(IMovie master)
        {
            this.master = master;
        }

        #endregion

        #region Private Members

        private IMovie master;

        #endregion
    }
}

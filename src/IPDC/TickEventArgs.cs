using System;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.IPDC
{
    /// <summary>
    /// Event arguments for <c>IMovie.Tick</c> event.
    /// </summary>
    /// <version>1</version>
    public class TickEventArgs : EventArgs
    {
        #region Public Members

        /// <summary>
        /// Gets the timestamp of tick.
        /// </summary>
        /// <value>The timestamp of tick.</value>
        public DateTime TickTimestamp
        {
            get { return tickTimestamp; }
        }

        #endregion

        #region Constructors & Destructor

        /// <summary>
        /// Initializes a new instance of the <see cref="TickEventArgs"/> class
        /// with the specified timestamp.
        /// </summary>
        /// <remarks>The <see cref="TickTimestamp"/> property is initialized to <paramref name="tickTimestamp"/>.</remarks>
        /// <param name="tickTimestamp">The timestamp of tick.</param>
        public TickEventArgs(DateTime tickTimestamp)
        {
            this.tickTimestamp = tickTimestamp;
        }

        #endregion

        #region Private Members

        DateTime tickTimestamp;

        #endregion
    }
}

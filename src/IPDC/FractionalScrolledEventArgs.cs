using System;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.IPDC
{
    /// <summary>
    /// Event arguments for the <see cref="IPDC.IMovie.FractionalScrolled"/> event.
    /// </summary>
    /// <preliminary>
    /// This class belongs to the status monitoring part of DLA 1.6. It may be changed pending the
    /// further development of that concept.
    /// </preliminary>
    /// <version>1</version>
    public class FractionalScrolledEventArgs : EventArgs
    {
        #region Public Members

        ///<summary>
        /// Gets the viewer dimension whose scrolled fractional offset changed.
        ///</summary>
        public int ViewerDimension
        {
            get { return viewerDimension; }
        }

        ///<summary>
        /// Gets the fractional offset ([0, 1]) within the scolled range of the movie for the specified
        /// viewer dimension.
        ///</summary>
        public double FractionalOffset
        {
            get { return fractionalOffset; }
        }

        #endregion

        #region Constructors & Destructor

        /// <summary>
        /// Initializes a new instance of the <see cref="FractionalScrolledEventArgs"/> class
        /// with the specified viewer dimension and fractional offset.
        /// </summary>
        /// <remarks>The <see cref="ViewerDimension"/> property is initialized to <paramref name="viewerDimension"/>.
        /// The <see cref="FractionalOffset"/> property is initialized to <paramref name="fractionalOffset"/>.</remarks>
        /// <param name="viewerDimension">The viewer dimension whose fractional offset has changed.</param>
        /// <param name="fractionalOffset">The fractional offset ([0, 1]) within the scrolled range of the movie for <paramref name="viewerDimension"/>.</param>
        public FractionalScrolledEventArgs(int viewerDimension, double fractionalOffset)
        {
            this.viewerDimension = viewerDimension;
            this.fractionalOffset = fractionalOffset;
        }

        #endregion

        #region Private Members
        private int viewerDimension;
        private double fractionalOffset;
        #endregion
    }
}

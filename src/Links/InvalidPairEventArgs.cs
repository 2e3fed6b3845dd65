#region Using directives

using System;

using UtilitiesIF = Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities;

#endregion//Using directives

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Links
{
	/// <summary>
	/// Event arguments for the <c>InvalidPair</c> event, concerning the
	/// invalid <c>IViewerDataViewPair</c>.
    /// </summary>
    /// <version>1</version>
	public class InvalidPairEventArgs : EventArgs
	{
		#region Constructors

		/// <summary>
        /// Constructs a <see cref="InvalidPairEventArgs"/> object using the
        /// given <paramref name="invalidPair"/>.
		/// </summary>
		/// <param name="invalidPair">
        /// The <see cref="UtilitiesIF.IViewerDataViewPair"/> that is invalid.
		/// </param>
		public InvalidPairEventArgs(UtilitiesIF.IViewerDataViewPair invalidPair)
		{
            this.invalidPair = invalidPair;
		}

		#endregion//Constructors

		#region Public Members

		/// <summary>
        /// Gets an <see cref="UtilitiesIF.IViewerDataViewPair"/> that is invalid.
		/// </summary>
		public UtilitiesIF.IViewerDataViewPair InvalidPair
		{
			get
			{
				return invalidPair;
			}
		}

		#endregion//Public Members

		#region Private Members

        private UtilitiesIF.IViewerDataViewPair invalidPair;
        #endregion//Private Members
    }
}

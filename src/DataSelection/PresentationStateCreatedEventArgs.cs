#region Using directives

using System;

using DataAccessIF = Zentevik.EvvaVex.Public.Interfaces.DataAccess;
using UtilitiesIF = Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities;

#endregion//Using directives

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection
{
	/// <summary>
	/// Event arguments for the <c>PresentationStateCreated</c> event,
	/// concerning the newly created Presentation State and the physical point
	/// that it corresponds with.
    /// </summary>
    /// <version>1</version>
	public class PresentationStateCreatedEventArgs : EventArgs
	{
		#region Constructors

		/// <summary>
		/// Constructs a <see cref="PresentationStateCreatedEventArgs"/> object
		/// using the given parameters.
		/// </summary>
		/// <param name="point">
		/// A <see cref="UtilitiesIF.IPoint"/> corresponding to the
		/// <paramref name="presentationState" />.
		/// </param>
		public PresentationStateCreatedEventArgs(UtilitiesIF.IPoint point
            , DataAccessIF.DataObject.IDataObject presentationState)
		{
            this.point = point;
            this.presentationState = presentationState;
		}

		#endregion//Constructors

		#region Public Members

		/// <summary>
		/// Gets the created <see cref="UtilitiesIF.IPoint"/>.
		/// </summary>
		public UtilitiesIF.IPoint Point
		{
			get
			{
				return point;
			}
		}

		/// <summary>
		/// Gets the created Presentation State.
		/// </summary>
		public DataAccessIF.DataObject.IDataObject PresentationState
		{
			get
			{
				return presentationState;
			}
		}

		#endregion//Public Members

		#region Private Members

		private UtilitiesIF.IPoint point;
		private DataAccessIF.DataObject.IDataObject presentationState;

		#endregion//Private Members
	}
}

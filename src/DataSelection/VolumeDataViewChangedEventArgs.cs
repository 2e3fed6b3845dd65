#region Using directives

using System;

using UtilitiesIF = Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities;
using VolumeIF = Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume;
using DataAccessIF = Zentevik.EvvaVex.Public.Interfaces.DataAccess;

#endregion//Using directives

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection
{
	/// <summary>
	/// Event arguments for the <c>VolumeDataViewChanged</c> event,
	/// describing the changes to a <c>PointSupport</c>
    /// </summary>
    /// <version>1</version>
	public class VolumeDataViewChangedEventArgs : EventArgs
	{
		#region Constructors

		/// <summary>
		/// Constructs a <see cref="VolumeDataViewChangedEventArgs"/> object
        /// using the given parameters.
		/// </summary>
		/// <param name="points">
		/// A one-dimensional array of <see cref="UtilitiesIF.IPoint" />s
		/// that have been added to or subtracted from the
		/// <c>PointSupport</c>.
		/// </param>
		/// <param name="volumes">
		/// A parallel, two-dimensional array of
		/// <see cref="VolumeIF.IVolume" />s that are in the points parameter; the
		/// number of elements in volumes.GetLength(1) is the same as the dimensionality of the data view.
		/// </param>
        /// <param name="presentationStates">A one-dimensional array of <see cref="DataAccessIF.DataObject.IDataObject" />s
        /// that are associated to the <see cref="UtilitiesIF.IPoint" />s.</param>
		public VolumeDataViewChangedEventArgs(UtilitiesIF.IPoint[] points, VolumeIF.IVolume[][] volumes
            , DataAccessIF.DataObject.IDataObject[] presentationStates)
		{
            this.points = points;
            this.volumes = volumes;
            this.presentationStates = presentationStates;
		}

		#endregion//Constructors

		#region Public Members

		/// <summary>
		/// Gets the one-dimensional array of <see cref="UtilitiesIF.IPoint" />s.
		/// </summary>
		/// <seealso cref="VolumeIF.IVolume" />
		public UtilitiesIF.IPoint[] Points
		{
			get
			{
				return points;
			}
		}

		/// <summary>
		/// Gets the parallel, two-dimensional array of
		/// <see cref="VolumeIF.IVolume" />s that are in the points parameter; the
		/// number of elements in volumes.GetLength(1) is the same as the dimensionality of the data view.
		/// </summary>
		public VolumeIF.IVolume[][] Volumes
		{
			get
			{
				return volumes;
			}
		}

        /// <summary>
        /// Gets the one-dimensional array of <see cref="DataAccessIF.DataObject.IDataObject" />s.
        /// </summary>
        /// <seealso cref="VolumeIF.IVolume" />
        public DataAccessIF.DataObject.IDataObject[] PresentationStates
        {
            get
            {
                return presentationStates;
            }
        }

        #endregion//Public Members

		#region Private Members

        private UtilitiesIF.IPoint[] points;
        private VolumeIF.IVolume[][] volumes;
        private DataAccessIF.DataObject.IDataObject[] presentationStates;

		#endregion//Private Members
	}
}

#region Using directives

using System;

using UtilitiesIF = Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities;
using VolumeIF = Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume;
using DataAccessIF = Zentevik.EvvaVex.Public.Interfaces.DataAccess;

#endregion//Using directives

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection
{
	/// <summary>
	/// Event arguments for the <c>VolumeDataSelectionChanged</c> event,
	/// concerning the points and volumes of a <c>VolumeDataSelection</c>.
    /// </summary>
    /// <version>1</version>
	public class VolumeDataSelectionChangedEventArgs : EventArgs
	{
		#region Constructors

		/// <summary>
		/// Constructs a <see cref="VolumeDataSelectionChangedEventArgs"/>
		/// object using the given <paramref name="points" /> and parallel
		/// two-dimensional array of
		/// <paramref name="volumes" />.
		/// </summary>
		/// <param name="dimensionTags">
		/// The list of dimension tags (UInt32) for the dimensions in the selection.
		/// </param>
		/// <param name="points">
		/// The points that have been added or removed
		/// </param>
		/// <param name="volumes">
		/// The volumes that have been added or removed
		/// </param>
        /// <param name="presentationStates">The presentation states, associated to the points, added or removed</param>
		public VolumeDataSelectionChangedEventArgs(uint[] dimensionTags, UtilitiesIF.IPoint[] points
            , VolumeIF.IVolume[][] volumes, DataAccessIF.DataObject.IDataObject[] presentationStates)
		{
            this.dimensionTags = dimensionTags;
            this.points = points;
            this.volumes = volumes;
            this.presentationStates = presentationStates;
		}

		#endregion//Constructors

		#region Public Members

		/// <summary>
		/// Gets the <see cref="UtilitiesIF.IPoint" />s of the changes.
		/// </summary>
		public UtilitiesIF.IPoint[] Points
		{
			get
			{
				return points;
			}
		}

		/// <summary>
		/// Gets the parallel two-dimensional array of
        /// <see cref="VolumeIF.IVolume" />s of the changes; the
		/// first level of arrays being parallel with the
		/// <see cref="UtilitiesIF.IPoint" />s property.
		/// </summary>
		public VolumeIF.IVolume[][] Volumes
		{
			get
			{
				return volumes;
			}
		}

		/// <summary>
		/// Gets the <see cref="DataAccessIF.DataObject.IDataObject" />s of the presentation states the changes.
		/// </summary>
		public DataAccessIF.DataObject.IDataObject[] PresentationStates
		{
			get
			{
				return presentationStates;
			}
		}

		/// <summary>
		/// Gets the tags corresponding to the dimensions involved in the data selection..
		/// </summary>
		public uint[] DimensionTags
		{
			get
			{
				return dimensionTags;
			}
		}
		#endregion//Public Members

		#region Private Members

		private UtilitiesIF.IPoint[] points;
		private VolumeIF.IVolume[][] volumes;
        private DataAccessIF.DataObject.IDataObject[] presentationStates;
		private uint[] dimensionTags;
		#endregion//Private Members
	}
}

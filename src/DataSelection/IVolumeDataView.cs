using System;
using System.Collections;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume;


namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection
{
	/// <summary>
	/// The IVolumeDataView interface provides access to Volumes grouped 
	/// according to their registration status. This allows a view on the data 
	/// whereby the data is further constrained to represent 3D objects in space.
	/// <para>
	/// All operations on this IVolumeDataView interface that involve the 
	/// enumeration of volumes, will allow only a single VolumeDataView instance to 
	/// enumerate the underlying collection data. An attempt to enumerate with 
	/// anyone other instance will call an error.
	/// </para>
	/// </summary>
	public interface IVolumeDataView : IAbstractDataView, IEnumerable
	{ 
		///<summary>
		///Event that is raised when one or more volumes are changed.
		///</summary>
		event EventHandler<VolumeDataViewChangedEventArgs> Changed;

		///<summary>
		///Event that is raised when the data view is about to be changed
		///Notes:
		///<list type="">
		///<item>
		///will be notified when volume changed event is about to be fired and
		///when the view source is about to change
		///</item>
		///<item>
		///subsequent changes to the data sources after the DataViewChanging event, 
		///will get the view temporarily into an inconsistent state
		///</item>
		///</list>
		///</summary>
		event EventHandler<VolumeDataViewChangedEventArgs> Changing;

		///<summary>
		///If the IVolumeDataView is completely empty 
		///</summary>
		bool IsEmpty { get; }

		/// <summary>
		/// Data access function that provides access to the underlying spatial volumes in this data view.
		/// </summary>
		/// <param name="point">The IPoint at which these properties will be found.</param>
		IVolume[] Volumes(IPoint point);
	}
}

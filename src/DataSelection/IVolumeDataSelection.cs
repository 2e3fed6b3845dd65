/*
 * A data selection over volumes rather than 2D data objects. It lists the volumes currently in
 * edit mode and raises Changed to announce changes to the selection.
 */
using System;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection
{
	/// <summary>
	/// The IVolumeDataSelection intrface is similar to the IDataSelection interface, except that the volumes 
	/// that are available in a IVolumeDataSelection object are completely different than those in 
	/// a IDataSelection object. Rather than selecting 2D IDataObjects this returns the Volumes that are in edit mode.
	/// </summary>
	public interface IVolumeDataSelection : IAbstractDataSelection
	{
		/// <summary>
		/// List of currently selected volumes
		/// </summary>
		IVolume[] SelectedVolumes { get; }

		/// <summary>
		/// Uses the generic EventHandler with VolumeDataSelectionChangedEventArgs rather than one
		/// of the custom delegates declared elsewhere.
		/// </summary>
		event EventHandler<VolumeDataSelectionChangedEventArgs> Changed;
	}
}

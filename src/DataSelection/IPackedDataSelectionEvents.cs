using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection
{
    ///<summary>
    ///The DataSelectionEventHandler type defines the for receiving events of the
    ///the <see cref="IPackedDataSelection.DataSelectionChanged">DataSelectionChanged</see>
    ///event.
    ///</summary>
    [ComVisible(false)]
    public delegate void DataSelectionEventHandler(IDataSelection ds);

	/// <summary>
    /// Event interface of IPackedDataSelection
    /// </summary>
	[ComVisible(false)]
	public interface IPackedDataSelectionEvents 
	{
        /// <summary>
        /// Attempt to receive the DataSelectionChanged event <see cref="IPackedDataSelection"/>
        /// </summary>
        event DataSelectionEventHandler DataSelectionChanged;
	}
}

/*
 * Exposes the sliced volume data view that a sliced volume data selection draws from, through one
 * read-write property. Settings such as accuracies are set through
 * ISlicedVolumeDataSelectionConfig instead.
 */
namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection
{
    ///<summary>
    ///Interface to access the source data view (sliced volume data view).
    ///</summary>
    ///<remarks>
    /// New method <see cref="ISlicedVolumeDataSelectionConfig"/>
    /// </remarks>
    public interface ISlicedVolumeDataSelection
	{
        /// <summary> 
        /// Get 4D sliced volume data view.
        /// For example, slicing, filtering, rotation and sorting will be applied.
        /// </summary>
        IDataView SourceDataView
        {
            get;
            set;
        }
    }
}

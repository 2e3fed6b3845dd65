using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection
{
    /// <summary>
    /// Abstract super interface for all DataSelection interfaces.
    /// </summary>
    public interface IAbstractDataSelection
    {
        /// <summary>
        /// The DataObjectFactory that is used to construct derived images. 
        /// </summary>
        /// <remarks>
        /// This property may be null in which case no derived images are
        /// constructed.
        /// </remarks>
        IDataObjectFactory DataObjectFactory { get; set; }

        /// <summary>
        /// Source data for this selection
        /// </summary>
        IDataObject[] SourcePresentationStates { get; }

        /// <summary>
        /// Presentation States that are included in this selection
        /// </summary>
        IDataObject[] SelectedPresentationStates { get; set; }
    }
}

using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection
{
    /// <summary>
    /// Attempt to receive changing/changed data view event <see cref="IDataView"/>
    /// </summary>
    [ComVisible(false)]
    public delegate void DataViewEventHandler(IDataView dview);

    /// <summary>
    /// Event interface of IDataView
    /// </summary>
    [ComVisible(false)]
    public interface IDataViewEvents
    {
        /// <summary>
        /// Attempt to receive changing data view event <see cref="IDataView"/>
        /// </summary>
        event DataViewEventHandler DataViewChanging;

        /// <summary>
        /// Attempt to receive changed data view event <see cref="IDataView"/>
        /// </summary>
        event DataViewEventHandler DataViewChanged;

        /// <summary>
        /// Attempt to receive ImageFramesSet event <see cref="IDataView"/>
        /// </summary>
        event ImageFramesEventHandler ImageFramesSet;

        /// <summary>
        /// Attempt to receive ImageFramesCleared event <see cref="IDataView"/>
        /// </summary>
        event ImageFramesEventHandler ImageFramesCleared;

        /// <summary>
        /// Attempt to receive ImageFramesUpdated event <see cref="IDataView"/>
        /// </summary>
        event ImageFramesEventHandler ImageFramesUpdated;

        /// <summary>
        /// Event is raised after a presentation state is created.
        /// </summary>
        event PresentationStateCreatedEventHandler PresentationStateCreated;
    }
}

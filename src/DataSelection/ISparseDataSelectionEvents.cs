using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection
{
    /// <summary>
    /// Event interface of ISparseDataSelection 
    /// </summary>
    [ComVisible(false)]
    public interface ISparseDataSelectionEvents
	{
	    /// <summary>
	    /// Attempt to receive ImageFramesSet event <see cref="ISparseDataSelection"/>
	    /// </summary>
        event ImageFramesEventHandler ImageFramesSet;

        /// <summary>
        /// Attempt to receive ImageFramesCleared event <see cref="ISparseDataSelection"/>
        /// </summary>
        event ImageFramesEventHandler ImageFramesCleared;
	}
}

using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection
{
    /// <summary>
    /// Attempt to receive selectedobjectschanged event <see cref="IDataSelection"/>
    /// </summary>
    [ComVisible(false)]
    public delegate void SelectedObjectsChangedEventHandler(IDataSelection ds, string type);

    /// <summary>
    /// Event interface of IDataSelection 
    /// </summary>
    [ComVisible(false)]
    public interface IDataSelectionEvents
	{
	    /// <summary>
	    /// Attempt to receive selectedobjectschanged event <see cref="IDataSelection"/>
	    /// </summary>
        event SelectedObjectsChangedEventHandler SelectedObjectsChanged;
	}
}

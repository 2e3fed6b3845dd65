/*
 * Lets COM clients outside .NET receive the selected-objects-changed notification through an
 * IDispatch callback.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection
{
    /// <summary>
    /// IDataSelectionNotify interface is needed to enable event handlers in non .NET applications
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("98B85562-F464-42e8-B724-63DFDBB10B7A")]
    public interface IDataSelectionNotify
	{
	    /// <summary>
	    /// Late-bound callers find this method by dispatch ID 1.
	    /// </summary>
	    [DispId(1)]
		void SelectedObjectsChangedEvent(IDataSelection ds, string type);
	}
}

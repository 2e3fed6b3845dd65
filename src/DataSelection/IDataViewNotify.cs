/*
 * IDispatch sink through which COM clients outside .NET are told that a data view changed.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection
{
    /// <summary>
    /// IDataViewNotify interface is needed to enable event handlers in non .NET applications
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("AD6F8AA2-B3F5-4efd-8287-F48E0945BD71")]
    public interface IDataViewNotify
	{
        /// <summary>
        /// Late-bound callers reach this callback by dispatch ID 1.
        /// </summary>
        [DispId(1)]
		void DataViewChangedEvent(IDataView dview);
	}
}

/*
 * IDispatch sink that lets COM clients outside .NET learn that a packed data selection changed;
 * the callback receives the resulting data selection.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection
{
	///<summary>
	///IPackedDataSelectionNotify interface is need to enable event handlers in non .NET clients.
	///</summary>
	///<remarks>
	///See delegate method <see cref="DataSelectionEventHandler">DataSelectionEventHandler</see> for the interface in .NET clients.
	///</remarks>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("E572D8D0-5B5C-4178-A63C-4423F916621E")]
	public interface IPackedDataSelectionNotify
	{
        /// <summary>
        /// Late-bound callers reach this method by dispatch ID 1.
        /// </summary>
        [DispId(1)]
		void DataSelectionChangedEvent(IDataSelection ds);
	}
}

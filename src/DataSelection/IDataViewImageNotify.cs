/*
 * Defines two ways to learn about changes to image frames in a data view. The
 * ImageFramesEventHandler delegate, hidden from COM, serves .NET subscribers, and the IDispatch
 * sink interface serves COM clients. Both pass the affected frames as an array of points. The sink
 * covers only the set and cleared cases, so updates reach .NET subscribers only.
 */
using System;
using System.Runtime.InteropServices;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection
{
    ///<summary>
    ///The ImageFramesEventHandler delegate defines the type of methods that 
    ///are used to receive events of the <see cref="IDataViewEvents.ImageFramesSet">ImageFramesSet</see>,
    ///<see cref="IDataViewEvents.ImageFramesCleared">ImageFramesCleared</see> and <see cref="IDataViewEvents.ImageFramesUpdated">ImageFramesUpdated</see>
    ///events of IDataView.
    ///</summary>
    ///<remarks>
    ///IDataView events are required in MIP+ non .NET clients.
    ///The <see cref="ImageFramesEventHandler">ImageFramesEventHandler</see> delegate is used in MIP+.NET
    ///clients. 
    /// </remarks>
    [ComVisible(false)]
    public delegate void ImageFramesEventHandler(IPoint[] points);

	///<summary>
	///IDataViewNotify interface is need to enable event handles in non .NET clients 
	///</summary>
	///<remarks>
	///See gelegated method <see cref="ImageFramesEventHandler">ImageFramesEventHandler</see> for the interface in .NET clients.
	///</remarks>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("F416881D-DEC8-4a76-B0D5-A5276C625800")]
	public interface IDataViewImageNotify
	{
        /// <summary>
        /// Late-bound clients find each method by its dispatch ID, so the IDs must stay fixed and
        /// unique within this interface.
        /// </summary>
        [DispId(1)]
		void ImageFramesSetEvent(IPoint[] points);

        [DispId(2)]
		void ImageFramesClearedEvent(IPoint[] points);
	}
}

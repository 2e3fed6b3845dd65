/*
 * IDispatch sink through which COM clients outside .NET hear that image frames of a sparse data
 * selection were set or cleared. The affected frames are passed as their points.
 */
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection
{
    ///<summary>
    ///The ISparseDataSelectionNotify interface is need to enable event in non .NET clients.
    ///</summary>
    ///<remarks>
    ///See <see cref="ImageFramesEventHandler">ImageFramesEventHandler</see> for the interface in .NET clients.
    ///</remarks>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("315B4426-4546-44df-BC81-4FBDC89C092E")]
	public interface ISparseDataSelectionNotify
	{
		/// <summary>
		/// Dispatch IDs 1 and 2 tell the two callbacks apart for late-bound callers.
		/// </summary>
		[DispId(1)]
		void ImageFramesSetEvent(Utilities.IPoint[] points);
	
		[DispId(2)]
		void ImageFramesClearedEvent(Utilities.IPoint[] points);
	}
}

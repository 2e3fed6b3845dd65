using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection
{
    /// <summary>
    /// The factory to create IDataViews
    /// </summary>
    [Guid("7D872F36-F151-4bda-8271-0A8D618C79AB")]
    public interface IDataViewFactory
	{
		/// <param name="copyPAtags">An array of tags to be copied from the image frames indentified by points or null for no copy.</param>
		IDataView CreateDataView(uint[] copyPAtags);
	}
}

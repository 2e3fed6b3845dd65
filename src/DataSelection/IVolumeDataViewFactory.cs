namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection
{
	/// <summary>
	/// The factory to create IVolumeDataViews
	/// </summary>
	public interface IVolumeDataViewFactory
	{
		/// <summary>
		/// Create a concrete instance of a data view 
		/// </summary>
		/// <remarks>
		/// Will not create any associated data sources. 
		/// </remarks>
		IVolumeDataView CreateDataView();
	}
}

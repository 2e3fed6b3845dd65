using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection
{
    /// <summary>
    /// Extends IDataSelection interface with set- and get method for source data.
    /// Used by volume definition data selection components.  Source data is a DataObject containing
    /// a VolumeDefinition describing a volume. The type of the describedVolume is not known.
    /// </summary>
    public interface IVolumeDefinitionDataSelection
	{
		/// <summary>
		/// SourceData containing VolumeDefinition which will be converted to a IVolume
		/// </summary>
		IDataObject[] SourceData {get; set;}
	}
}

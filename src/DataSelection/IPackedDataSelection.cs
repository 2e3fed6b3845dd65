using System.Runtime.InteropServices;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection
{
    /// <summary>
    /// A PackedDataSelection allows a sequencing operation to be applied to the IDataObjects, modifying
    /// and iteratively creating a new dataspace from the old one.
    /// </summary>
    /// <remarks>
    /// The advantage of such an approach is that it allows a mathematical model to be created in a
    /// IDataObjectFactory that contains a series of filters. For example, whilst a typical SparseDataset
    /// contains spatial and temporal data it does not have any constraints upon the filtering operations
    /// that can be applied to them, or any constraints upon the sequencing of these operations. For 
    /// instance, a typical 3D+t image set may be available, but a series of operations such as interpolation
    /// in space and avg/max in time may be desirable. The correct implementation of a PackedDataSelection
    /// may allow this in a fixed mathematical model, or the correct implementation of a IDataObjectFactory
    /// may allow it in a none-deterministic way.
    /// <para>
    /// It will need a instance of <see cref="IDataRepositoryConnection"/> to write to the output repository
    /// without which <see cref="NullReferenceException"/> will be thrown during <see cref="IPackedDataSelection.DataSelectionChanged()"/>
    /// </para>
    /// </remarks>
    [Guid("EE904B37-1189-4645-8BDE-775B97B0423B")]
    public interface IPackedDataSelection
	{
        /// <summary>
        /// Gets or sets the source data. Use the <see cref="IPackedDataSelection.DataSelectionChanged()"/> to update selection.
        /// </summary>
		IDataObject[] SourceData { get; set; }
        /// <summary>
        /// Gets or sets the repository connection.
        /// </summary>
        IDataRepositoryConnection RepositoryConnection { get; set; }

        /// <summary>
        /// Callback method to inform the instance that the source data has changed.
        /// </summary>
		void DataSelectionChanged();
	}
}

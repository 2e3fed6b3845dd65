using System.Collections;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Query;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelector
{
	/// <summary>
	/// Interface for components that support a selection within a selection
	/// </summary>
	[System.Runtime.InteropServices.Guid("A3D654DB-52CD-4211-8B77-36AE0F28322D")]
	public interface IDataSelector
	{
		/// <summary>
		/// Data repository containing data to be filtered with this viewing query
		/// </summary>
		string DataRepository { get; set; }

        /// <summary>
        /// Viewing query
        /// </summary>
        IDataQuery DataQuery { get; set; }

		/// <summary>
		/// A domain to iterate over to generate the UI for the query.
		/// This may not necessarily coincide with the underlying domain
		/// if the query contains a set transformation. Represents a degenerate case 
		/// of a true state machine (see <see cref="IDataView">IAbstractDataSelection</see>) where the 
		/// iterator values cannot receive an arbitrary state.
		/// </summary>
		IList QueryDomain {get; set;}

		/// <summary>
		/// Data selection containing the selected data
		/// </summary>
		IDataSelection DataSelection { get; set; }

		/// <summary>
		/// Evaluates the data based on the DataQuery. 
		/// </summary>
		void StartSelection();
	}
}

using System.Collections.Generic;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection
{
    /// <summary>
    /// This interface extends the dataview to be sortable.
    /// </summary>
    public interface IDataViewSort
    {
        /// <summary>
        /// All implementing classes should have the ability to change the
        /// IComparer associated with a given tag thus allowing views to be sortable
        /// </summary>
        IList<ISortComparer> SortComparers { get; }

        /// <summary>
        /// Attach the EventHandler to this to obtain notification that the sort criteria has been
        /// changed.
        /// </summary>
        event System.EventHandler SortComparersChanged;
        
        /// <summary>
        /// Sort the dataview over a list from a collection of sort criteria
        /// </summary>
        bool Sort(IList<ISortComparer> sortComparers);
    }
}

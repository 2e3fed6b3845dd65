using System.Collections;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection
{
    /// <summary>
    /// An interface that can be associated with a sortable dataview. This class will
    /// be utilised to allow the user fo utilise different sort algorithms to any
    /// <see cref="IComparer"/>
    /// </summary>
    public interface ISortComparer
    {
          /// <summary>
          /// The tag on which the collection will be sorted. This will be a tag that is present
          /// in this SortComparer
          /// </summary>
          uint Tag { get; set; }

        /// <summary>
        /// Spefit sort algorithm
        /// </summary>
        IComparer Comparer { get; set; }
    }
}

using System.Collections.Generic;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;


namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection
{
    /// <summary>
    /// Defines a component that receives a list of <see cref="IDataObject" />s, filters the DataObjects
    /// based on some filtering criterias and returns (a list of) DataObjects.
    /// </summary>
    /// <remarks>
    /// This interface defines a component that reads a list of <see cref="IDataObject" />s, filters the DataObjects
    /// based on some filtering criterias and returns (a list of) DataObjects. Every DataFilter can only handle 1 DataObject at the time.
    /// <para>
    /// If you want to filter based on more than 1 DataObject then you have to use more than 1 DataFilter.
    /// Eg if you want to filter on dimension frame number and slice location, then you 2 filters. 
    /// The first filter will filter on the dimension frame number and the second filter will add the
    /// dimension slice location.
    /// </para>
    /// <para>
    /// Manager will iterate through all source filters and will set sourcedata from underlying source filters. This because your filter is placed on top off another 
    /// filter. The method <see cref="SourceFilters" /> shows on which other filters your filter result is based on. 
    /// </para>
    /// <para>
    /// Do not use this interface unless you know exactly what you are doing in the
    /// MIP2 code.
    /// </para>
    /// </remarks>
    ///
    public interface IDataFilter
	{
		/// <summary>
		/// Name of filter (used for debugging/didactic purposes)
		/// </summary>
		string Name { get; set;	}

        /// <summary>
        /// An list (dim) of filtered <see cref="IDataObject" />
        /// For the first dim the property <see cref="IDataObject.DataRepository" />
        /// will filter the <see cref="IDataObject" />s based on the first dim.
        /// For the second dim the Property <see cref="IDataObject.DataRepositories" />
        /// will filter the DataObjects from the first dim and will insert a second dimension.
        /// Every sequential dim will use elements from one or more elements from pervious dim.
        /// (The only restriction is that elements from the second dim use elements from the first dim,
        /// elements from the third dim use elements from the second dim, and so on ...)
        /// </summary>
        IList<IList<IDataObject>> FilteredData { get; }

        /// <summary>
        /// A list of filters that this filter is based on (ie for the filter with input csv file slice location, the source filter will be the filter with input csv 3d geometry)
        /// Can be null, used for backtracing
        /// </summary>
	    IList<IDataFilter> SourceFilters { get; set; }

        /// <summary>
        /// Takes a dataobject and its metadata. It puts the data on the last dimension of <see cref="FilteredData" />
        /// </summary>
        /// <param name="dataObject">dataObject that should be filtered</param>
        void InitFrom(IDataObject dataObject);
  	}
}

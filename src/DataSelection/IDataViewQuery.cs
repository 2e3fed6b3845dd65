/*
 * Links a data view with a data query. DataQuery reads the current query, and because the property
 * has no setter, SetDataQuery is the only way to replace it; its bool result reports the outcome.
 * The DataViewQuerySet notification comes in two forms: an event interface with a delegate for
 * .NET subscribers, both hidden from COM, and an IDispatch sink for COM clients.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Query;

using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection
{
    /// <summary>
    /// There is a need for a data view to be associated with a query
    /// however creating a dependency between Zentevik.EvvaVex.Public.Interfaces.DataAccess.Query.IDataQuery
    /// and Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection isn't a very good idea.
    /// Therefore we're making a view into a queryable object.
    /// </summary>
    [Guid("95E58FDB-5FE2-4709-A361-2FCE212D707E")]
	public interface IDataViewQuery
	{
	    /// <summary>
	    /// The associated query
	    /// </summary>
	    IDataQuery DataQuery
		{
			// Read-only here. A new query goes through SetDataQuery, whose bool result tells the
			// caller whether the query was accepted.
			get;
		}

      /// <summary>
      /// Set the delegate associated with the viewing query. The delegate will be 
      /// applied every time the viewing query is modified
      /// </summary>
      /// <param name="query"></param>
	    bool SetDataQuery(IDataQuery query);
	}

    ///<summary>
    ///Attempt to receive DataViewQuerySet event <see cref="IDataViewQuery"/>
    ///</summary>
    [ComVisible(false)]
    public delegate void DataViewQueryEventHandler(IDataViewQuery dataViewQuery);

    /// <summary>
    /// Event interface of IDataViewQuery
    /// </summary>
    [ComVisible(false)]
    public interface IDataViewQueryEvents
    {
        /// <summary>
        /// Attempt to receive DataViewQuerySet event <see cref="IDataViewQuery"/>
        /// </summary>
        event DataViewQueryEventHandler DataViewQuerySet;
    }

    /// <summary>
    /// IDataViewQueryNotify interface is needed to enable event handlers in non .NET applications
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("38A9B347-2124-4b19-86D6-93C62406FB92")]
    public interface IDataViewQueryNotify
	{
       /// <summary>
       /// Late-bound COM callers find this callback by dispatch ID 1.
       /// </summary>
       [DispId(1)]
		void DataViewQuerySetEvent(IDataViewQuery dataViewQuery);
	}
}

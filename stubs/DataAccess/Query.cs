/*
 * Stand-in for the product's DataAccess assembly, which is not part of this library: the query
 * that the viewing interfaces name. It is empty, because no file here calls a member of it.
 */
namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Query
{
    /// <summary>
    /// A query on a data repository.
    /// </summary>
    public interface IDataQuery
    {
    }
}

/*
 * Stand-in for the product's Foundation types, which are not part of this library: the lookup
 * table that the viewing interfaces name. It is empty, because no file here calls a member of it.
 */
namespace Zentevik.EvvaVex.Public.Viewing.Foundation.Types.Mathematical
{
    /// <summary>
    /// A lookup table mapping stored values to values of type T.
    /// </summary>
    /// <typeparam name="T">The type of the mapped values.</typeparam>
    public interface ILookupTable<T>
    {
    }
}

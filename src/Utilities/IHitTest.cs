using System.Drawing;
using System.Runtime.InteropServices;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities
{
    /// <summary>@see HitTestProbePolicy</summary>
    public enum HitTestProbePolicy
    {
        /// <summary>Search tolerance zero. Not yet implemented.</summary>
        Nearest,

        /// <summary>Search tolerance zero. Implemented in Application Framework (DataManager).</summary>
        Inside,

        /// <summary>Search tolerance zero. Not yet implemented.</summary>
        Innermost,

        /// <summary>Search tolerance zero. Not yet implemented.</summary>
        Within,

        /// <summary>Search tolerance > 0. Not yet implemented.</summary>
        Tolerant,
    }

    /// <summary>
    /// Responsibility:
    /// This component provides support for hit testing of data objects given a point.
    /// </summary>
    /// 
    /// <remarks>
    /// The client is responsible for supplying the scope. If you wish to search in 
    /// all images of an SSD this is possible.
    /// </remarks>
    [Guid("F7CA5F6F-169F-4dcb-8A28-47AFDE44D40A")]
    public interface IHitTest
    {
        ///<summary>M:Hits</summary>
        /// <param name="scope">Search Space.</param>
        /// <param name="searchTypes">The search types.</param>
        /// <param name="p" >The point to test.</param>
        /// <param name="probePolicy">probePolicy</param>
        /// <param name="tolerance">Search tolerance in pixels. Value Clamped to &gt;=0</param>
        /// <returns>An array of matched objects.</returns>
        /// <remarks>Throws an PreconditionViolationException.</remarks>
        IDataObject[] Probe(IDataObject scope, string[] searchTypes, Point p, HitTestProbePolicy probePolicy, int tolerance);
    }
}

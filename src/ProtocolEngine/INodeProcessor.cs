/*
 * Contract for a protocol-engine step that holds a protocol node, source data, a node map, a
 * configuration map and a repository connection, and exposes Process.
 */
using System.Collections;
using System.Runtime.InteropServices;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.ProtocolEngine
{
    [Guid("43139319-0856-46bc-93EA-D3E33FB540CE")]
    public interface INodeProcessor
    {
        IDataObject ProtocolNode { get; set; }

        IList SourceData { get; set; }

        INodeMap NodeMap { get; set; }

        INodeMap ConfigurationMap { get; set; }

        /// <summary>
        /// RequiredNodes and ProvidedNodes are read-only, unlike the inputs above, which callers
        /// set.
        /// </summary>
        IList RequiredNodes { get; }

        IList ProvidedNodes { get; }

        IDataRepositoryConnection RepositoryConnection { get; set; }

        void Process();
    }
}

using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.ProtocolEngine
{
    [Guid("0A27F75F-C8D4-448b-A6EC-2F95AA22C6F5")]
    public interface INodeMap
    {
        /// <summary>
        /// Code that uses this function should only use this method in a read only mode. */
        /// </summary>
        IList NodeNames { get; }

        IList<string> SortedNodeNames { get; }

        int NodeCount { get; }

        void AddInstance(string nodeName, string instanceName, object instance);

        /// <summary>@brief returns the instance being removed; null will be returned if the instance does not exist</summary>
        object RemoveInstance(string nodeName, string instanceName);

        object GetInstance(string nodeName, string instanceName);

        bool ContainsInstance(string nodeName, string instanceName);

        bool ContainsNode(string nodeName);

        IList GetInstanceNames( string nodeName );

        /// <summary>Returns a list of instances for a particular node name</summary>
        IList GetInstances( string nodeName );

        /// <summary>
        /// Clears all the instances of a particular node (the node name will stay in the Node Map).
        /// @pre !ContainsNode( nodeName ) || ( GetNodeInstanceNames().Count > 1 )
        /// </summary>
        void ClearInstances( string nodeName );

        /// <summary>
        /// Returns the number of instances for a specific node name.
        /// </summary>
        int InstanceCount( string nodeName );

        /// <summary>
        /// Should only be used when searching for a Processor Configuration Node...
        /// </summary>
        IList GetInstances();

        /// <summary>Clears all the node names (and its associated instances) within the node map.</summary>
        void Clear();

        void AddRange(INodeMap nodeMap);
        void RemoveRange(INodeMap nodeMap);
    }
}

using System.Collections;
using System.Runtime.InteropServices;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.ProtocolEngine
{
    [Guid("E4A90E8F-DEC3-40c0-88EB-D38A3087D680")]
    public interface INodeProcessorConfiguration
    {
        /// <summary>@brief Adds a dictionary to the current protocol dictionary.  They are added together in the order they are added to this interface.</summary>
        void AddDictionary( IDataDictionary dictionary);

        /// <summary>@brief Removes a dictionary from the current protocol dictionary.</summary>
        /// @pre This function should pass a dictionary exactly how it was added (default for each add is 0)
        void RemoveDictionary( IDataDictionary dictionary );

        /// <summary>@brief key = processor name,value = its implemented protocol engine node processor interface.</summary>
        IDictionary ProcessorMap { get; set; }

        /// <summary>@brief container to hold all protocol dictionaries.</summary>
        IDataDictionary ProtocolDictionary { get; set; }
    }
}

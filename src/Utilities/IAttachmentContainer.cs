using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities
{
    [Guid("9C15C953-3F49-4c64-B3BA-C4A5AC9B4EAA")]
    public interface IAttachmentContainer
    {
        /// <summary>
        /// Connect the given wire to a pin of a port in the container. 
        /// Wires should implement the IAttachment.
        /// </summary>
        void Connect( object wire, string port, string pin);


        /// <summary>Disconnect the given wire from the port in the container.</summary>
        void Disconnect( object wire );


        /// <summary>Disconnect the given wire from the pin of the port in the container.</summary>
        void Disconnect( object wire, string port, string pin );


        /// <summary>Disconnect all wires from the given port.</summary>
        void DisconnectAll( string port );


        /// <summary>Determine if the container has the wire attached.</summary>
        bool ContainsWire( object wire );

        /// <summary>Enumerate all connected wires in the pin of the port.</summary>
        [System.Runtime.CompilerServices.IndexerName( "Wires" )]
        object[] this[ string port, string pin ] { get; }

        /// <summary>Enumerate all ports that this wire is attached to.</summary>
        string[] GetPorts( object wire );

        /// <summary>Enumerate all pins in the port that this wire is attached to.</summary>
        string[] GetPins( object wire, string port );

        /// <summary>Enumerate all pins within the given port that have at least a wire attached.</summary>
        string[] GetPins( string port );

        /// <summary>Enumerate all ports in the container that have at least 1 wire attached.</summary>
        string[] Ports { get; }

        /// <summary>Gets the number of wires for a specified port.</summary>
        int GetCount( string port );
    }
}

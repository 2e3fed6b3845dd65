/*
 * Carries a wire object with a port name and a pin name as event data. The constructor stores all
 * three, and the read-only properties return them as given, so handlers cannot change them.
 */
using System;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities
{
	/// <summary>
	/// Class AttachmentEventArgs to store the information related to the wire and the corresonding pins and ports.
	/// </summary>
	public class AttachmentEventArgs : EventArgs 
	{
		/// <summary>
		/// Typed as object, so any kind of wire identifier can be passed. Nothing is checked, and
		/// null is accepted.
		/// </summary>
		private object wire;
		private string port;
		private string pin;
		/// <summary>
		/// Constructor to inilialize the properties of the across the class attachment pin
		/// </summary>
		/// <param name="wire">WireGUID</param>
		/// <param name="port">Attached component's port</param>
		/// <param name="pin">Port's pin details </param>
		public AttachmentEventArgs(object wire, string port, string pin)
		{
			this.wire = wire;
			this.port = port;
			this.pin = pin;
		}
		/// <summary>
		/// Gets an wire identifier.
		/// </summary>
		public object Wire
		{
			get
			{
				return wire;
			}
		}

		/// <summary>
		/// Gets an port for component.
		/// </summary>
		public string Port
		{
			get
			{
				return port;
			}
		}

		/// <summary>
		/// Gets an pin of the port.
		/// </summary>
		public string Pin
		{
			get
			{
				return pin;
			}
		}

	}
}

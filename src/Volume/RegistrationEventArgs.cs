/*
 * Event data naming the source and destination frames of reference of a registration. Both strings
 * are given at construction or set through Source and Destination, which share their fields.
 * Neither is checked, so null or empty values reach handlers as given.
 */
using System;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume
{
	/// <summary>
	/// Contains details for Registration event
	/// </summary>
	public partial class RegistrationEventArgs : EventArgs
	{
		private string source;
		private string destination;

		/// <summary>
		/// Creates an instance of RegistrationEventArgs
		/// </summary>
		/// <param name="source">Source Frame of Reference</param>
		/// <param name="destination">Destination Frame of Reference</param>
		public RegistrationEventArgs(string source, string destination)
		{
			this.source = source;
			this.destination = destination;
		}

		/// <summary>
		/// Source frame of reference
		/// </summary>
		public string SourceFrameOfReference
		{
			get {return source;}
		}

		/// <summary>
		/// Destination frame of reference
		/// </summary>
		public string DestinationFrameOfReference
		{
			get {return destination;}
		}
	}
}

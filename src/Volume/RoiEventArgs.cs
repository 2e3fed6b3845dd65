/*
 * Event data describing a change to an ROI: the ROI itself, an optional changed sub-box, the kind
 * of event and the affected region representations. The two shorter constructors always report
 * RoiEventType.Changed with an empty region list. Of these three constructors, only the four-argument
 * form can set another event type or supply regions.
 */
using System;
using System.Collections.Generic;
using Zentevik.EvvaVex.Public.Viewing.Foundation.Types.Geometric;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume
{
	/// <summary>
	/// Contains details for Update event
	/// </summary>
	public partial class RoiEventArgs : EventArgs
	{
		private IRoi roi;
		private Brick3d subregion;
		private RoiEventType eventType;
		/// <summary>
		/// Never null, because every constructor creates a fresh list. Handlers can enumerate
		/// Regions without a null check.
		/// </summary>
		private readonly List<IRepresentation> regions;

		/// <summary>
		/// Creates an instance of RoiEventArgs
		/// </summary>
		/// <param name="roi">Roi associated with this event</param>
		public RoiEventArgs(IRoi roi)
		{
			this.roi = roi;
			this.eventType = RoiEventType.Changed;
			// This overload takes no Brick3d, so handlers see Subregion as null.
			this.subregion = null;
			regions = new List<IRepresentation>();
		}

		/// <summary>
		/// Creates an instance of RoiEventArgs
		/// </summary>
		/// <param name="roi">Roi associated with this event</param>
		/// <param name="subregion">Subregion of the Roi that has changed</param>
		public RoiEventArgs(IRoi roi, Brick3d subregion)
		{
			this.roi = roi;
			this.eventType = RoiEventType.Changed;
			this.subregion = subregion;
			regions = new List<IRepresentation>();
		}

		/// <summary>
		/// Creates an instance of RoiEventArgs
		/// </summary>
		/// <param name="roi">Roi associated with this event</param>
		/// <param name="subregion">Subregion of the Roi that has changed</param>
		/// <param name="eventType">Type of event</param>
		/// <param name="regions">Regions of the Roi that have been added, removed, or updated</param>
		public RoiEventArgs(IRoi roi, Brick3d subregion, RoiEventType eventType, IList<IRepresentation> regions)
		{
			this.roi = roi;
			this.eventType = eventType;
			this.subregion = subregion;
			// The caller's items are copied into a new list, so later edits to the passed list do
			// not alter this event. A null argument yields an empty list.
			this.regions = new List<IRepresentation>();
			if (regions != null) this.regions.AddRange(regions);
		}

		/// <summary>
		/// Roi associated with this event
		/// </summary>
		public IRoi Roi
		{
			get {return roi;}
			set {roi = value;}
		}

		/// <summary>
		/// Subregion of the Roi that has changed
		/// </summary>
		public Brick3d Subregion
		{
			get {return subregion;}
			set {subregion = value;}
		}

		/// <summary>
		/// List of Roi regions that have been updated
		/// </summary>
		public IList<IRepresentation> Regions
		{
			// Returns the internal list itself, not a copy. A handler that adds or removes items
			// changes what later handlers of the same event see.
			get {return regions;}
		}

		/// <summary>
		/// Type of event
		/// </summary>
		public RoiEventType EventType
		{
			get {return eventType;}
			set {eventType = value;}
		}
	}
}

/*
 * Small implementations of viewing interfaces for the tests. TestRoi raises its two events through
 * OnRepresentationChanged and OnAttributeChanged; its other members store what they get or return
 * null or false. TestStep, TestMovie, TestDataObject and TestPair are handed into event argument
 * constructors and handlers, and compared by reference with Assert.Same.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.IPDC;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume;
using Zentevik.EvvaVex.Public.Viewing.Foundation.Types.Geometric;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Tests
{
    /// <summary>
    /// An ROI that raises its events the way the interface describes.
    /// </summary>
    internal class TestRoi : IRoi
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string VolumeId { get; set; }
        public string FrameOfReferenceId { get; set; }
        public string ApplicationId { get; set; }
        public Color Color { get; set; }
        public double Priority { get; set; }
        public IRepresentation Representation { get; set; }
        /// <summary>
        /// Get-only but starts as an empty list, so callers add displays rather than replace the
        /// list.
        /// </summary>
        public IList<IRoiDisplay> Displays { get; } = new List<IRoiDisplay>();

        public event EventHandler<RoiEventArgs> RepresentationChanged;
        public event EventHandler<RoiEventArgs> AttributeChanged;

        /// <summary>
        /// Returns null for every T, frame and geometry.
        /// </summary>
        public T GetRepresentation<T>(string frameOfReference, VoxelBrick geometry) where T : class, IRepresentation
        {
            return null;
        }

        public void ActivateRepresentation(IRepresentation representation)
        {
        }

        public void DeactivateRepresentation(IRepresentation representation)
        {
        }

        /// <summary>
        /// Returns false for every representation.
        /// </summary>
        public bool IsRepresentationValid(IRepresentation representation)
        {
            return false;
        }

        public void OnRepresentationChanged(object sender, Brick3d subregion)
        {
            // The null-conditional call skips raising when no handler is attached. The
            // two-argument RoiEventArgs form gives EventType Changed and no regions, as
            // VolumeEventTests checks.
            RepresentationChanged?.Invoke(sender, new RoiEventArgs(this, subregion));
        }

        public void OnAttributeChanged(object sender)
        {
            // Uses the one-argument form, so receivers see a null Subregion and EventType Changed.
            AttributeChanged?.Invoke(sender, new RoiEventArgs(this));
        }
    }

    internal class TestStep : ISegmentationStep
    {
        public IRoi Roi { get; set; }
        public bool IsIncremental { get; set; }

        /// <summary>
        /// Returns null for any applicationId.
        /// </summary>
        public object PerformStep(string applicationId)
        {
            return null;
        }
    }

    internal class TestMovie : IMovie
    {
        public IMovieClock MovieClock { get; set; }

        public void Start()
        {
        }

        public void Pause()
        {
        }

        public void Stop()
        {
        }
    }

    internal class TestDataObject : IDataObject
    {
    }

    internal class TestPair : IViewerDataViewPair
    {
        /// <summary>
        /// Plain auto-properties. SetViewer and SetDataView leave them unchanged, so they keep
        /// their defaults unless assigned directly.
        /// </summary>
        public IInitialize Viewer { get; set; }
        public string ViewerPort { get; set; }
        public IAbstractDataView DataView { get; set; }
        public string DataViewPort { get; set; }
        public string Ident { get; set; }
        public bool IgnorePortsForEqual { get; set; }

        public void SetViewer(IInitialize viewer, string viewerPort)
        {
        }

        public void SetDataView(IAbstractDataView dataView, string dataViewPort)
        {
        }
    }
}

/*
 * Checks the construction forms of RoiEventArgs, RoiHistoryEventArgs and RegistrationEventArgs,
 * and that they reach handlers intact. RoiEventArgs is expected to copy the region list it gets
 * and to treat a null list as empty. Its shorter forms default to Changed, and its parameterless
 * form starts with min corner values above max. RegistrationEventArgs exposes each frame under two
 * property names, which must agree whether set by constructor or initializer.
 */
using System.Collections.Generic;
using Xunit;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume;
using Zentevik.EvvaVex.Public.Viewing.Foundation.Types.Geometric;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Tests
{
    public class RoiEventArgsTests
    {
        /// <summary>
        /// Brick3d and Point3d expose only get-only properties, so this shared box is never changed
        /// and can be compared by reference across tests.
        /// </summary>
        private static readonly Brick3d Box = new Brick3d(new Point3d(1, 2, 3), new Point3d(4, 5, 6));

        [Fact]
        public void FourArgumentFormCarriesACopyOfTheRegions()
        {
            TestRoi roi = new TestRoi();
            // The list starts with one null entry. Adding a second after construction while
            // Regions still has one shows the args took a copy, not the caller's list.
            List<IRepresentation> regions = new List<IRepresentation> { null };

            RoiEventArgs args = new RoiEventArgs(roi, Box, RoiEventType.Added, regions);
            regions.Add(null);

            Assert.Same(roi, args.Roi);
            Assert.Same(Box, args.Subregion);
            Assert.Equal(RoiEventType.Added, args.EventType);
            Assert.Single(args.Regions);
            // A null region list gives an empty Regions, not null.
            Assert.Empty(new RoiEventArgs(roi, Box, RoiEventType.Removed, null).Regions);
        }

        [Fact]
        public void ShorterFormsReportChangedWithNoRegions()
        {
            TestRoi roi = new TestRoi();

            RoiEventArgs withoutSubregion = new RoiEventArgs(roi);
            RoiEventArgs withSubregion = new RoiEventArgs(roi, Box);

            Assert.Equal(RoiEventType.Changed, withoutSubregion.EventType);
            Assert.Null(withoutSubregion.Subregion);
            Assert.Empty(withoutSubregion.Regions);
            Assert.Equal(RoiEventType.Changed, withSubregion.EventType);
            Assert.Same(Box, withSubregion.Subregion);
            Assert.Empty(withSubregion.Regions);
        }

        [Fact]
        public void ParameterlessFormHasItsDefaultsAndAnEmptyRegionList()
        {
            RoiEventArgs args = new RoiEventArgs();

            Assert.Null(args.Roi);
            // The parameterless form sets ApplicationId to the text "Unknown".
            Assert.Equal("Unknown", args.ApplicationId);
            // Min starts at int.MaxValue and Max at int.MinValue, so min exceeds max; one
            // coordinate of each corner is sampled.
            Assert.Equal(int.MaxValue, args.Subregion.Min.X);
            Assert.Equal(int.MinValue, args.Subregion.Max.Z);
            Assert.NotNull(args.Regions);
            Assert.Empty(args.Regions);

            // EventType can be changed after construction.
            args.EventType = RoiEventType.Removed;
            Assert.Equal(RoiEventType.Removed, args.EventType);
        }

        [Fact]
        public void RoiRaisesItsChangeToAHandler()
        {
            TestRoi roi = new TestRoi();
            RoiEventArgs received = null;
            roi.RepresentationChanged += (sender, e) => received = e;

            // TestRoi builds the args with the two-argument form, which is why Changed is
            // expected.
            roi.OnRepresentationChanged(this, Box);

            Assert.Same(roi, received.Roi);
            Assert.Same(Box, received.Subregion);
            Assert.Equal(RoiEventType.Changed, received.EventType);
        }
    }

    public class RoiHistoryEventArgsTests
    {
        [Fact]
        public void UndoRedoAndAddedComeBackWhereGiven()
        {
            // Three distinct steps, so swapping any two constructor parameters would fail
            // Assert.Same.
            TestStep undo = new TestStep(), redo = new TestStep(), added = new TestStep();

            RoiHistoryEventArgs args = new RoiHistoryEventArgs(undo, redo, added);

            Assert.Same(undo, args.Undo);
            Assert.Same(redo, args.Redo);
            Assert.Same(added, args.Added);
        }

        [Fact]
        public void SettableFormReachesAHandler()
        {
            TestRoi roi = new TestRoi();
            RoiHistoryEventArgs received = null;
            RoiHistoryEventHandler handler = (sender, e) => received = e;

            // Uses the parameterless constructor with settable properties. The distinct counts 1,
            // 2 and 3 catch any mix-up between the three counters.
            handler(this, new RoiHistoryEventArgs { Roi = roi, StepsChanged = 1, CurrentSteps = 2, NumberOfSteps = 3 });

            Assert.Same(roi, received.Roi);
            Assert.Equal(1, received.StepsChanged);
            Assert.Equal(2, received.CurrentSteps);
            Assert.Equal(3, received.NumberOfSteps);
        }
    }

    public class RegistrationEventArgsTests
    {
        [Fact]
        public void ConstructorValuesReadTheSameUnderBothNames()
        {
            // Constructor order is source, then destination. Each value must read back under both
            // its short name and its FrameOfReference name.
            RegistrationEventArgs args = new RegistrationEventArgs("1.2.3", "4.5.6");

            Assert.Equal("1.2.3", args.Source);
            Assert.Equal("1.2.3", args.SourceFrameOfReference);
            Assert.Equal("4.5.6", args.Destination);
            Assert.Equal("4.5.6", args.DestinationFrameOfReference);
        }

        [Fact]
        public void SetValuesReachAHandlerUnderBothNames()
        {
            TestDataObject image = new TestDataObject(), registration = new TestDataObject();
            TransformationMatrix3d transform = new TransformationMatrix3d();
            RegistrationEventArgs received = null;
            RegistrationEventHandler handler = (sender, e) => received = e;

            // Only Source and Destination are set, so their values must appear through
            // SourceFrameOfReference and DestinationFrameOfReference as well.
            handler(this, new RegistrationEventArgs { Source = "1.2.3", Destination = "4.5.6", Image = image, Registration = registration, Transform = transform });

            Assert.Equal("1.2.3", received.SourceFrameOfReference);
            Assert.Equal("4.5.6", received.DestinationFrameOfReference);
            Assert.Same(image, received.Image);
            Assert.Same(registration, received.Registration);
            Assert.Same(transform, received.Transform);
        }
    }
}

/*
 * Checks that viewer, data-selection, link and utility event argument types return exactly what
 * their constructors got, by reference for objects and arrays. It also checks that the custom
 * delegate types hand their arguments to a handler. Handlers are lambdas called directly, so no
 * event source is involved; the test doubles supply interface instances. The IDataObject alias is
 * needed because System.Windows.Forms, imported for Keys, declares an IDataObject of its own.
 */
using System;
using System.Windows.Forms;
using Xunit;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.GuiControls;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.IPDC;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.Links;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume;
using IDataObject = Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IDataObject;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Tests
{
    public class EventDataTests
    {
        [Fact]
        public void ViewerEventDataCarriesWhatItWasGiven()
        {
            // Bare objects, so Assert.Same can show the args keep the given references rather than
            // equal copies.
            object oldValue = new object(), newValue = new object();
            TestMovie master = new TestMovie();
            // DateTime is a struct, so the timestamp is compared by value with Assert.Equal, not
            // by reference.
            DateTime tick = new DateTime(2026, 12, 23, 10, 30, 0);

            AspectChangedEventArgs aspect = new AspectChangedEventArgs("Zoom", oldValue, newValue);
            // Constructor order is viewer dimension 2, then fractional offset 0.25.
            FractionalScrolledEventArgs scrolled = new FractionalScrolledEventArgs(2, 0.25);

            Assert.Equal("Zoom", aspect.ChangedAspect);
            Assert.Same(oldValue, aspect.OldValue);
            Assert.Same(newValue, aspect.NewValue);
            Assert.Equal(2, scrolled.ViewerDimension);
            Assert.Equal(0.25, scrolled.FractionalOffset);
            Assert.Same(master, new StartingEventArgs(master).Master);
            Assert.Equal(tick, new TickEventArgs(tick).TickTimestamp);
        }

        [Fact]
        public void DataSelectionEventDataCarriesWhatItWasGiven()
        {
            // The arrays hold only nulls. The assertions check that the same array instances come
            // back, not their contents.
            IPoint[] points = new IPoint[2];
            IVolume[][] volumes = { new IVolume[1] };
            IDataObject[] states = { new TestDataObject() };
            uint[] tags = { 7u, 9u };

            VolumeDataViewChangedEventArgs viewChanged = new VolumeDataViewChangedEventArgs(points, volumes, states);
            VolumeDataSelectionChangedEventArgs selectionChanged = new VolumeDataSelectionChangedEventArgs(tags, points, volumes, states);
            PresentationStateCreatedEventArgs created = null;
            PresentationStateCreatedEventHandler handler = (sender, e) => created = e;
            // The delegate is called directly with a null first constructor argument; only
            // PresentationState is checked afterwards.
            handler(this, new PresentationStateCreatedEventArgs(null, states[0]));

            Assert.Same(points, viewChanged.Points);
            Assert.Same(volumes, viewChanged.Volumes);
            Assert.Same(states, viewChanged.PresentationStates);
            Assert.Same(tags, selectionChanged.DimensionTags);
            Assert.Same(points, selectionChanged.Points);
            Assert.Same(volumes, selectionChanged.Volumes);
            Assert.Same(states, selectionChanged.PresentationStates);
            Assert.Same(states[0], created.PresentationState);
        }

        [Fact]
        public void OtherEventDataCarriesWhatItWasGiven()
        {
            TestPair pair = new TestPair();
            object wire = new object();
            // Wire, port and pin are expected back in constructor order.
            AttachmentEventArgs attachment = new AttachmentEventArgs(wire, "port", "pin");

            Assert.Same(pair, new InvalidPairEventArgs(pair).InvalidPair);
            Assert.Same(wire, attachment.Wire);
            Assert.Equal("port", attachment.Port);
            Assert.Equal("pin", attachment.Pin);
        }

        [Fact]
        public void ClickReachesAHandlerWithItsModifierKeys()
        {
            Keys received = Keys.None;
            // received starts at Keys.None, so the assertion passes only if the handler ran and
            // copied the combined Control and Shift flags.
            ClickedEventHandler handler = (sender, e) => received = e.ModifierKeys;

            handler(this, new ClickedEventArgs(Keys.Control | Keys.Shift));

            Assert.Equal(Keys.Control | Keys.Shift, received);
        }

        [Fact]
        public void HandlerMayOverwriteTheResourceId()
        {
            // ResourceId is settable, so a handler can replace it and the caller reads the new
            // value from the same args instance.
            ResourceEventArgs args = new ResourceEventArgs("volume.1");
            EventHandler<ResourceEventArgs> handler = (sender, e) => e.ResourceId = "volume.2";

            Assert.Equal("volume.1", args.ResourceId);
            handler(this, args);
            Assert.Equal("volume.2", args.ResourceId);
        }
    }
}

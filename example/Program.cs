/*
 * Example use of the library: looks up an ambience and raises an ROI change and a registration
 * to handlers of its own.
 * Usage: Example.exe [ambience ident] [roi event type] [source frame] [destination frame]
 */
using System;
using System.Collections.Generic;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.GuiModels;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume;
using Zentevik.EvvaVex.Public.Viewing.Foundation.Types.Geometric;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Example
{
    /// <summary>
    /// Reads up to four positional arguments and prints the chosen ambience's settings. It then
    /// raises one ROI event and one registration event through its own private events, each with a
    /// single printing handler attached.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Raised only by Main. A handler is attached before either event is invoked, because
        /// invoking an event field with no handlers throws NullReferenceException.
        /// </summary>
        private static event EventHandler<RoiEventArgs> RoiChanged;

        private static event RegistrationEventHandler RegistrationAdded;

        public static void Main(string[] args)
        {
            // With no first argument, null is passed; the tests expect null and unknown idents to
            // give the Default ambience.
            Ambience ambience = Ambience.GetAmbience(Argument(args, 0, null));
            Console.WriteLine("Ambience {0}: icons {1}x{2}, large {3}x{4}, tooltips {5}, shortcuts {6}",
                ambience.Ident, ambience.PreferredIconSize.Width, ambience.PreferredIconSize.Height,
                ambience.PreferredIconSizeLarge.Width, ambience.PreferredIconSizeLarge.Height,
                ambience.ShowToolTips ? "on" : "off", ambience.ShowShortcuts ? "on" : "off");

            RoiChanged += (sender, e) => Console.WriteLine("ROI event: {0}, {1} regions", e.EventType, e.Regions.Count);
            RegistrationAdded += (sender, e) => Console.WriteLine("Registration: {0} -> {1}",
                e.SourceFrameOfReference, e.DestinationFrameOfReference);

            // Parsing ignores case, so "added" matches Added. An unknown name throws
            // ArgumentException after the ambience line is printed but before either event is
            // raised.
            RoiEventType eventType = (RoiEventType)Enum.Parse(typeof(RoiEventType), Argument(args, 1, "Changed"), true);
            // The subregion spans (0,0,0) to (63,63,31). The ROI passed is null, and the empty
            // list makes the handler print "0 regions".
            Brick3d subregion = new Brick3d(new Point3d(0, 0, 0), new Point3d(63, 63, 31));
            RoiChanged(null, new RoiEventArgs(null, subregion, eventType, new List<IRepresentation>()));
            // The two fallback frame idents are used when fewer than three or four arguments are
            // given.
            RegistrationAdded(null, new RegistrationEventArgs(Argument(args, 2, "1.2.840.1"), Argument(args, 3, "1.2.840.2")));
        }

        /// <summary>
        /// Returns args[index] when that many arguments exist, else the fallback; for example, with
        /// two arguments, index 2 gives the fallback.
        /// </summary>
        private static string Argument(string[] args, int index, string fallback)
        {
            return args.Length > index ? args[index] : fallback;
        }
    }
}

using System;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.IPDC
{
    /// <summary />
    public delegate void StartingEventHandler(object sender, StartingEventArgs args);
    /// <summary />
    public delegate void TickEventHandler(object sender, TickEventArgs args);

    public interface IMovieClock
    {
        /// <summary>The interval currently selected by the master cine.</summary>
        int Interval { get; set; }

        /// <summary>
        /// The actual Starting time of this clock. This value is throttled by the clock.
        /// Notice that the value is not defined when the clock is started. When the first
        /// tick event has been generated, this property is valid.
        /// </summary>
        DateTime StartTime { get; }

        /// <summary>The master cine has already started this clock.</summary>
        void Start( IMovie master );

        /// <summary>The master cine has already stopped this clock.</summary>
        void Stop();

        /// <summary>Occurs when the clock is about to start.</summary>
        event StartingEventHandler Starting;

        /// <summary>Occurs when the clock has started.</summary>
        event EventHandler Started;

        /// <summary>Occurs when the clock is about to assert the STOP.</summary>
        event EventHandler Stopping;

        /// <summary>Occurs when the clock has stopped.</summary>
        event EventHandler Stopped;

        /// <summary>Occurs when the clock assets a NEXT</summary>
        event TickEventHandler Tick;
    }
}

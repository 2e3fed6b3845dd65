/*
 * Suspends and resumes an application, each returning a bool, and describes unsaved work with a
 * headline, text and options the user picks from.
 */
using System;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Toolkit
{
    public interface IApplicationController
    {
        bool Suspend();
        bool Resume();
        bool HasUnsavedWork { get; }
        string UnsavedWorkUserMessageHeadline { get; }
        string UnsavedWorkUserMessageText { get; }
        string[] UnsavedWorkUserOptions { get; }
        bool ProcessUnsavedWorkUserOption( int selectedOption );

        event EventHandler Suspending;
        event EventHandler Resuming;
    }
}

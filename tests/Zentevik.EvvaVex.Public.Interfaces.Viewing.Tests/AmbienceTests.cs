/*
 * Checks the Ambience registry through its public members. Predefined idents resolve to their own
 * settings, and null or unknown idents resolve to Default. Added instances are found until
 * removed, while predefined ones survive Remove. Idents must be unique when constructed, and each
 * setting takes only one assignment. Nothing here resets the registry, and two tests leave entries
 * behind ("ambience.tests.unique" is never removed), so later tests must not reuse those idents.
 */
using System;
using System.Drawing;
using Xunit;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.GuiModels;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Tests
{
    /// <summary>
    /// The Ambience registry is static: each test uses idents of its own.
    /// </summary>
    public class AmbienceTests
    {
        [Fact]
        public void PredefinedAmbienceComesBackWithItsOwnSettings()
        {
            Ambience pictorial = Ambience.GetAmbience(Ambience.Pictorial);

            Assert.Equal(Ambience.Pictorial, pictorial.Ident);
            Assert.Equal(new Size(16, 16), pictorial.PreferredIconSize);
            Assert.Equal(new Size(24, 24), pictorial.PreferredIconSizeLarge);
            Assert.True(pictorial.ShowToolTips);
            Assert.False(pictorial.ShowShortcuts);
        }

        [Fact]
        public void NullAndUnknownIdentsFallBackToDefault()
        {
            Assert.Equal(Ambience.Default, Ambience.GetAmbience(null).Ident);
            Assert.Equal(Ambience.Default, Ambience.GetAmbience("ambience.tests.unknown").Ident);
        }

        [Fact]
        public void AddedAmbienceIsFoundUntilRemoved()
        {
            // Constructing alone does not register the ambience: Contains stays false until Add.
            Ambience added = new Ambience("ambience.tests.added");
            Assert.False(Ambience.Contains(added));

            Ambience.Add(added);
            Assert.Same(added, Ambience.GetAmbience("ambience.tests.added"));
            Assert.True(Ambience.Contains(added));

            Ambience.Remove(added);
            Assert.False(Ambience.Contains(added));
            // After removal the ident falls back to Default rather than returning null or
            // throwing.
            Assert.Equal(Ambience.Default, Ambience.GetAmbience("ambience.tests.added").Ident);
        }

        [Fact]
        public void PredefinedAmbienceCannotBeRemoved()
        {
            // Remove on a predefined ambience is expected to leave it in place without throwing.
            Ambience.Remove(Ambience.GetAmbience(Ambience.Menu));

            Assert.Equal(Ambience.Menu, Ambience.GetAmbience(Ambience.Menu).Ident);
        }

        [Fact]
        public void IdentMustBeUnique()
        {
            Ambience.Add(new Ambience("ambience.tests.unique"));

            // Default is a predefined ident and "ambience.tests.unique" was just added, so the
            // constructor's uniqueness check covers both kinds.
            Assert.Throws<ArgumentException>(() => new Ambience(Ambience.Default));
            Assert.Throws<ArgumentException>(() => new Ambience("ambience.tests.unique"));
        }

        [Fact]
        public void EachSettingMayBeSetOnlyOnce()
        {
            // This ambience is never added to the registry. Each setting accepts one assignment; a
            // second one throws InvalidOperationException and keeps the first value, as the 8x8
            // size and true shortcut flag show.
            Ambience ambience = new Ambience("ambience.tests.once");
            ambience.PreferredIconSize = new Size(8, 8);
            ambience.PreferredIconSizeLarge = new Size(12, 12);
            ambience.ShowToolTips = true;
            ambience.ShowShortcuts = true;

            Assert.Throws<InvalidOperationException>(() => ambience.PreferredIconSize = new Size(9, 9));
            Assert.Throws<InvalidOperationException>(() => ambience.PreferredIconSizeLarge = new Size(13, 13));
            Assert.Throws<InvalidOperationException>(() => ambience.ShowToolTips = false);
            Assert.Throws<InvalidOperationException>(() => ambience.ShowShortcuts = false);
            Assert.Equal(new Size(8, 8), ambience.PreferredIconSize);
            Assert.True(ambience.ShowShortcuts);
        }
    }
}

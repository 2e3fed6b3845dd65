using System;
using System.Drawing;
using Xunit;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.GuiModels;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Tests
{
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
    }
}

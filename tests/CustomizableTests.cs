/*
 * Checks Customizable's shared settings: that its radar list holds three models with exact names
 * and ranges in a fixed order, and that its four colours have an A value of 255.
 */
using System.Linq;
using Xunit;

namespace GPR
{
    public class CustomizableTests
    {
        [Fact]
        public void RadarsHoldTheThreeModelsInOrder()
        {
            // Projecting to tuples lets Assert.Equal compare values in order, since Radar does not
            // override equality.
            var radars = Customizable.radars.Select(r => (r.name, r.minRange, r.maxRange));
            Assert.Equal(new[] { ("ER2000A", 7.5f, 14f), ("ER500A", 50f, 100f), ("ER300D", 75f, 150f) }, radars);
        }

        [Fact]
        public void ColoursAreFullyOpaque()
        {
            var colours = new[] { Customizable.activeColor, Customizable.inactiveColor, Customizable.backgroundColor, Customizable.scaleColor };
            Assert.All(colours, c => Assert.Equal(255, c.A));
        }
    }
}

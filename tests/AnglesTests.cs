/*
 * Checks the Angles conversion factors, radians to byte steps and byte steps to degrees, each
 * within a rounding precision.
 */
using Planet.Tools;
using Xunit;

namespace Planet.Tests
{
    public class AnglesTests
    {
        [Fact]
        public void QuarterTurnIsSixtyFourByteStepsAndOneStepAboutOnePointFourDegrees()
        {
            Assert.Equal(64f, 1.57f * Angles.RadToByte, 3);
            Assert.Equal(360.0 / 256, Angles.ByteToDeg, 2);
        }
    }
}

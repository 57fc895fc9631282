/*
 * Checks that the two-argument constructor leaves Current at 0 and that the three-argument one
 * takes Begin, End and Current in that order. It also checks that a clone keeps its values after
 * the original is zeroed.
 */
using Xunit;

namespace Quest.Compare.General.SysInterfaces.Tests
{
    public class IntervalTests
    {
        [Fact]
        public void ConstructorsSetBoundsAndCloneIsIndependent()
        {
            Interval interval = new Interval(5, 10);
            Interval intervalFull = new Interval(1, 9, 4);
            Assert.Equal(new[] { 5, 10, 0 }, new[] { interval.Begin, interval.End, interval.Current });

            Interval intervalClone = (Interval)intervalFull.Clone();
            intervalFull.Begin = intervalFull.End = intervalFull.Current = 0;
            Assert.Equal(new[] { 1, 9, 4 }, new[] { intervalClone.Begin, intervalClone.End, intervalClone.Current });
        }
    }
}

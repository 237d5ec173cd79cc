namespace ScolioRotation.Tests
{
    using Xunit;

    public class RaimondiTests
    {
        [Fact]
        public void ExactKeyGivesPreciseAngle()
        {
            RaimondiResult result = new Raimondi().Angle(20, 4.5);
            Assert.Equal(20, result.Angle);
            Assert.True(result.Preciosion);
        }

        [Fact]
        public void DistanceBetweenKeysTakesNextLargerKey()
        {
            RaimondiResult result = new Raimondi().Angle(20, 4.4);
            Assert.Equal(20, result.Angle);
            Assert.False(result.Preciosion);
        }

        [Fact]
        public void DistancePastLastKeyTakesLastAngle()
        {
            RaimondiResult result = new Raimondi().Angle(20, 20.0);
            Assert.Equal(60, result.Angle);
            Assert.False(result.Preciosion);
        }

        [Fact]
        public void WidthWithoutRowGivesNoAngle()
        {
            RaimondiResult result = new Raimondi().Angle(19, 5.0);
            Assert.Equal(0, result.Angle);
            Assert.False(result.Preciosion);
        }

        [Fact]
        public void TableHoldsEveryWidthAndIsShared()
        {
            Raimondi raimondi = new Raimondi();
            var table = raimondi.getTable();
            Assert.Equal(51, table.Count);
            for (int width = 20; width <= 70; width++)
            {
                Assert.Equal(30, table[width].Count);
            }
            Assert.Same(table, raimondi.getTable());
        }
    }
}

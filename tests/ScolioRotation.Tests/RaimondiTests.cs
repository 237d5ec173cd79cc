/*
 * Checks the expected results of Raimondi.Angle on its width-keyed table: exact distance keys,
 * distances between or past keys, widths without a row, and the table's size and reuse across
 * getTable calls.
 */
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
            // 4.4 is not a key of the width-20 row, so the expected angle comes from the next
            // larger key, 4.5, and the result is marked imprecise.
            RaimondiResult result = new Raimondi().Angle(20, 4.4);
            Assert.Equal(20, result.Angle);
            Assert.False(result.Preciosion);
            Assert.Equal(44, new Raimondi().Angle(42, 22.0).Angle);
            Assert.Equal(46, new Raimondi().Angle(25, 14.5).Angle);
            Assert.Equal(42, new Raimondi().Angle(25, 12.0).Angle);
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
            // Width 19 lies below 20, the first width the table holds, so no row exists.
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
            // Widths 20 through 70 inclusive make up exactly the 51 rows counted above.
            for (int width = 20; width <= 70; width++)
            {
                Assert.Equal(30, table[width].Count);
            }
            Assert.Same(table, raimondi.getTable());
        }
    }
}

/*
 * Checks Mtd's log-mean temperature difference with its sectioned and constant-side variants,
 * ExcelFunctions' away-from-zero and toward-zero rounding, and ConnectorService's choice of
 * connector size from volume flow, velocity and material. Each test calls the static helpers
 * directly with fixed numbers, so the tests share no state.
 */
using System;
using CalculationCore;
using CalculationCore.ChemicalElement;
using ExchangerCore;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Mean temperature differences, Excel-style rounding and connector choice.
    /// </summary>
    public class CalculationHelpersTests
    {
        [Fact]
        public void MeanTemperatureDifferenceIsTheLogMean()
        {
            // End differences 30 and 10 give 20 / ln 3.
            Assert.Equal(20 / Math.Log(3), Mtd.AverageTemperatureDifference(80, 30, 20, 50), 9);
            // Equal end differences give that difference.
            Assert.Equal(40, Mtd.AverageTemperatureDifference(80, 60, 20, 40));
        }

        [Fact]
        public void SectionedDifferenceRefusesTwoOrFewerSections()
        {
            // A section count of 2 must throw instead of returning a value.
            Assert.Throws<ArgumentOutOfRangeException>(() => Mtd.AverageTemperatureDifference(80, 30, 20, 50, 2));

            var sectioned = Mtd.AverageTemperatureDifference(80, 30, 20, 50, 10);
            // With 10 sections the result must lie between 1 and the plain log mean of about 18.2,
            // so in this case sectioning does not raise the difference.
            Assert.InRange(sectioned, 1, 20 / Math.Log(3));
        }

        [Fact]
        public void ConstantTemperatureSidesUseThePlainOrLogDifference()
        {
            // With both sides constant, at 80 and 20, both variants give the plain 80 − 20 = 60.
            Assert.Equal(60, Mtd.AverageTemperatureDifference1(80, 80, 20, 20));
            Assert.Equal(60, Mtd.AverageTemperatureDifference2(80, 80, 20, 20));
            // With only the hot side constant, the end differences are 60 and 30, so variant 1
            // must match the log mean 30 / ln 2 ≈ 43.3, and the next assertion requires 10
            // sections to give the same value.
            Assert.Equal(Mtd.AverageTemperatureDifference(80, 80, 20, 50), Mtd.AverageTemperatureDifference1(80, 80, 20, 50), 9);
            Assert.Equal(Mtd.AverageTemperatureDifference(80, 80, 20, 50), Mtd.AverageTemperatureDifference(80, 80, 20, 50, 10), 9);
        }

        [Fact]
        public void ExcelRoundingHandlesNegativeNumbers()
        {
            Assert.Equal(1.24, ExcelFunctions.RoundUp(1.231, 2), 9);
            // RoundUp moves away from zero, so −1.25 becomes −1.3. RoundDown moves toward zero, so
            // −1.239 becomes −1.23 and 0.004 becomes 0.
            Assert.Equal(-1.3, ExcelFunctions.RoundUp(-1.25, 1), 9);
            Assert.Equal(1.23, ExcelFunctions.RoundDown(1.239, 2), 9);
            Assert.Equal(-1.23, ExcelFunctions.RoundDown(-1.239, 2), 9);
            Assert.Equal(0, ExcelFunctions.RoundDown(0.004, 2), 9);
            Assert.Equal(4, ExcelFunctions.Even(3.1));
            Assert.Equal(-4, ExcelFunctions.Even(-3.1));
            Assert.Equal(0, ExcelFunctions.Even(0));
            // Odd also rounds away from zero, to an odd integer. An even input such as 2 moves up
            // to 3, and −2 moves down to −3.
            Assert.Equal(3, ExcelFunctions.Odd(2));
            Assert.Equal(5, ExcelFunctions.Odd(3.5));
            Assert.Equal(-3, ExcelFunctions.Odd(-2));
        }

        [Fact]
        public void CopperTakesTheThinWalledSizes()
        {
            // 0.001 m³/s at 1 m/s needs about 35.7 mm inside.
            Assert.Equal("1 ½\"", ConnectorService.GetConnector(0.001, 1, ChemicalElements.Cu).Connection);
            // The copper alloys CuSn8 and CuNi10Fe must get the same size as pure copper.
            Assert.Equal("1 ½\"", ConnectorService.GetConnector(0.001, 1, ChemicalElements.CuSn8).Connection);
            Assert.Equal("1 ½\"", ConnectorService.GetConnector(0.001, 1, ChemicalElements.CuNi10Fe).Connection);

            // Steel carries the same flow with the smaller 1 ¼" size, because its 35.9 mm bore
            // already exceeds the 35.7 mm needed.
            var fe = ConnectorService.GetConnector(0.001, 1, ChemicalElements.Fe);
            Assert.Equal("1 ¼\"", fe.Connection);
            Assert.Equal(0.0359, fe.InnerDiameter, 6);
        }

        [Fact]
        public void NoConnectorWhenNoSizeIsLargeEnough()
        {
            // A flow too large for any size, or a velocity of zero, must give null rather than
            // throw.
            Assert.Null(ConnectorService.GetConnector(10, 1, ChemicalElements.Cu));
            Assert.Null(ConnectorService.GetConnector(0.001, 0, ChemicalElements.Fe));
        }
    }
}

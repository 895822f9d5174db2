/*
 * xUnit facts that check liquid property objects: a liquid is given a Temperature (and, for glycol
 * mixtures, a Part), and its Density, SpecificHeat, ThermalConductivity, Viscosity and Prandtl are
 * then read from it. The facts cover water, ethylene and propylene glycol mixtures, and a custom
 * liquid defined by three editable points. Calculate is checked to return a copy at a new
 * temperature while the source object keeps its own state.
 */
using CalculationCore.ChemicalElement;
using CalculationCore.ChemicalElement.Liquids;
using CalculationCore.Service;
using CalculationCore.Services;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Heat-transfer liquids: predefined fits, glycol mixtures, custom liquids and copies.
    /// </summary>
    public class LiquidTests
    {
        [Fact]
        public void WaterInsideItsRangeHasKnownValues()
        {
            var water = new Water { Temperature = 20 };

            // A precision of 0 rounds both values to whole numbers before comparing them, so only
            // the integer part has to match.
            Assert.Equal(998.2, water.Density, 0);
            Assert.Equal(4181, water.SpecificHeat, 0);
            Assert.InRange(water.Viscosity, 0.00095, 0.00105);
            Assert.Equal("Water", water.DisplayName);
        }

        [Fact]
        public void PredefinedLiquidOutsideItsRangeIsNaN()
        {
            // Both values lie near the fit's lower edge: 0.01 still yields numbers, while 0 yields
            // NaN.
            var water = new Water { Temperature = 0.01 };
            Assert.False(double.IsNaN(water.Density));

            water.Temperature = 0;
            // Leaving the range turns every property into NaN, not just density.
            Assert.True(double.IsNaN(water.Density));
            Assert.True(double.IsNaN(water.SpecificHeat));
            Assert.True(double.IsNaN(water.ThermalConductivity));
            Assert.True(double.IsNaN(water.Viscosity));
        }

        [Fact]
        public void GlycolMixtureLiesBetweenItsNeighbouringConcentrations()
        {
            var at20 = new EthyleneGlycolWater { Part = 20, Temperature = 10 };
            var at25 = new EthyleneGlycolWater { Part = 25, Temperature = 10 };
            var mix = new EthyleneGlycolWater { Part = 22, Temperature = 10 };

            // Density rises and specific heat falls with concentration, so the InRange bounds swap
            // order between these two asserts to keep low ≤ high.
            Assert.InRange(mix.Density, at20.Density, at25.Density);
            Assert.InRange(mix.SpecificHeat, at25.SpecificHeat, at20.SpecificHeat);
            // A higher glycol share lowers the minimum temperature, so the 25 % mixture gives the
            // lower bound.
            Assert.InRange(mix.MinTemperature, at25.MinTemperature, at20.MinTemperature);
            Assert.True(at20.MinTemperature < 0);
            Assert.Equal("22 % Ethylene glycol", mix.DisplayName);
        }

        [Fact]
        public void GlycolPartBeyondTheTableUsesTheLastEntries()
        {
            var glycol = new PropylenGlycolWater { Part = 60, Temperature = 20 };

            // At 60 %, beyond the table, the fact only checks that the values are not NaN.
            Assert.False(double.IsNaN(glycol.Density));
            Assert.False(double.IsNaN(glycol.Viscosity));
            Assert.Equal("60 % Propylene glycol", glycol.DisplayName);
        }

        [Fact]
        public void CustomLiquidPassesThroughItsThreePoints()
        {
            var liquid = new CustomLiquid { Temperature = 5 };
            // At a point's own temperature, the interpolation returns that point's values to six
            // decimals.
            Assert.Equal(1042.5, liquid.Density, 6);
            Assert.Equal(0.00292, liquid.Viscosity, 8);

            liquid.Temperature = -10;
            Assert.Equal(3666.8, liquid.SpecificHeat, 6);

            // Editing a point recalculates at the current temperature.
            liquid.Point3.ThermalConductivity = 0.5;
            Assert.Equal(0.5, liquid.ThermalConductivity, 6);

            // A copy at another temperature interpolates through the edited points too.
            liquid.Point1.Density = 900;
            liquid.Point2.Density = 910;
            liquid.Point3.Density = 920;
            // The expected 916 comes from the three edited densities, not from the defaults.
            var copy = liquid.Calculate(-4);
            Assert.Equal(916, copy.Density, 6);
        }

        [Fact]
        public void CalculateReturnsACopyAtAnotherTemperature()
        {
            var water = new Water { Temperature = 20 };

            var copy = water.Calculate(60);

            Assert.Equal(60, copy.Temperature);
            Assert.InRange(copy.Density, 982, 984);
            // The source keeps its temperature and its 20 °C density after the copy is made.
            Assert.Equal(20, water.Temperature);
            Assert.Equal(998.2, water.Density, 0);
        }

        [Fact]
        public void RationalFitAndPrandtlRules()
        {
            // (c0 + c2·v) / (1 + c1·v) for [2, 1, 4] at 1 is (2 + 4) / 2.
            Assert.Equal(3, LiquidService.CalculateValue(1, new double[] { 2, 1, 4 }));

            var water = new Water { Temperature = 20 };
            // Prandtl equals viscosity × specific heat / thermal conductivity, matched to nine
            // decimals.
            Assert.Equal(water.Viscosity * water.SpecificHeat / water.ThermalConductivity, water.Prandtl, 9);
            Assert.InRange(water.Prandtl, 6.5, 7.5);
        }
    }
}

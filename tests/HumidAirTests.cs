using CalculationCore;
using ExchangerCore;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Humid-air properties: Mollier, AirPointHumid and the AirFlowEndpoint factories.
    /// </summary>
    public class HumidAirTests
    {
        private const double SeaLevelPressure = 101325;

        [Fact]
        public void KnownStateGivesEnthalpyAndWaterContent()
        {
            var point = new AirPointHumid(20, 50, SeaLevelPressure);

            Assert.InRange(point.Enthalpy, 38000, 39000);
            Assert.InRange(point.AbsoluteHumidity, 0.0071, 0.0075);
            Assert.InRange(point.Density, 1.18, 1.22);
            Assert.Equal(point.Enthalpy, Mollier.GetEnthalpy(20, 50, SeaLevelPressure), 6);
        }

        [Fact]
        public void PressureFallsWithAltitude()
        {
            Assert.Equal(SeaLevelPressure, Mollier.GetAirPressure(0), 6);
            Assert.InRange(Mollier.GetAirPressure(1000), 89000, 90500);
        }

        [Fact]
        public void GetTemperatureUndoesGetEnthalpy()
        {
            var enthalpy = Mollier.GetEnthalpy(35, 0.012);

            Assert.Equal(35, Mollier.GetTemperature(enthalpy, 0.012), 1);
        }

        [Fact]
        public void FromTemperatureAbsHumPressureHoldsPercent()
        {
            var reference = new AirPointHumid(20, 50, SeaLevelPressure);

            var point = AirPointHumid.FromTemperatureAbsHumPressure(20, reference.AbsoluteHumidity, SeaLevelPressure);

            Assert.Equal(50, point.RelativeHumidity, 1);
            Assert.Equal(reference.Enthalpy, point.Enthalpy, 3);
        }

        [Fact]
        public void AirFlowEndpointFactoriesKeepMassAndVolumeFlowConsistent()
        {
            var byMass = AirFlowEndpoint.FromTRPM(20, 50, SeaLevelPressure, 2.0);
            var byVolume = AirFlowEndpoint.FromTRPV(20, 50, SeaLevelPressure, byMass.Volumeflow);

            Assert.Equal(2.0, byVolume.Massflow, 6);
            Assert.Equal(2.0 * (1 + byMass.AirPoint.AbsoluteHumidity) / byMass.AirPoint.Density, byMass.Volumeflow, 6);

            // At a lower pressure the same mass takes more volume.
            byVolume.UpdateVolumeflow(2.0, Mollier.GetAirPressure(1000));
            Assert.True(byVolume.Volumeflow > byMass.Volumeflow);
            byVolume.UpdateMassflow(byMass.Volumeflow, SeaLevelPressure);
            Assert.Equal(2.0, byVolume.Massflow, 6);
        }

        [Fact]
        public void SaturationAndHumidityRules()
        {
            // Saturation pressure at the freezing point and at 20 °C, from the low and high fits.
            Assert.InRange(Mollier.GetPd(0), 600, 620);
            Assert.InRange(Mollier.GetPd(20), 2320, 2360);
            // Vapour pressure above the total pressure caps the water content at 1 kg/kg.
            Assert.Equal(1, Mollier.GetAbsHumidity(100, 100, 50000));
            // Relative humidity comes back as a fraction, not percent.
            var x = Mollier.GetAbsHumidity(20, 50, SeaLevelPressure);
            Assert.Equal(0.5, Mollier.GetRelativeHumidity(20, x, SeaLevelPressure), 3);
        }
    }
}

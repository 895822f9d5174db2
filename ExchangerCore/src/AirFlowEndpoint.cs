/*
 * Represents one end of an air stream as a humid-air state plus matching mass and volume flows,
 * kept consistent through Mollier conversions. The factories build an endpoint from temperature,
 * relative humidity, pressure and one of the two flows, then compute the other. The Update methods
 * keep the current temperature and humidity, rebuild the air point at a new pressure and recompute
 * the dependent flow.
 */
namespace ExchangerCore
{
    using CalculationCore;
    using System.ComponentModel;
    using Xceed.Wpf.Toolkit.PropertyGrid.Attributes;

    public class AirFlowEndpoint
    {
        [ExpandableObject]
        public AirPointHumid AirPoint { get; set; }

        [Category("Input")]
        public double Velocity { get; set; }

        [Category("Input")]
        public double Massflow { get; set; }

        [Category("Input")]
        public double Volumeflow { get; set; }

        [ExpandableObject]
        public Fouling Fouling { get; set; }

        /// <summary>
        /// AirPoint must already be set, since its temperature and humidity are read before it is
        /// replaced.
        /// </summary>
        public void UpdateVolumeflow(double massflow, double pressure)
        {
            // The air point is replaced rather than edited, so the density used in the conversion
            // reflects the new pressure.
            AirPoint = new AirPointHumid(AirPoint.Temperature, AirPoint.RelativeHumidity, pressure);
            Massflow = massflow;
            Volumeflow = Mollier.GetVolumeFlow(AirPoint, Massflow);
        }

        public void UpdateMassflow(double volumeflow, double pressure)
        {
            AirPoint = new AirPointHumid(AirPoint.Temperature, AirPoint.RelativeHumidity, pressure);
            Volumeflow = volumeflow;
            // This overload takes humidity and density from the rebuilt air point, while FromTRPV
            // uses the overload taking the raw inputs.
            Massflow = Mollier.GetMassFlow(Volumeflow, AirPoint.AbsoluteHumidity, AirPoint.Density);
        }

        public static AirFlowEndpoint FromTRPM(double temperature, double relativeHumidity, double pressure, double massflow)
        {
            AirPointHumid p = new AirPointHumid(temperature, relativeHumidity, pressure);

            // Fouling is left null and Velocity zero; callers set them separately.
            return new AirFlowEndpoint
            {
                AirPoint = p,
                Volumeflow = Mollier.GetVolumeFlow(p, massflow),
                Massflow = massflow,
            };
        }

        public static AirFlowEndpoint FromTRPV(double temperature, double relativeHumidity, double pressure, double volumeflow)
        {
            AirPointHumid p = new AirPointHumid(temperature, relativeHumidity, pressure);

            return new AirFlowEndpoint
            {
                AirPoint = p,
                Volumeflow = volumeflow,
                Massflow = Mollier.GetMassFlow(volumeflow, temperature, relativeHumidity, pressure),
            };
        }
    }
}

/*
 * Extends an air state with absolute humidity, density and enthalpy, all computed through Mollier.
 * The derived values come either from temperature, relative humidity in percent and pressure, or
 * from temperature, absolute humidity and pressure. A third constructor stores values already
 * computed by the caller.
 */
namespace CalculationCore
{
    public class AirPointHumid : AirPoint
    {
        public double AbsoluteHumidity { get; }
        public double Density { get; }
        public double Enthalpy { get; }

        /// <summary>
        /// Leaves Enthalpy, AbsoluteHumidity and Density at 0.
        /// </summary>
        public AirPointHumid() { }
        public AirPointHumid(double temperature, double relativeHumidity, double pressure) : base(temperature, relativeHumidity)
        {

            // Enthalpy must be set first, because absolute humidity is then recovered from it by
            // Mollier's closed-form inverse, which matches the direct value up to rounding.
            Enthalpy = Mollier.GetEnthalpy(temperature, relativeHumidity, pressure);
            AbsoluteHumidity = Mollier.GetAbsHumidity(temperature, Enthalpy);
            Density = Mollier.GetDensity(temperature, relativeHumidity, pressure);
        }

        public AirPointHumid(AirPoint point, double pressure) : base(point.Temperature, point.RelativeHumidity)
        {
            Enthalpy = Mollier.GetEnthalpy(point.Temperature, point.RelativeHumidity, pressure);
            AbsoluteHumidity = Mollier.GetAbsHumidity(point.Temperature, Enthalpy);
            Density = Mollier.GetDensity(point.Temperature, point.RelativeHumidity, pressure);
        }

        /// <summary>
        /// Stores the given values as they are, with no consistency check between them.
        /// </summary>
        public AirPointHumid(double temperature, double relativeHumidity, double enthalpy, double absoluteHumidity, double density) : base(temperature, relativeHumidity)
        {
            Enthalpy = enthalpy;
            AbsoluteHumidity = absoluteHumidity;
            Density = density;
        }

        public static AirPointHumid FromTemperatureAbsHumPressure(double temperature, double absoluteHumidity, double pressure)
        {
            var humidity = Mollier.GetRelativeHumidity(temperature, absoluteHumidity, pressure);
            var enthalpy = Mollier.GetEnthalpy(temperature, absoluteHumidity);
            var density = Mollier.GetDensityFromAbsHumidity(temperature, absoluteHumidity, pressure);

            // GetRelativeHumidity returns a fraction, so it is scaled to percent to match what the
            // other constructors store.
            return new AirPointHumid(temperature, humidity * 100, enthalpy, absoluteHumidity, density);
        }
    }
}

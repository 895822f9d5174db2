/*
 * Computes humid-air properties from temperature in °C and pressure: saturation pressure, absolute
 * and relative humidity, enthalpy, density, mass and volume flow, and dry-air transport
 * properties. Most routes start with GetAbsHumidity from relative humidity in percent and feed the
 * resulting water content into the enthalpy or density formula, so the relative-humidity overloads
 * are chains of the absolute-humidity ones. Heat capacities, conductivity and viscosity are
 * Horner-form polynomials over the constants at the end of the class. GetAbsHumidity(temperature,
 * enthalpy) inverts the enthalpy formula in closed form and GetTemperature inverts it by
 * iteration.
 */
using CalculationCore.ChemicalElement;
using System;

namespace CalculationCore
{
    /// <summary>
    /// Holds only static members and constants; no method keeps state between calls.
    /// </summary>
    public sealed class Mollier
    {
        /// <summary>
        /// Molar mass of air over that of water, computed once when the class is first used.
        /// GetRelativeHumidity and GetDensityFromAbsHumidity use it to turn water content per kg of
        /// dry air into a mole ratio.
        /// </summary>
        private static readonly double RatioMolecularMassAir2Water = ChemicalElements.Air.MolecularMass / ChemicalElements.Water.MolecularMass;
        /// <summary>
        /// Quartic in °C over the CplB constants, scaled by 1000. In GetEnthalpy it multiplies the
        /// temperature alone and so forms the dry-air term.
        /// </summary>
        public static double GetCpl(double temperature) => (CplB0 + ((CplB1 + ((CplB2 + ((CplB3 + (CplB4 * temperature)) * temperature)) * temperature)) * temperature)) * 1000;
        /// <summary>
        /// Quadratic over the CpdB constants, scaled by 1000. GetEnthalpy weights it by the
        /// absolute humidity, so it forms part of the vapour term.
        /// </summary>
        public static double GetCpd(double temperature) => (CpdB0 + ((CpdB1 + (CpdB2 * temperature)) * temperature)) * 1000;
        /// <summary>
        /// Quartic over the Tc constants, divided by 1000.
        /// </summary>
        public static double GetThermalConductivityAirDry(double temperature) => (Tc0 + ((Tc1 + ((Tc2 + ((Tc3 + (Tc4 * temperature)) * temperature)) * temperature)) * temperature)) / 1000;
        /// <summary>
        /// Quartic over the Dv constants, divided by 1e6.
        /// </summary>
        public static double GetDynamicViscosityAirDry(double temperature) => (Dv0 + ((Dv1 + ((Dv2 + ((Dv3 + (Dv4 * temperature)) * temperature)) * temperature)) * temperature)) / 1e6;

        public static double GetPd(double temperature)
        {
            var kelvin = Converter.CelsiusToKelvin(temperature);
            // Term in kelvin shared by both coefficient sets; the quadratic in it that follows
            // gives the base-10 logarithm of the pressure.
            var temperatureTerm = (1 / kelvin) - ((7.9151 - (2.6726 * Math.Log10(kelvin))) * 0.001) - (0.8625 * kelvin * 1e-6);
            // At 0 °C and below the PdB…l set applies and above it the PdB…h set, so exactly 0
            // falls in the first branch.
            var logPressureBar = temperature <= 0 ? PdB0l + (temperatureTerm * (PdB1l + (temperatureTerm * PdB2l))) : PdB0h + (temperatureTerm * (PdB1h + (temperatureTerm * PdB2h)));
            // Raises 10 to the logarithm and scales by 100000.
            return Math.Pow(10.0, logPressureBar) * 100000.0;
        }

        public static double GetAbsHumidity(double temperature, double relativeHumidityPercentage, double pressure)
        {
            // Percent to fraction, so 50 becomes 0.5; callers pass relative humidity in percent.
            var relHumidity = Converter.PercentageToDecimal(relativeHumidityPercentage);
            var pd = GetPd(temperature) * relHumidity;
            // Returns 1 when pressure is below the vapour partial pressure or is NaN. At pressure
            // equal to it the quotient becomes infinite and Math.Min also yields 1, so the result
            // never exceeds 1.
            return !(pressure >= pd) ? 1 : Math.Min(ChemicalElements.Water.MolecularMass * pd / ChemicalElements.Air.MolecularMass / (pressure - pd), 1);
        }
        /// <summary>
        /// Solves h = cpl·t + x·(R0Water + cpd·t) for x, with cpl and cpd taken at the same
        /// temperature as in GetEnthalpy, so a round trip returns the original x up to rounding.
        /// </summary>
        public static double GetAbsHumidity(double temperature, double enthalpy)
        {
            var cpl = GetCpl(temperature);
            var cpd = GetCpd(temperature);

            return (enthalpy - (cpl * temperature)) / (UniversalConstants.R0Water + (cpd * temperature));
        }
        public static double GetEnthalpy(double temperature, double absHumidity)
        {
            var cpl = GetCpl(temperature);
            var cpd = GetCpd(temperature);

            // Enthalpy in J per kg dry air: dry-air part plus vapour, with the latent heat of
            // evaporation at 0 °C.
            return (cpl * temperature) + (absHumidity * (UniversalConstants.R0Water + (cpd * temperature)));
        }

        public static double GetEnthalpy(double temperature, double relativeHumidity, double pressure)
        {
            // Relative humidity is in percent here, as GetAbsHumidity expects.
            var absoluteHumidity = GetAbsHumidity(temperature, relativeHumidity, pressure);
            return GetEnthalpy(temperature, absoluteHumidity);
        }

        public static double GetAirPressure(double seaLevel)
        {
            // Temperature falls by 0.0065 per unit of seaLevel from 15 °C and is converted to
            // kelvin. At seaLevel 0 the exponent is 0 and the result is exactly 101325.
            var T0 = Converter.CelsiusToKelvin(15 - 0.0065 * seaLevel);
            return 101325.0 * Math.Exp(-ChemicalElements.Air.MolecularMass * UniversalConstants.G * seaLevel / UniversalConstants.R / T0);
        }

        public static double GetDensity(double temperature, double relativeHumidity, double pressure)
        {
            var absoluteHumidity = GetAbsHumidity(temperature, relativeHumidity, pressure);
            return GetDensityFromAbsHumidity(temperature, absoluteHumidity, pressure);
        }

        public static double GetMassFlow(double volumeflow, double temperature, double relativeHumidity, double pressure)
        {
            var absoluteHumidity = GetAbsHumidity(temperature, relativeHumidity, pressure);
            var density = GetDensityFromAbsHumidity(temperature, absoluteHumidity, pressure);

            // Density is that of the humid mixture, so dividing by 1 + x leaves the dry-air mass:
            // flow 1, density 1.2 and x = 0.01 give 1.2 / 1.01 ≈ 1.188.
            return volumeflow * density / (1.0 + absoluteHumidity);
        }
        /// <summary>
        /// Same formula as the overload above, for callers that already hold absolute humidity and
        /// density, such as the values stored on an AirPointHumid.
        /// </summary>
        public static double GetMassFlow(double volumeflow, double absHumidity, double density)
        {
            return volumeflow * density / (1.0 + absHumidity);
        }

        /// <summary>
        /// Inverse of GetMassFlow: dry-air mass times 1 + x gives the total mass, which is divided
        /// by the point's stored Density.
        /// </summary>
        public static double GetVolumeFlow(AirPointHumid airPoint, double massflow) => (massflow * (1.0 + airPoint.AbsoluteHumidity)) / airPoint.Density;
        public static double GetVelocity(double volumeflow, double crossSectionalArea) => volumeflow / crossSectionalArea;

        public static double GetRelativeHumidity(double temperature, double absoluteHumidity, double pressure)
        {
            // Returns a fraction, not percent. The mole ratio r = x·Ma/Mw gives the vapour partial
            // pressure p·r/(1 + r), which is divided by the saturation pressure from GetPd.
            return (pressure * absoluteHumidity * RatioMolecularMassAir2Water) / (GetPd(temperature) * (1 + (absoluteHumidity * RatioMolecularMassAir2Water)));
        }
        public static double GetTemperature(double enthalpy, double absoluteHumidity)
        {
            double cpl, cpd, temp;
            // The enthalpy value itself serves as the first temperature guess.
            var t = enthalpy;

            do
            {
                temp = t;
                cpl = GetCpl(temp);
                cpd = GetCpd(temp);
                // Rearranges GetEnthalpy for t with cpl and cpd frozen at the previous estimate;
                // each pass re-evaluates them at the newest estimate.
                t = (enthalpy - (absoluteHumidity * UniversalConstants.R0Water)) / (cpl + (cpd * absoluteHumidity));
            } while (Math.Abs(t - temp) >= 0.005);
            return t;
        }
        public static double GetPrandtl(double viscosity, double specificHeat, double thermalConductivity) => viscosity * specificHeat / thermalConductivity;

        public static double GetVolumeFlow(double massflow, double temperature, double absHumidity, double pressure)
        {
            // Takes the density from absolute humidity directly, skipping the relative-humidity
            // step.
            var density = GetDensityFromAbsHumidity(temperature, absHumidity, pressure);
            return (massflow * (1.0 + absHumidity)) / density;
        }

        /// <summary>
        /// Density of humid air in kg/m³ by the ideal gas law with the universal gas constant, corrected
        /// for the water content.
        /// </summary>
        internal static double GetDensityFromAbsHumidity(double temperature, double absHumidity, double pressure) =>
            ChemicalElements.Air.MolecularMass * pressure / UniversalConstants.R / Converter.CelsiusToKelvin(temperature) * ((1.0 + absHumidity) / (1 + (absHumidity * RatioMolecularMassAir2Water)));

        #region Const
        /// <summary>
        /// Coefficients for GetCpl, lowest power first.
        /// </summary>
        public const double CplB0 = 1.006156;
        public const double CplB1 = 0.00001010510000;
        public const double CplB2 = 0.00000017296300;
        public const double CplB3 = -0.00000000029797340;
        public const double CplB4 = 0.00000000000052406990;

        /// <summary>
        /// Coefficients for GetCpd, lowest power first.
        /// </summary>
        public const double CpdB0 = 1.83690610;
        public const double CpdB1 = 0.00022325979;
        public const double CpdB2 = 0.000000084026951;

        /// <summary>
        /// Two coefficient sets for GetPd: the l set applies at or below 0 °C, the h set above.
        /// </summary>
        public const double PdB0l = 5.79785500;
        public const double PdB1l = -4320.414;
        public const double PdB2l = 176915.42;
        public const double PdB0h = 4.17029500;
        public const double PdB1h = -3177.0;
        public const double PdB2h = 9764.8047;

        public const double RB0 = 2500.32420;
        public const double RB1 = -2.287665;
        public const double RB2 = -0.001461945;
        public const double RB3 = 0.00000056697920;
        public const double RB4 = -0.000000015822580;
        public const double RB5 = -0.000000000068261810;

        public const double IWB0 = 0.377106900;
        public const double IWB1 = 4.107487700;
        public const double IWB2 = 0.001536940500;
        public const double IWB3 = -0.0000101658360;
        public const double IWB4 = 0.00000003075103900;

        /// <summary>
        /// Coefficients for GetThermalConductivityAirDry, lowest power first.
        /// </summary>
        public const double Tc0 = 24.534534;
        public const double Tc1 = 0.07546417;
        public const double Tc2 = -0.00003988317;
        public const double Tc3 = 0.0000001524342;
        public const double Tc4 = -0.0000000002194301;

        /// <summary>
        /// Coefficients for GetDynamicViscosityAirDry, lowest power first.
        /// </summary>
        public const double Dv0 = 17.060438;
        public const double Dv1 = 0.04828736;
        public const double Dv2 = -0.00004018442;
        public const double Dv3 = 0.00000008690480;
        public const double Dv4 = -0.0000000001265626;
        #endregion
    }
}

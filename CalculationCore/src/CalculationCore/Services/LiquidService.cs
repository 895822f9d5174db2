/*
 * Fills a PredefinedLiquid's density, thermal conductivity, specific heat and viscosity from its
 * coefficient sets at its current Temperature. The three Calculate methods differ only in
 * post-processing: Type1 uses every rational value directly, Type2 exponentiates the viscosity
 * value, and Type3 additionally evaluates specific heat at 273 + temperature. Each liquid picks
 * one of them in its CalculateTemperatureParamsBase override.
 */
using CalculationCore.ChemicalElement;
using CalculationCore.ChemicalElement.Liquids;
using System;
using System.Collections.Generic;

namespace CalculationCore.Services
{
    public sealed class LiquidService
    {
        internal static void CalculateType1(PredefinedLiquid liquid)
        {
            var temperature = liquid.Temperature;
            var coefs = liquid.TermoDynamicsCoefficient;
            liquid.Density = CalculateValue(temperature, coefs.Density);
            liquid.ThermalConductivity = CalculateValue(temperature, coefs.Conductivity);
            liquid.SpecificHeat = CalculateValue(temperature, coefs.SpecificHeat);
            liquid.Viscosity = CalculateValue(temperature, coefs.Viscosity);
        }
        internal static void CalculateType2(PredefinedLiquid liquid)
        {
            var temperature = liquid.Temperature;
            var coefs = liquid.TermoDynamicsCoefficient;
            liquid.Density = CalculateValue(temperature, coefs.Density);
            liquid.ThermalConductivity = CalculateValue(temperature, coefs.Conductivity);
            liquid.SpecificHeat = CalculateValue(temperature, coefs.SpecificHeat);
            // The viscosity coefficients yield its natural logarithm, so the value is
            // exponentiated.
            liquid.Viscosity = Math.Exp(CalculateValue(temperature, coefs.Viscosity));
        }
        internal static void CalculateType3(PredefinedLiquid liquid)
        {
            var temperature = liquid.Temperature;
            var coefs = liquid.TermoDynamicsCoefficient;
            liquid.Density = CalculateValue(temperature, coefs.Density);
            liquid.ThermalConductivity = CalculateValue(temperature, coefs.Conductivity);
            // Specific heat for this type is evaluated at temperature plus 273.
            liquid.SpecificHeat = CalculateValue(273 + temperature, coefs.SpecificHeat);
            liquid.Viscosity = Math.Exp(CalculateValue(temperature, coefs.Viscosity));
        }

        /// <summary>
        /// Evaluates a rational function: even-indexed coefficients form the numerator c0 + c2·v +
        /// c4·v² …, odd-indexed ones the denominator 1 + c1·v + c3·v² …. For [a, b, c] at v = 2
        /// this gives (a + 2c)/(1 + 2b). A one-element list returns c0, and an empty list fails at
        /// coef[0].
        /// </summary>
        public static double CalculateValue(double val, IReadOnlyList<double> coef)
        {
            var dividend = coef[0];
            var aux = val;

            for (var i = 2; i < coef.Count; i += 2)
            {
                dividend = dividend + (coef[i] * aux);
                aux *= val;
            }

            var divisor = 1.0;
            aux = val;

            for (var i = 1; i < coef.Count; i += 2)
            {
                divisor = divisor + (coef[i] * aux);
                aux *= val;
            }
            return dividend / divisor;
        }
    }

}

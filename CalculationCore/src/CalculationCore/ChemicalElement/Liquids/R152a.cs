/*
 * Defines refrigerant R152a as a PredefinedLiquid at pressure 25, valid from −110 to 80 °C. It
 * uses the overload that reuses the name as the formula, with molecular mass 0. Its density
 * coefficients produce the natural logarithm of density.
 */
using CalculationCore.Services;
using System;

namespace CalculationCore.ChemicalElement.Liquids
{
    /// <summary>
    /// Logarithms is used for density
    /// </summary>
    public class R152a : PredefinedLiquid
    {
        /// <summary>
        /// Хладагент R152a.
        /// </summary>
        public R152a() : base("R152a", "R152a (25 bar)", "0688-87-0", -110, 80, 25, new TermoDynamicsCoefficient
        {
            Density = new []
            {
               6.8718671, -0.013664762, -0.096190222, 4.1553879e-05, 0.00030979817, 6.2005161e-08
            },

            SpecificHeat = new[]
            {
               1684.0977, 0.0045736051, 10.920559, -0.00010092461, -0.13620337, -5.6515106e-07, -0.0010679013, 1.9659957e-09, 1.4935356e-06
            },

            Conductivity = new[]
            {
               0.11029782, -0.0034232251, -0.00082632495, -1.8419488e-05, 1.2307504e-07, -2.3202157e-08
            },

            Viscosity = new []
            {
               0.00022484734, 0.0087685332, -7.4098921e-07, -5.0799745e-05, -1.4838269e-08, -5.7881836e-07, 3.4292316e-11, -9.5006402e-10
            }
        })
        {
        }

        protected override void CalculateTemperatureParamsBase()
        {
            LiquidService.CalculateType1(this);
            // CalculateType1 leaves the log-space result in Density, and Math.Exp converts it, so
            // a fitted 7 becomes e^7 ≈ 1097. The other three properties stay as computed.
            Density = Math.Exp(Density);
        }
    }
}

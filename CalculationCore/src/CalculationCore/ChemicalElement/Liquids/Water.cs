/*
 * Defines water as a PredefinedLiquid at pressure 0, valid from 0.01 to 200 °C, with its display
 * name taken from StringTable.Water. Its coefficient lists are evaluated by
 * LiquidService.CalculateType1. PropylenGlycolWater uses it as the key-0 component of its mixture.
 */
using CalculationCore.Services;
using LangResources;

namespace CalculationCore.ChemicalElement.Liquids
{
    /// <summary>
    /// Вода.
    /// </summary>
    public class Water : PredefinedLiquid
    {
        /// <summary>
        /// Вода.
        /// </summary>
        public Water() : base("Water", StringTable.Water, "H20", "7732-18-5", 18.01528, 0.01, 200, 0d, new TermoDynamicsCoefficient
        {
            Density = new double[] { 999.85917, 0.019994258, 20.058698, 3.958815E-05, 0.031794121, -1.0023406E-07, -0.00017211092, -6.6601075E-11 },
            SpecificHeat = new double[] { 4218.8399, 0.021769368, 88.047093, -0.00018719965, -0.72317096, -2.9060617E-06, -0.012412272, 3.9729815E-08, 0.00016399988, -9.5009866E-11, -3.7834348E-07 },
            Conductivity = new double[] { 0.56110074, 0.025026477, 0.015942587, 7.8749161E-05, 9.2214918E-05, 2.9122577E-06, 1.7186582E-06, -7.836393E-09, -3.7323732E-09, 9.4408301E-12 },
            Viscosity = new double[] { 0.0017928387, 0.035045291, 4.4018042E-07, 0.00026270023, 9.5903398E-09, -4.4174265E-07, 2.5601142E-10, 1.0713303E-08 }
        })
        {            
        }

        /// <summary>
        /// Skipped below 0.01 °C or above 200 °C, where the properties become NaN; that NaN carries
        /// into any glycol fit whose window includes water.
        /// </summary>
        protected override void CalculateTemperatureParamsBase()
        {
            LiquidService.CalculateType1(this);
        }
    }
}

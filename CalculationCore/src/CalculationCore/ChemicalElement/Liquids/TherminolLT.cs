/*
 * Defines Therminol LT as a PredefinedLiquid at pressure 0, valid from −73 to 315 °C, with its
 * formula equal to its name and molecular mass 0. Its coefficient lists are evaluated by
 * LiquidService.CalculateType2 whenever Temperature changes within that range.
 */
using CalculationCore.Services;

namespace CalculationCore.ChemicalElement.Liquids
{
    /// <summary>
    /// Теплоноситель Therminol LT для диапазона от −73 до 315 °C.
    /// </summary>
    public class TherminolLT : PredefinedLiquid
    {
        /// <summary>
        /// Жидкость Therminol LT.
        /// </summary>
        public TherminolLT() : base("Therminol LT", "Therminol LT", "9237-61-7", -73, 315, 0, new TermoDynamicsCoefficient
        {
            Density = new []
            {
                881.70923, -0.0022518373, -2.7710568, 1.8704940E-07, 0.0016518648
            },

            SpecificHeat = new[]
            {
                1725.2409, -0.0024823337, -0.47656985, -5.3777803E-07, -0.011696188, -8.5170149E-10
            },

            Conductivity = new[]
            {
                0.1285342, -0.000114423, -0.00020858967, 3.5177113E-08
            },

            Viscosity = new []
            {
                -6.7202303, 0.0059359459, -0.05674475, -2.3168368E-06, 3.7951797E-06
            }
        })
        {            
        }

        /// <summary>
        /// Outside −73..315 °C this hook is skipped, and density, viscosity, conductivity and
        /// specific heat become NaN.
        /// </summary>
        protected override void CalculateTemperatureParamsBase()
        {
            LiquidService.CalculateType2(this);
        }
    }
}

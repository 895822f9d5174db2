/*
 * Defines refrigerant R134a as a PredefinedLiquid at pressure 25, shown as "R134a (25 bar)". It is
 * valid from −100 to 75 °C, with molecular mass 0 and formula "-". Its coefficient lists are
 * evaluated by LiquidService.CalculateType1 on each in-range Temperature change.
 */
using CalculationCore.Services;

namespace CalculationCore.ChemicalElement.Liquids
{
    public class R134a : PredefinedLiquid
    {
        /// <summary>
        /// Хладагент R134a.
        /// </summary>
        public R134a() : base("R134a", "R134a (25 bar)", "-", "3753-77-3", 0, -100, 75, 25, new TermoDynamicsCoefficient
        {
            Density = new []
            {
               1303.1905, -0.014292644, -21.844135, 4.2426902e-05, 0.094290991, 2.0907943e-08, -6.0261404e-05
            },

            SpecificHeat = new[]
            {
               1329.5607, -0.0086264916, -8.9865569, -7.60554184e-05, -0.10627852, 4.0752773e-07, 0.00036404616, 1.5305801e-09, 2.0086174e-06
            },

            Conductivity = new[]
            {
                0.093355561, 0.00065543347, -0.00037678106, -6.6837988e-05, -6.1504763e-06, -6.218524e-08, 1.9957324e-08, 1.5950995e-10
            },

            Viscosity = new []
            {
                0.00027458363, 0.004744486, -2.172567e-06, -4.6278319e-05, -1.8857572e-09, -1.790969e-07
            }
        })
        {
        }

        /// <summary>
        /// Outside −100..75 °C this hook is skipped and the four properties become NaN.
        /// </summary>
        protected override void CalculateTemperatureParamsBase()
        {
            LiquidService.CalculateType1(this);
        }
    }
}

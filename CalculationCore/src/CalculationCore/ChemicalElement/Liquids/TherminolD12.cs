/*
 * Defines Therminol D12 as a PredefinedLiquid at pressure 0, valid from −85 to 230 °C, with its
 * formula equal to its name and molecular mass 0. Its coefficient lists are evaluated by
 * LiquidService.CalculateType2 on each in-range Temperature change.
 */
using CalculationCore.Services;

namespace CalculationCore.ChemicalElement.Liquids
{
    /// <summary>
    /// Теплоноситель Therminol D12 для диапазона от −85 до 230 °C.
    /// </summary>
    public class TherminolD12 : PredefinedLiquid
    {
        /// <summary>
        /// Теплопроводящая жидкость Therminol D12
        /// </summary>
        public TherminolD12() : base("Therminol D12", "Therminol D12", "6514-51-7", -85, 230, 0, new TermoDynamicsCoefficient
        {
            Density = new [] { 776.15657, -0.0013065851, -1.7169803, -9.0134702E-07 },
            SpecificHeat = new [] { 2026.1441, 0.00079183162, 5.9409092, -7.5531303E-07 },
            Conductivity = new [] { 0.11271622, -0.0042757939, -0.00062577513, 3.5431371E-06, 8.5841127E-07 },
            Viscosity = new [] { -6.3821988, 0.0065114848, -0.068360894, 3.1715091E-06 }
        })
        {            
        }

        /// <summary>
        /// Outside −85..230 °C this hook is skipped and the four properties become NaN.
        /// </summary>
        protected override void CalculateTemperatureParamsBase()
        {
            LiquidService.CalculateType2(this);
        }
    }
}

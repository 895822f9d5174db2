/*
 * Defines methanol as a PredefinedLiquid valid from −90 to 60 °C at pressure 0. Its fitted
 * coefficient lists are evaluated by LiquidService.CalculateType1 whenever Temperature changes
 * within that range.
 */
using CalculationCore.Services;

namespace CalculationCore.ChemicalElement.Liquids
{
    /// <summary>
    /// Метиловый спирт-метанол.
    /// </summary>
    public class Methanol : PredefinedLiquid
    {
        /// <summary>
        /// Метиловый спирт-метанол.
        /// </summary>
        public Methanol() : base("Methanol", "Methanol", "CH3OH", "67-56-1", 32.04, -90, 60, 0d, new TermoDynamicsCoefficient
        {
            Density = new[] { 811.45936, -0.00010863794, -1.0458225, 0d, 0d },
            SpecificHeat = new[] { 2388.2234, 0.0017075938, 8.6901286, 0.00015675707, 0.41773531, -2.7171919e-07 },
            Conductivity = new [] { 0.20890615, -0.0014324034, -0.00065064663, -2.0495409e-06 },
            Viscosity = new [] { 0.00080973346, 0.0069676453, -7.9559024e-06, -6.4324875e-05, 1.3411429e-08, -4.4872816e-07 }
        })
        {
        }
        /// <summary>
        /// Runs only while Temperature lies within [−90, 60]. Outside that range, PredefinedLiquid
        /// sets the four properties to NaN.
        /// </summary>
        protected override void CalculateTemperatureParamsBase()
        {
            LiquidService.CalculateType1(this);
        }
    }
}

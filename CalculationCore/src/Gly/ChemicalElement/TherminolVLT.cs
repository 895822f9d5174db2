/*
 * Defines Therminol VLT as a PredefinedLiquid whose properties come from
 * LiquidService.CalculateType2. The viscosity array therefore yields the natural logarithm of
 * viscosity, which is exponentiated, while the other three values are used directly.
 */
using CalculationCore;
using CalculationCore.ChemicalElement;
using CalculationCore.ChemicalElement.Liquids;
using CalculationCore.Services;

namespace Gly.ChemicalElement
{
    public class TherminolVLT : PredefinedLiquid
    {
        /// <summary>
        /// This base call omits the formula argument the other predefined liquids pass, so it uses
        /// a shorter PredefinedLiquid overload. Density, conductivity and viscosity have six values
        /// each, a quadratic over a cubic; specific heat has five, a quadratic over a quadratic.
        /// </summary>
        public TherminolVLT() : base("Therminol VLT", "Therminol VLT", "4741-31-4", -115, 175, 0, new TermoDynamicsCoefficient
        {
            Density = new double[]
            {
                765.63272,
                -0.0032166969,
                -3.3159131,
                0.00000099012592,
                0.0032240379,
                0.0000000014689048,
            },
            SpecificHeat = new double[]
            {
                1871.4817,
                -0.0035680213,
                -2.4696601,
                -0.0000011391157,
                -0.017970879
            },
            Conductivity = new double[]
            {
                0.10790808,
                -0.0026870041,
                -0.00050073536,
                -0.00000022389846,
                0.00000041879771,
                -0.0000000047137682,
            },
            Viscosity = new double[]
            {
                -7.0410957,
                0.009489563,
                -0.082042046,
                0.000020746588,
                -0.00022923117,
                -0.000000015265411
            }
        })
        {

        }

        protected override void CalculateTemperatureParamsBase() => LiquidService.CalculateType2(this);
    }
}

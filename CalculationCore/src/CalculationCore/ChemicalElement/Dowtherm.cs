/*
 * Defines Dowtherm J as a PredefinedLiquid with fixed coefficient sets. Its properties at the
 * current temperature come from LiquidService.CalculateType1, which evaluates each array as a
 * rational function of temperature and uses all four results directly.
 */
using CalculationCore.ChemicalElement.Liquids;
using CalculationCore.Services;
namespace CalculationCore.ChemicalElement
{
    public class Dowtherm : PredefinedLiquid
    {
        /// <summary>
        /// -80 and 315 sit where Etglycol passes its infinite temperature bounds, and 0 where it
        /// passes pressure; the molecular mass slot holds 0. Five density values give (c0 + c2·T +
        /// c4·T²)/(1 + c1·T + c3·T²), and six specific-heat values add c5·T³ to the denominator.
        /// </summary>
        public Dowtherm() : base("Dowtherm J", "Dowtherm J", "-", "9742-37-5", 0, -80, 315, 0, new TermoDynamicsCoefficient
        {
            Density = new double[]
            {
                878.64643,
                -0.0024940014,
                -2.920364,
                0.00000068524905,
                0.0020347385
            },
            SpecificHeat = new double[]
            {
                1771.3933,
                -0.0066912028,
                -9.0459737,
                0.000017752798,
                0.016594828,
                -0.000000014877478
            },
            Conductivity = new double[]
            {
                0.13328325,
                -0.0028498141,
                -0.00059333637,
                0.00000029868459,
                0.00000062679316
            },
            Viscosity = new double[]
            {
                0.0012387284,
                0.018139135,
                0.0000013779516,
                0.000089145117,
                0.0000000094648265
            }
        })
        {

        }

        protected override void CalculateTemperatureParamsBase() => LiquidService.CalculateType1(this);
    }
}

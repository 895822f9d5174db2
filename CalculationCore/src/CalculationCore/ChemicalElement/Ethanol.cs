/*
 * Defines ethanol as a PredefinedLiquid with fixed coefficient sets. CalculateType1 evaluates each
 * set as a rational function of temperature and stores density, conductivity, specific heat and
 * viscosity directly.
 */
using CalculationCore.ChemicalElement.Liquids;
using CalculationCore.Services;
namespace CalculationCore.ChemicalElement
{
    public class Ethanol : PredefinedLiquid
    {
        /// <summary>
        /// Density has four values, evaluating as (c0 + c2·T)/(1 + c1·T + c3·T²). The other three
        /// sets have five values each, a quadratic over a quadratic. -100 and 100 fill the bound
        /// slots where Etglycol passes infinities.
        /// </summary>
        public Ethanol() : base("Ethanol", "Ethanol", "C2H5OH", "64-17-5", 46.08, -100, 100, 0, new TermoDynamicsCoefficient
        {
            Density = new double[]
            {
                805.767,
                -0.0024559765,
                -2.8324745,
                -0.0000024842806
            },
            SpecificHeat = new double[]
            {
                2232.4094,
                -0.016728699,
                -30.702499,
                0.000081238789,
                0.13195872
            },
            Conductivity = new double[]
            {
                0.17404147,
                0.00023892945,
                -0.00029148274,
                0.000011564044,
                0.0000022675383
            },
            Viscosity = new double[]
            {
                0.0018086065,
                0.015840968,
                -0.000010067694,
                0.000064924321,
                0.000000024715715
            }
        })
        {

        }

        protected override void CalculateTemperatureParamsBase() => LiquidService.CalculateType1(this);
    }
}

/*
 * Builds a propylene glycol–water mixture as a Glycol over eight components: Water, whose Pressure
 * is 0, and seven private PropyleneGlycol entries whose pressure argument is 20, 25, 30, 35, 40,
 * 45 or 50. Those Pressure values are the ascending keys Glycol matches Part against when it picks
 * three neighbours. The trailing array is the coefficient list Glycol uses for MinTemperature. For
 * example, Part 22 uses the 20, 25 and 30 entries, while Part 10 uses Water, 20 and 25. Water only
 * computes from 0.01 °C and the glycol entries from −25 °C, so a window that includes Water yields
 * NaN below 0.01 °C.
 */
using CalculationCore.Services;
using LangResources;

namespace CalculationCore.ChemicalElement.Liquids
{
    /// <summary>
    /// Пропиленгликоль добавленный в воду.
    /// </summary>
    public class PropylenGlycolWater : Glycol
    {
        /// <summary>
        /// Пропиленгликоль и вода. 
        /// </summary>
        public PropylenGlycolWater() : base(StringTable.PrGlycolPerc, "C3H8O2", 
            "57-55-6", 76.1, new Liquid[]
            {
                new Water(),
                    new PropyleneGlycol(20, new TermoDynamicsCoefficient
                    {
                        Density = new []{ 1025.8482, -0.00028018947, -0.57988822, 7.6495953e-07, -0.0016089545 },
                        SpecificHeat = new[]{ 3928.8369, -0.00095274698, -1.5627733, 4.8983632e-07 },
                        Conductivity = new []{ 0.46415815, -0.00099033002, 0.0010456625, 5.5713479e-06, -5.4528048e-06, -5.1107323e-08, -2.1410852e-08 },
                        Viscosity = new []{ 0.004028287, 0.033352759, -2.8108752e-05, 0.00017772404, 1.367005e-07 }
                    }),
                    new PropyleneGlycol(25, new TermoDynamicsCoefficient
                    {
                        Density = new []{ 1031.2649, -0.00024380818, -0.57073634, 6.5148737e-07, -0.0017532307 },
                        SpecificHeat = new[]{ 3864.2655, 0.0003012317, 3.6233408, -1.6639593e-07 },
                        Conductivity = new []{ 0.44296513, -0.00091858851, 0.000940214, 1.6747595e-05, 1.1253414e-06, -1.547176e-07, -7.4770105e-08 },
                        Viscosity = new []{ 0.0051710219, 0.035535713, -4.3482509e-05, 0.00023111481, 2.3479648e-07 }
                    }),
                    new PropyleneGlycol(30, new TermoDynamicsCoefficient
                    {
                        Density = new []{ 1036.2403, -0.00021028767, -0.56187693, 5.524975e-07, -0.0018830599 },
                        SpecificHeat = new[]{ 3792.6922, 0.00083885954, 5.9466233, -5.3444327e-07 },
                        Conductivity = new []{ 0.42261571, -0.0033005431, -0.00020137052, 3.1031242e-05, 5.5501411e-06, -2.8324386e-07, -1.1972121e-07 },
                        Viscosity = new []{ 0.0070198273, 0.036853391, -7.321088e-05, 0.00026405593, 4.1469168e-07 }
                    }),
                    new PropyleneGlycol(35, new TermoDynamicsCoefficient
                    {
                        Density = new []{ 1040.9073, -9.2973657e-05, -0.46627585, 2.4172697e-07, -0.0022665287 },
                        SpecificHeat = new[]{ 3717.5413, 0.00085732487, 6.2144878, -6.1070546e-07 },
                        Conductivity = new []{ 0.40331514, -1.2946391e-05, 0.0010718186, 9.3619761e-06, -9.5212222e-07, -1.0628048e-07, -4.9423515e-08 },
                        Viscosity = new []{ 0.009359674, 0.042308165, -9.8904948e-05, 0.00042993032, 6.1060455e-07 }
                    }),
                    new PropyleneGlycol(40, new TermoDynamicsCoefficient
                    {
                        Density = new []{ 1066.8034, -5.8512949e-05, -0.36978722, 1.861811e-07, -0.0022118921 },
                        SpecificHeat = new[]{ 3401.0052, -4.4405062e-06, 3.337772 },
                        Conductivity = new []{ 0.39460137, 0.0059597573, 0.0034548449, 1.1057945e-05, 6.6582779e-06, 6.5720762e-08, 3.2846513e-09 },
                        Viscosity = new []{ 0.0058276231, 0.03968932, -9.872699e-07, 0.00041106514, -2.4548194e-08 }
                    }),
                    new PropyleneGlycol(45, new TermoDynamicsCoefficient
                    {
                        Density = new []{ 1074.0562, -1.4524161e-05, -0.33858935, 4.7056395e-08, -0.0023762877 },
                        SpecificHeat = new[]{ 3303.6887, 1.1572122e-06, 3.608615 },
                        Conductivity = new []{ 0.37876458, 0.00029220928, 0.0011166626, 3.5378275e-06, -2.6497235e-06 },
                        Viscosity = new []{ 0.0069139907, 0.038838843, -1.3752192e-05, 0.00039993432, 2.3707115e-08 }
                    }),
                    new PropyleneGlycol(50, new TermoDynamicsCoefficient
                    {
                        Density = new []{ 1052.7037, -2.7494328e-05, -0.4693806, 5.8781025e-08, -0.0024893765 },
                        SpecificHeat = new[]{ 3454.7541, -2.7779178e-06, 3.8474756 },
                        Conductivity = new []{ 0.34942665, -0.00022243455, 0.00062763878, 2.7660654e-06, -2.8197063e-06 },
                        Viscosity = new []{ 0.018359436, 0.048303437, -0.00018742733, 0.00068651795, 1.0444729e-06 }
                    })
            }, new []{ -0.00016727604, -0.057161101, -0.28502119, 0.0010695335, 0.013039739, -6.2412084e-06, -0.00015639334 })
        {
            
        }

        /// <summary>
        /// Component liquid at one table key. It carries the shared propylene glycol name, formula,
        /// CAS, molecular mass and range −25..188.2 °C, and differs from its siblings only in its
        /// key and coefficient set. The mixture therefore gets NaN properties for any window
        /// component whose temperature falls outside that range.
        /// </summary>
        private class PropyleneGlycol : PredefinedLiquid
        {
            /// <summary>
            /// PredefinedLiquid stores pressure as Pressure, and here it serves as Glycol's lookup
            /// key; the seven keys run from 20 to 50 in steps of 5.
            /// </summary>
            public PropyleneGlycol(double pressure, TermoDynamicsCoefficient coefficients) 
                : base("Propylene Glycol", "Propylene Glycol",
                     "C3H8O2", "57-55-6", 
                     76.1, -25, 188.2, pressure, coefficients){ }
            /// <summary>
            /// Runs on each Temperature change inside −25..188.2 °C, including the update Glycol
            /// pushes to every component before reading its properties.
            /// </summary>
            protected override void CalculateTemperatureParamsBase()
            {
                LiquidService.CalculateType1(this);
            }
        }
    }
}

/*
 * Describes an ethylene glycol and water mixture as a Glycol built from a fixed list of component
 * liquids. The list holds one Water entry and seven Etglycol entries, each with its own
 * coefficient sets for density, specific heat, thermal conductivity and viscosity. Every Etglycol
 * entry fills its properties through LiquidService.CalculateType1, so each property is the
 * rational function of temperature that CalculateValue evaluates from that entry's array. The
 * first Etglycol argument rises in steps of 5 from 20 to 50 along the list. A trailing
 * five-element coefficient array goes to the Glycol base separately from the list.
 */
using CalculationCore;
using CalculationCore.ChemicalElement;
using CalculationCore.ChemicalElement.Liquids;
using CalculationCore.Services;

namespace CalculationCore.Service
{
    /// <summary>
    /// All configuration happens in the parameterless constructor; the only added member is the
    /// nested Etglycol type.
    /// </summary>
    public class EthyleneGlycolWater : Glycol
    {
        /// <summary>
        /// Glycol receives the display name from StringTable.EtGlycolPerc, the formula, the CAS
        /// string, a molecular mass of 62.08, the Liquid array and a separate five-element
        /// coefficient array. Array lengths differ between entries, and CalculateValue adapts to
        /// that. For the 20 to 35 entries SpecificHeat has four values, giving (c0 + c2·T)/(1 +
        /// c1·T + c3·T²); from 40 upward it has three, giving (c0 + c2·T)/(1 + c1·T). Conductivity
        /// has seven values up to 40, a cubic over a cubic, and five at 45 and 50, a quadratic over
        /// a quadratic.
        /// </summary>
        public EthyleneGlycolWater() : base(LangResources.StringTable.EtGlycolPerc, "C2H6O2", "107-21-1", 62.08,
             new Liquid[]{new Water{
                         // The object initializer sets the Water entry's temperature range to the
                         // whole real line, matching the infinite bounds every Etglycol entry is
                         // built with.
                         MinTemperature = double.NegativeInfinity,
                         MaxTemperature=double.PositiveInfinity,
                    },
                new Etglycol(20, new TermoDynamicsCoefficient{
                    Density = new double[]{
                        1035.6670000000,
                        -0.0000341600600000,
                        -0.2840498600000,
                        0.0000001093589600,
                        -0.0023070119
                    },
                    SpecificHeat = new double[]{
                        3768.3404000000,
                        0.0017502459,
                        8.9255714,
                        -0.00000094137271
                    },
                    Conductivity = new double[]{
                        0.4680019900,
                        -0.0010164253,
                        0.0010725896,
                        0.000022937211,
                        0.0000047966412,
                        -0.00000032403858,
                        -0.00000017659387
                    },
                    Viscosity = new double[]{
                        0.0030178643,
                        0.0385953950000,
                        0.0000084660873,
                        0.0003773983300,
                        -0.000000015798609,
                    }
                }),new Etglycol(25, new TermoDynamicsCoefficient{
                    Density = new double[]{
                        1043.8781000000,
                        0.0000336433480000,
                        -0.2282260900000,
                        -0.0000000900252300,
                        -0.0025394668
                    },
                    SpecificHeat = new double[]{
                        3679.7407000000,
                        0.00073483295,
                        5.2844419,
                        -0.00000044285892
                    },
                    Conductivity = new double[]{
                        0.4479709700,
                        -0.00098007114,
                        0.00099678291,
                        0.000017496279,
                        0.0000018050898,
                        -0.00000025526041,
                        -0.00000013103054
                    },
                    Viscosity = new double[]{
                        0.0034751758,
                        0.0372936190000,
                        0.0000037403535,
                        0.0003736628300,
                        -0.0000000011395613,
                    }
                }),new Etglycol(30, new TermoDynamicsCoefficient{
                    Density = new double[]{
                        1051.7799000000,
                        0.00010060211,
                        -0.17165669,
                        -0.00000028016845,
                        -0.0027667478
                    },
                    SpecificHeat = new double[]{
                        3588.5883000000,
                        -0.00020682797,
                        2.0935981,
                        0.00000014847383
                    },
                    Conductivity = new double[]{
                        0.42902699,
                        -0.00093205506,
                        0.00092958134,
                        0.000011671381,
                        -0.000001096896,
                        -0.00000017831579,
                        -0.000000085286904
                    },
                    Viscosity = new double[]{
                        0.0041512243,
                        0.0366628950000,
                        -0.00000013565231,
                        0.0003933354,
                        0.0000000066226172,
                    }
                }),new Etglycol(35, new TermoDynamicsCoefficient{
                    Density = new double[]{
                        1059.4476000000,
                        0.0000210977820000,
                        -0.2703745800000,
                        -0.0000000429474580,
                        -0.0024878648
                    },
                    SpecificHeat = new double[]{
                        3496.0568000000,
                        -0.000048160418,
                        2.9230122,
                        0.000000037174566
                    },
                    Conductivity = new double[]{
                        0.4112869400,
                        -0.00087797406,
                        0.00085204503,
                        0.000010554386,
                        -0.0000012817212,
                        -0.00000010581103,
                        -0.000000046264435
                    },
                    Viscosity = new double[]{
                        0.0048988322,
                        0.037868732000,
                        -0.0000024112078,
                        0.00038714052,
                        0.0000000018924119,
                    }
                }),new Etglycol(40, new TermoDynamicsCoefficient{
                    Density = new double[]{
                        1066.8034000000,
                        -0.000058512949,
                        -0.36978722,
                        0.0000001861811,
                        -0.0022118921
                    },
                    SpecificHeat = new double[]{
                        3401.0052000000,
                        -0.0000044405062,
                        3.337772
                    },
                    Conductivity = new double[]{
                        0.3946013700,
                        0.0059597573,
                        0.0034548449,
                        0.000011057945,
                        0.0000066582779,
                        0.000000065720762,
                        0.0000000032846513
                    },
                    Viscosity = new double[]{
                        0.0058276231,
                        0.0396893200000,
                        -0.00000098726990000,
                        0.0004110651400,
                        -0.000000024548194,
                    }
                }),new Etglycol(45, new TermoDynamicsCoefficient{
                    Density = new double[]{
                        1074.0562000000,
                        -0.000014524161,
                        -0.33858935,
                        0.000000047056395,
                        -0.0023762877
                    },
                    SpecificHeat = new double[]{
                        3303.6887000000,
                        0.0000011572122,
                        3.608615
                    },
                    Conductivity = new double[]{
                        0.3787645800,
                        0.00029220928,
                        0.0011166626,
                        0.0000035378275,
                        -0.0000026497235
                    },
                    Viscosity = new double[]{
                        0.0069139907,
                        0.0388388430000,
                        -0.0000137521920000,
                        0.0003999343200,
                        0.000000023707115
                    }
                }),new Etglycol(50, new TermoDynamicsCoefficient{
                    Density = new double[]{
                        1081.0825000000,
                        0.0000288468300000,
                        -0.3069405900000,
                        -0.000000085100246,
                        -0.0025361169
                    },
                    SpecificHeat = new double[]{
                        3203.3180000000,
                        0.0000061752627,
                        3.8843989
                    },
                    Conductivity = new double[]{
                        0.3638158900,
                        0.00033475544,
                        0.0010357459,
                        -0.0000041178968,
                        -0.0000054852297
                    },
                    Viscosity = new double[]{
                        0.0080892201,
                        0.0382884960000,
                        -0.0000266658740000,
                        0.0003944643100,
                        0.000000072110130,
                    }
                })},
             new double[]{0.00014494717,
                 0.015218711,
                 -0.2967044,
                -0.00021133423,
                -0.012313432
            })
        {

        }

        /// <summary>
        /// Private, so these coefficient sets exist only as members of this mixture's list. Density
        /// and Viscosity hold five values in every entry, so both evaluate as (c0 + c2·T +
        /// c4·T²)/(1 + c1·T + c3·T²). Viscosity is used as returned, with no exponential as in
        /// CalculateType2.
        /// </summary>
        private class Etglycol : PredefinedLiquid
        {
            /// <summary>
            /// The argument named pressure is passed to PredefinedLiquid in the slot after the two
            /// infinite temperature bounds. Name, formula, CAS and the molecular mass of 62.07 are
            /// the same for every entry, so entries differ only in that argument and their
            /// coefficients.
            /// </summary>
            public Etglycol(double pressure, TermoDynamicsCoefficient coefficients) : base("Etglycol", "Etglycol", "C2H6O2", "107-21-1", 62.07, double.NegativeInfinity, double.PositiveInfinity, pressure, coefficients) { }

            /// <summary>
            /// Evaluates all four properties at the liquid's current Temperature with
            /// CalculateType1 and writes Density, ThermalConductivity, SpecificHeat and Viscosity
            /// back onto this instance.
            /// </summary>
            protected override void CalculateTemperatureParamsBase() => LiquidService.CalculateType1(this);
        }
    }
}

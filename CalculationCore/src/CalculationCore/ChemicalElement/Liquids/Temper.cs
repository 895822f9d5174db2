/*
 * Models the Temper liquid family. An abstract base fixes the name, the range tMin..50 °C and
 * pressure 0. It computes density and specific heat as polynomials in Celsius and conductivity as
 * a polynomial in Celsius + 273, while each grade supplies its own viscosity formula. Every
 * polynomial is evaluated by a Horner loop whose coefficient list starts with the constant term.
 */
using System;
using System.Collections.Generic;

namespace CalculationCore.ChemicalElement.Liquids
{
    /// <summary>
    /// Специальная жидкость, предназначенная для работы при низких температурах.
    /// </summary>
    public abstract class Temper : PredefinedLiquid
    {
        /// <summary>
        /// The display name formats tMin with no decimals, so tMin −10 gives "Temper -10".
        /// </summary>
        internal Temper(TermoDynamicsCoefficient termoDynamicsCoefficient, double tMin) : base("Temper", $"Temper {tMin:F0}", "9069-79-1", tMin, 50, 0, termoDynamicsCoefficient) { }

        protected override void CalculateTemperatureParamsBase()
        {
            Density = CalculateValue(Temperature, TermoDynamicsCoefficient.Density);
            // The polynomial result is multiplied by 1000: Temper10 at 0 °C gives 3.54183 × 1000 =
            // 3541.83.
            SpecificHeat = 1000 * CalculateValue(Temperature, TermoDynamicsCoefficient.SpecificHeat);
            // Conductivity is evaluated at Temperature + 273: Temper10 at 0 °C gives 0.1094 +
            // 0.001483 × 273 ≈ 0.5143.
            ThermalConductivity = CalculateValue(273 + Temperature, TermoDynamicsCoefficient.Conductivity);
            Viscosity = CalculateViscosity();
        }

        protected abstract double CalculateViscosity();

        /// <summary>
        /// Horner evaluation of coeff[0] + coeff[1]·t + coeff[2]·t² and so on. Temper10 density at
        /// 10 °C gives about 1090 − 2 = 1088. The list needs at least one coefficient.
        /// </summary>
        protected double CalculateValue(double t, IReadOnlyList<double> coeff)
        {
            var value = coeff[coeff.Count - 1];
            for (int i = coeff.Count - 2; i >= 0; i--)
            {
                value *= t;
                value += coeff[i];
            }
            return value;
        }
    }

    public class Temper10 : Temper
    {
        public Temper10() : base(new TermoDynamicsCoefficient
        {
            Density = new [] { 1090, -0.2, 1.66533e-16, -1.89735e-18 },
            SpecificHeat = new [] { 3.54183, 0.00201, -1.32589e-05 },
            Conductivity = new [] { 0.1094, 0.001483 },
            Viscosity = new [] { 2.80154921, -0.10631376, 0.00235381, -2.11481E-05 }
        }, -10)
        {
        }

        /// <summary>
        /// A cubic in Celsius divided by 1000: at 0 °C it gives 2.80154921 / 1000 ≈ 0.0028.
        /// </summary>
        protected override double CalculateViscosity()
        {
            return CalculateValue(Temperature, TermoDynamicsCoefficient.Viscosity) / 1000d;
        }
    }

    public class Temper20 : Temper
    {
        public Temper20() : base(new TermoDynamicsCoefficient
        {
            Density = new []{ 1147, -0.22142857, -0.00142857, 2.98156e-19 },
            SpecificHeat = new [] { 3.26252, 0.00286, -1.22673e-05 },
            Conductivity = new [] { 0.1144, 0.001342 },
            Viscosity = new [] { 0.97244, 7.14199, -20, 18.6014 }
        }, -20)
        {
        }

        protected override double CalculateViscosity()
        {
            var coeff = TermoDynamicsCoefficient.Viscosity;
            // Offset plus one exponential term: at −20 °C the exponent is 0, giving (0.97244 +
            // 7.14199) / 1000 ≈ 0.00811.
            return (coeff[0] + (coeff[1] * Math.Exp((coeff[2] - Temperature) / coeff[3]))) / 1000d;
        }
    }

    public class Temper30 : Temper
    {
        public Temper30() : base(new TermoDynamicsCoefficient
        {
            Density = new []{ 1183.85930736, -0.31085859, -0.00103896, 1.767680e-05 },
            SpecificHeat = new []{ 2.95861, 0.00299, -2.70232e-05 },
            Conductivity = new []{ 0.1175, 0.001256 },
            Viscosity = new []{ 1.30143, 16.01368, -30, 16.69989 }
        }, -30)
        {
        }

        protected override double CalculateViscosity()
        {
            var coeff = TermoDynamicsCoefficient.Viscosity;
            // Same form with this grade's coefficients: at −30 °C it gives (1.30143 + 16.01368) /
            // 1000 ≈ 0.01732.
            return (coeff[0] + (coeff[1] * Math.Exp((coeff[2] - Temperature) / coeff[3]))) / 1000d;
        }
    }

    public class Temper40 : Temper
    {
        public Temper40() : base(new TermoDynamicsCoefficient
        {
            Density = new []{ 1214.83982684, -0.37819865, -0.00109307, 1.68350e-05 },
            SpecificHeat = new []{ 2.97788, 0.00228, -3.87227e-05 },
            Conductivity = new []{ 0.1433, 0.001099 },
            Viscosity = new []{ 39.11536, -40, 9.99495, 12.41564, -40, 38.45577 }
        }, -40)
        {
        }

        protected override double CalculateViscosity()
        {
            var coeff = TermoDynamicsCoefficient.Viscosity;
            // Sum of two exponentials: at −40 °C both exponents are 0, giving (39.11536 +
            // 12.41564) / 1000 ≈ 0.0515.
            return (coeff[0] * Math.Exp((coeff[1] - Temperature) / coeff[2]) + (coeff[3] * Math.Exp((coeff[4] - Temperature) / coeff[5]))) / 1000d;
        }
    }

    public class Temper55 : Temper
    {
        public Temper55() : base(new TermoDynamicsCoefficient
        {
            Density = new []{ 1249.7534665, -0.47629615, -0.00117189, 1.98824e-05 },
            SpecificHeat = new []{ 2.83985, 0.00229, -2.48618e-05 },
            Conductivity = new []{ 0.3402, -0.0003108, 2.287e-06 },
            Viscosity = new []{ 317.40673, -55, 7.24125, 51.22151, -55, 26.28052 }
        }, -55)
        {
            
        }

        protected override double CalculateViscosity()
        {
            var coeff = TermoDynamicsCoefficient.Viscosity;
            // Same two-exponential form: at −55 °C it gives (317.40673 + 51.22151) / 1000 ≈
            // 0.3686.
            return (coeff[0] * Math.Exp((coeff[1] - Temperature) / coeff[2]) + (coeff[3] * Math.Exp((coeff[4] - Temperature) / coeff[5]))) / 1000d;
        }
    }
}

/*
 * Holds the four coefficient lists a PredefinedLiquid evaluates; what each list means depends on
 * the formula that reads it.
 */
using System.Collections.Generic;

namespace CalculationCore.ChemicalElement
{
    internal class TermoDynamicsCoefficient
    {
        public IReadOnlyList<double> Density { get; set; }
        public IReadOnlyList<double> SpecificHeat { get; set; }
        public IReadOnlyList<double> Conductivity { get; set; }
        public IReadOnlyList<double> Viscosity { get; set; }
    }
}

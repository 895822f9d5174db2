/*
 * Holds a substance's name, formula, CAS string and molecular mass, and generates a CAS-style
 * number from the name when the supplied CAS string is "-".
 */
using System;

namespace CalculationCore.ChemicalElement
{
    public class ChemicalElement : IChemicalElement
    {
        private bool _generateCas;
        public string Name
        {
            get => _name;
            internal set {
                _name = value;
                if (_generateCas)
                {
                    _cas = GenerateCasNumber(Name);
                }
            }
        }
        private string _name, _cas;

        public string Formula { get; set; }
        public string Cas => _cas;
        public double MolecularMass { get; }

        public ChemicalElement(string name, string formula, string cas, double molecularMass)
        {
            // Must be set before Name is assigned, because the Name setter reads it to decide
            // whether to overwrite _cas.
            _generateCas = cas == "-";
            _cas = cas;
            Name = name;
            Formula = formula;
            MolecularMass = molecularMass;
        }

        private static string GenerateCasNumber(string elementName)
        {
            // Splits the absolute hash into digit groups: a hash of 12345678 gives 5678, 34 and 2,
            // formatted as "5678-34-2". On runtimes that randomise string hashes, the result can
            // differ between runs.
            var hashCode = Math.Abs(elementName.GetHashCode());
            int firstPart = hashCode % 10000; // 4-digit
            int secondPart = (hashCode / 10000) % 100; // 2-digit
            int thirdPart = (hashCode / 1000000) % 10; // 1-digit
            return $"{firstPart:D4}-{secondPart:D2}-{thirdPart:D1}";
        }
    }
}

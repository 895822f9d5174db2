/*
 * An IGas substance that adds a triple-point temperature to the data held by Substance.
 */
namespace CalculationCore.ChemicalElement
{
    class Gas : Substance, IGas
    {
        public double TriplePointTemperature { get; }

        public Gas(string name, string displayName, string formula, string cas, double molecularMass, double triplePointTemperature) : base(name, displayName, formula, cas, molecularMass)
        {
            TriplePointTemperature = triplePointTemperature;
        }
    }
}

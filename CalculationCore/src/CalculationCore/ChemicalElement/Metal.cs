using System.Collections.Generic;

namespace CalculationCore.ChemicalElement
{
    /// <summary>
    /// Представляет металл.
    /// </summary>
    public sealed class Metal : Substance, IMetal
    {
        /// <summary>
        /// Абсолютная шероховатость в метрах.
        /// </summary>
        /// <returns>Шероховатость.</returns>
        public double Roughness { get; set; }

        /// <summary>
        /// Инициализирует новый экземпляр класса <see cref="Metal"/>.
        /// </summary>
        /// <param name="name">Название.</param>
        /// <param name="formula">Химическая формула.</param>
        /// <param name="cas">CAS.</param>
        /// <param name="molecularMass">Молярная масса.</param>
        /// <param name="density">Плотность.</param>
        /// <param name="thermalConductivity">Теплопроводность.</param>
        /// <param name="roughness">Абсолютная шероховатость.</param>
        public Metal(string name, string formula, string cas, double molecularMass, double density, double thermalConductivity, double roughness) : base(name, name, formula, cas, molecularMass)
        {
            Density = density;
            Roughness = roughness;
            ThermalConductivity = thermalConductivity;
            // Metal properties are fixed at construction: 0 °C and 101325 Pa, the standard
            // atmosphere. Nothing here recomputes them.
            Temperature = 0;
            Pressure = 101325;
        }

        /// <summary>
        /// Equality depends only on Cas, so two metals sharing a CAS are equal even if their names
        /// or densities differ.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is Metal metal && Cas == metal.Cas;
        }

        /// <summary>
        /// Uses only Cas, consistent with Equals. A null Cas hashes without throwing.
        /// </summary>
        public override int GetHashCode()
        {
            return -1238414818 + EqualityComparer<string>.Default.GetHashCode(Cas);
        }
    }
}

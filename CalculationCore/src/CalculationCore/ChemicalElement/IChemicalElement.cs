namespace CalculationCore.ChemicalElement
{
    /// <summary>
    /// Реализация химического элемента.
    /// </summary>
    public interface IChemicalElement
    {
        /// <summary>
        /// Название.
        /// </summary>
        /// <returns></returns>
        string Name { get; }
        /// <summary>
        /// Химическая формула.
        /// </summary>
        /// <returns></returns>
        string Formula { get; }
        /// <summary>
        /// CAS.
        /// </summary>
        /// <returns></returns>
        string Cas { get; }
        /// <summary>
        /// Молеклярная масса.
        /// </summary>
        /// <returns></returns>
        double MolecularMass { get; }
    }
}

namespace CalculationCore.ChemicalElement
{
    /// <summary>
    /// Реализация металла.
    /// </summary>
    public interface IMetal : ISubsance, IChemicalElement
    {
        /// <summary>
        /// Абсолютная шероховатость в метрах.
        /// </summary>
        /// <returns></returns>
        double Roughness { get; set; }
    }
}

namespace CalculationCore.ChemicalElement
{
    /// <summary>
    /// Реализация газа.
    /// </summary>
    public interface IGas : ISubsance, IChemicalElement
    {
        /// <summary>
        /// Точка плавления тройного состояния вещества.
        /// </summary>
        /// <returns></returns>
        double TriplePointTemperature { get; }
    }
}

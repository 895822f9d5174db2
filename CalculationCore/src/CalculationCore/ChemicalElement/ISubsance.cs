namespace CalculationCore.ChemicalElement
{
    /// <summary>
    /// Реализация вещества.
    /// </summary>
    public interface ISubsance
    {
        /// <summary>
        /// Отображаемое на интерфейсе название.
        /// </summary>
        /// <returns></returns>
        string DisplayName { get; }
        /// <summary>
        /// Плотность.
        /// </summary>
        /// <returns></returns>
        double Density { get; }
        /// <summary>
        /// Теплопроводность [Вт/м*К].
        /// </summary>
        /// <returns></returns>
        double ThermalConductivity { get; }
        /// <summary>
        /// Удельная теплоемкость.
        /// </summary>
        /// <returns></returns>
        double SpecificHeat { get; }
        /// <summary>
        /// Температура в цельсиях.
        /// </summary>
        /// <returns></returns>
        double Temperature { get; set; }
        /// <summary>
        /// Давление.
        /// </summary>
        /// <returns></returns>
        double Pressure { get; }
    }
}

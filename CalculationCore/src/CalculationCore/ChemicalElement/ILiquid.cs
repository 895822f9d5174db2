namespace CalculationCore.ChemicalElement
{
    /// <summary>
    /// Реализация жидкости.
    /// </summary>
    public interface ILiquid : ISubsance, IChemicalElement
    {
        /// <summary>
        /// Вязкость.
        /// </summary>
        /// <returns></returns>
        double Viscosity { get; }
        /// <summary>
        /// Число Прандтля.
        /// </summary>
        /// <returns></returns>
        double Prandtl { get; }
        /// <summary>
        /// Минимальная температура жидкости.
        /// </summary>
        /// <returns></returns>
        double MinTemperature { get; }
        /// <summary>
        /// Максимальная температура жидкости.
        /// </summary>
        /// <returns></returns>
        double MaxTemperature { get; }
        /// <summary>
        /// Расчитывает экземпляр жидкости для указанной температуры.
        /// </summary>
        /// <param name="temperature"></param>
        /// <returns></returns>
        ILiquid Calculate(double temperature);
    }
}

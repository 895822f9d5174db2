namespace CalculationCore
{
    /// <summary>
    /// Универсальные константы, такие как 9.81, 8314.4 etc...
    /// </summary>
    public static class UniversalConstants
    {
        /// <summary>
        /// Земное ускорение свободного падения.
        /// </summary>
        /// <returns></returns>
        public const double G = 9.81;
        /// <summary>
        /// Универсальная газовая постоянная [Дж на кмоль градус].
        /// </summary>
        /// <returns></returns>
        public const double R = 8314.41;
        /// <summary>
        /// Скрытая теплота испарения воды при 0 градусов Цельсия [Дж на кг].
        /// </summary>
        /// <returns></returns>
        public const double R0Water = 2.5005E+6;
    }
}

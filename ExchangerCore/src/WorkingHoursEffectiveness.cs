namespace ExchangerCore
{
    /// <summary>
    /// Класс <para>эффективных часов работы.</para>
    /// </summary>
    public class WorkingHoursEffectiveness
    {
        /// <summary>
        /// Резка трубопроводов, цех трубопроводов.
        /// </summary>
        public double TubesCutting { get; set; }

        /// <summary>
        /// Сгибание трубопроводов в змеевик, цех трубопроводов.
        /// </summary>
        public double TubesBendProduce { get; set; }

        /// <summary>
        /// Подготовка коллекторов, цех сварки.
        /// </summary>
        public double CollectorsProduce { get; set; }

        /// <summary>
        /// Гофрировка ребер, цех пластин.
        /// </summary>
        public double FinsProduce { get; set; }

        /// <summary>
        /// Производство рамы, цех рамы.
        /// </summary>
        public double FrameProduce { get; set; }

        /// <summary>
        /// Сборка теплообменника, цех теплообменника.
        /// </summary>
        public double BatteryArrange { get; set; }

        /// <summary>
        /// Расширение трубы в ребре, цех теплообменника.
        /// </summary>
        public double TubesExpanding { get; set; }

        /// <summary>
        /// Производства фитингов, цех сварки.
        /// </summary>
        public double TubeCouplingProduce { get; set; }

        /// <summary>
        /// Очистка спиралью, цех испытаний.
        /// </summary>
        public double BatteryCleaning { get; set; }

        /// <summary>
        /// Тестирования трубопроводов, цех испытаний.
        /// </summary>
        public double BatteryTesting { get; set; }

        /// <summary>
        /// Покраска, цех покраски.
        /// </summary>
        public double BatterySpraying { get; set; }

        /// <summary>
        /// Упаковка, цех упаковки.
        /// </summary>
        public double BatteryPacking { get; set; }
    }
}

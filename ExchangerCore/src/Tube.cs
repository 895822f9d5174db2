using Xceed.Wpf.Toolkit.PropertyGrid.Attributes;

namespace ExchangerCore
{
    /// <summary>
    ///     <para>Класс параметров трубы.</para>
    /// </summary>
    public class Tube
    {
        /// <summary>
        /// Ядро единицы трубопровода.
        /// </summary>
        public Item Unit { get; set; }
        /// <summary>
        /// Шероховатость трубопровода.
        /// </summary>
        public double Roughness => Unit.Metal.Roughness;
        /// <summary>
        /// Общее количество трубопроводов.
        /// </summary>
        public int Total { get; internal set; }
        /// <summary>
        /// Заглушка.
        /// </summary>
        public int Blank { get; internal set; }
        /// <summary>
        /// Число рядов по глубине.
        /// </summary>
        public int RowsDepth { get; internal set; }
        /// <summary>
        /// Число рядов по высоте.
        /// </summary>
        public int RowsHeight { get; set; }
        /// <summary>
        /// Общее количество трубопроводов в серии.
        /// </summary>
        public int CouplingInSeries { get; internal set; }
        /// <summary>
        /// Диаметр окружности описанной вокруг трубопровода.
        /// </summary>
        public double DiameterDA { get; set; }
        /// <summary>
        /// Диаметр окружности вписанной в трубопровод.
        /// </summary>
        public double DiameterDa { get; set; }
        /// <summary>
        /// Толщина стенки трубопровода.
        /// </summary>
        public double Thickness { get; set; }
        /// <summary>
        /// Внутренний диаметр патрубка опускной трубки.
        /// </summary>
        public double InternalVentDrains { get; internal set; }
        /// <summary>
        /// Межосевое шаг по высоте теплообменника.
        /// </summary>
        public double IntervalOnHeight { get; set; }
        /// <summary>
        /// Межосевой шаг по глубине.
        /// </summary>
        public double IntervalOnDepth { get; internal set; }
        /// <summary>
        /// Тип расположения трубок.
        /// </summary>
        public Arrangement Arrangement { get; set; }
        /// <summary>
        /// Форма трубопровода.
        /// </summary>
        public Shape Shape { get; set; }
        /// <summary>
        /// Накатка.
        /// </summary>
        public Texture Texture { get; set; }
        /// <summary>
        /// Соединение трубопроводов в контуре.
        /// </summary>
        public TubeConnecting Connecting { get; set; }
        /// <summary>
        /// Потерри давления внутри трубы.
        /// </summary>
        public double PressureDrop { get; internal set; }
    }
}

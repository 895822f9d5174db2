using Xceed.Wpf.Toolkit.PropertyGrid.Attributes;
using System.ComponentModel;

namespace ExchangerCore
{
    /// <summary>
    ///     <para>Технические данные теплообменника. </para>
    /// </summary>
    public class TechnicalData
    {
        /// <summary>
        /// Диаметр.
        /// </summary>
        [Category("Output")]
        [ReadOnly(true)]
        public double Diameter { get; set; }
        /// <summary>
        /// Количество контуров.
        /// </summary>
        [Category("Output")]
        public int CircuitsNumber { get; internal set; }
        /// <summary>
        /// Объем теплообменника.
        /// </summary>
        [Category("Output")]
        public double Volume { get; internal set; }
        /// <summary>
        /// Вес теплообменника.
        /// </summary>
        [Category("Output")]
        public double Weight { get; internal set; }
        /// <summary>
        /// Обходной воздушный поток между трубками и ребрами.
        /// </summary>
        [Category("Output")]
        public double BypassAirTubesFins { get; internal set; }
        /// <summary>
        /// Теплопроводность между трубками и ребрами.
        /// </summary>
        [Category("Output")]
        public double HeatTransferTubesFins { get; internal set; }
        /// <summary>
        /// Эффективность ребер.
        /// </summary>
        [Category("Input")]
        public double EfficiencyFinsTube { get; set; }
        /// <summary>
        /// Эффективность теплообменника.
        /// </summary>
        [Category("Output")]
        public double EfficiencyHeatExchangerTotal { get; internal set; }
        /// <summary>
        /// Коннектор.
        /// </summary>
        [ExpandableObject]
        public Connection Connection { get; set; }
        /// <summary>
        /// Рама.
        /// </summary>
        [ExpandableObject]
        public Frame Frame { get; set; }
        /// <summary>
        /// Гофрированная пластина.
        /// </summary>
        [ExpandableObject]
        public Fin Fin { get; set; }
        /// <summary>
        /// Труба.
        /// </summary>
        [ExpandableObject]
        public Tube Tube { get; set; }
        /// <summary>
        /// Коллекторы.
        /// </summary>
        [ExpandableObject]
        public Collector Collector { get; set; }
        /// <summary>
        /// Покрытие.
        /// </summary>
        [ExpandableObject]
        public Protection Protection { get; set; }
    }
}

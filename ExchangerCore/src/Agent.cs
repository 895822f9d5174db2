/*
 * Describes one fluid stream of an exchanger: its liquid, inlet and outlet temperatures, volume
 * flow, pressure drop and velocity. Only the two temperatures go through the change-notifying base
 * class, so views bound to them refresh.
 */
namespace ExchangerCore
{
    using CalculationCore.ChemicalElement;
    using Xceed.Wpf.Toolkit.PropertyGrid.Attributes;

    // This represents a fluid agent
    public class Agent : NotifyProperty
    {
        private double _temperatureInlet;

        private double _temperatureOutlet;

        [ExpandableObject]
        public ILiquid Liquid { get; set; }

        /// <summary>
        /// The setter hands the field to RaiseAndSetIfChanged instead of assigning it directly; the
        /// outlet temperature below does the same.
        /// </summary>
        public double TemperatureInlet
        {
            get
            {
                return _temperatureInlet;
            }

            set
            {
                RaiseAndSetIfChanged(ref _temperatureInlet, value);
            }
        }

        public double TemperatureOutlet
        {
            get
            {
                return _temperatureOutlet;
            }

            set
            {
                RaiseAndSetIfChanged(ref _temperatureOutlet, value);
            }
        }
        /// <summary>
        /// These remaining values are plain auto-properties, so changing them raises no
        /// property-changed notification.
        /// </summary>
        public double Volumeflow { get; set; }
        public double PressureDrop { get; set; }
        public double PressureDropFactor { get; set; }
        public double Velocity { get; set; }
    }
}

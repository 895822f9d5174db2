namespace ExchangerCore
{
    using CalculationCore.ChemicalElement;
    using Xceed.Wpf.Toolkit.PropertyGrid.Attributes;

    [ExpandableObject]
    public class Collector
    {
        /// <summary>
        /// Unit must be set and its Metal must implement ISubsance, otherwise Density throws.
        /// </summary>
        public Item Unit { get; set; }

        /// <summary>
        /// The cast fails with InvalidCastException if Metal is of another type.
        /// </summary>
        public double Density => ((ISubsance)Unit.Metal).Density;

        public double Diameter { get; internal set; }
        public double Covering { get; internal set; }
        public double Distance { get; internal set; }
        public double Velocity { get; internal set; }
        /// <summary>
        /// The only setting editable outside the assembly; the other values are computed results.
        /// </summary>
        public double VelocityDefault { get; set; }
        public double PressureDrop { get; internal set; }
    }
}

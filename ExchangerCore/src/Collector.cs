/*
 * Holds a collector's material item, geometry, velocities and pressure drop, shown as an
 * expandable object in a property grid; only Unit and VelocityDefault can be set outside the
 * assembly.
 */
namespace ExchangerCore
{
    using Xceed.Wpf.Toolkit.PropertyGrid.Attributes;

    [ExpandableObject]
    public class Collector
    {
        /// <summary>
        /// Unit and its Metal must be set, otherwise Density throws.
        /// </summary>
        public Item Unit { get; set; }

        /// <summary>
        /// Read through the item each time, so it follows later changes to Unit or its metal.
        /// </summary>
        public double Density => Unit.Metal.Density;

        public double Diameter { get; internal set; }
        public double Covering { get; internal set; }
        public double Distance { get; internal set; }
        public double Velocity { get; internal set; }
        public double VelocityDefault { get; set; }
        public double PressureDrop { get; internal set; }
    }
}

/*
 * Holds the stamping parameters of a fin and the heat-transfer and pressure-drop values derived
 * from them. Every setter is internal, so code outside the assembly, including a property grid,
 * can read these values but not write them.
 */
namespace ExchangerCore
{
    using Xceed.Wpf.Toolkit.PropertyGrid.Attributes;

    [ExpandableObject]
    public class FinStamping
    {
        public double TubeInterval { get; internal set; } // Rohrteilung in y Richtung

        public double BaseValue { get; internal set; }

        public double Exponent { get; internal set; }

        public double HeatTransfer { get; internal set; }

        public double PressureDrop { get; internal set; }

        public double CreaseAngleFactor { get; internal set; }

        public double CreaseNumberFactor { get; internal set; }

        public double CorrugatedFinRegion { get; internal set; }

        public double CorrugatedFinHeight { get; internal set; }

        public double CorrugatedFinCreaseAngle { get; internal set; }

        /// <summary>
        /// Kept as a whole number, unlike the other stamping values.
        /// </summary>
        public int NumberOfFinCreases { get; internal set; }

        public Coupling Coupling { get; internal set; }

        public double F { get; internal set; }

        public double Ldx { get; internal set; }

        public double Fx { get; internal set; }

        public double Cfac { get; internal set; }
    }
}

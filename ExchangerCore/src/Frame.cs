/*
 * Describes a housing frame: material item, outer size, wall thickness and strength, plus a
 * separate thickness for each border side. Depth, Border and Strength are assigned only inside the
 * assembly.
 */
namespace ExchangerCore
{
    using CalculationCore.ChemicalElement;
    using Xceed.Wpf.Toolkit.PropertyGrid.Attributes;

    [ExpandableObject]
    public class Frame
    {
        public Frame()
        {
            // Border cannot be assigned from outside, so it is created here; its sides can then be
            // read or set without a null check.
            Border = new Thickness();
        }

        public Item Unit { get; set; }

        public double Width { get; set; }

        public double Height { get; set; }

        public double Depth { get; internal set; }

        public Thickness Border { get; internal set; }

        public double Thickness { get; set; }

        public double Strength { get; internal set; }
    }

    /// <summary>
    /// Per-side values for the frame border; this class is distinct from the double property of the
    /// same name in Frame.
    /// </summary>
    [ExpandableObject]
    public class Thickness
    {
        public double Top { get; set; }
        public double Bottom { get; set; }
        public double Front { get; set; }
        public double Back { get; set; }
    }
}

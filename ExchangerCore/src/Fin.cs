/*
 * Groups a fin's dimensions, material item, spacing and thickness with its nested structure and
 * stamping data for an expandable property-grid view; only Surface is restricted to assignment
 * inside the assembly.
 */
namespace ExchangerCore
{
    using CalculationCore.ChemicalElement;
    using Xceed.Wpf.Toolkit.PropertyGrid.Attributes;

    [ExpandableObject]
    public class Fin
    {
        public double Width { get; set; }

        public double Height { get; set; }

        public double Depth { get; set; }

        public Item Unit { get; set; }

        public double Spacing { get; set; }

        public double Thickness { get; set; }

        public double Surface { get; internal set; }

        [ExpandableObject]
        public FinStructure Structure { get; set; }

        [ExpandableObject]
        public FinStamping Stamping { get; set; }
    }
}

/*
 * Groups a connection's material, chosen connector and flow velocity as settable properties.
 */
using CalculationCore.ChemicalElement;

namespace ExchangerCore
{
    public class Connection
    {
        public IMetal Material { get; set; }
        public Connector Connector { get; set; }
        public double Velocity { get; set; }
    }
}

/*
 * Connector size record holding outside diameter and a label, with inner diameter derived once at
 * construction.
 */
using CalculationCore.ChemicalElement;

namespace ExchangerCore
{
    public class Connector
    {
        public double InnerDiameter { get; }
        public double OutsideDiameter { get; }
        public string Connection { get; }


        public Connector(double outsideDiameter, double thickness, string connection)
        {
            OutsideDiameter = outsideDiameter;
            // A 16 mm outside diameter with a 1 mm wall gives 14 mm.
            InnerDiameter = OutsideDiameter - (thickness * 2);
            Connection = connection;
        }
    }
}

/*
 * Chooses the smallest listed connector whose inner diameter can carry a volume flow at a given
 * velocity. GetConnector converts flow and velocity to the required inner diameter and picks the
 * copper or general table by metal. It returns the first entry in table order that is large
 * enough, or null when none is.
 */
using CalculationCore.ChemicalElement;

namespace ExchangerCore
{
    public class ConnectorService
    {
        /// <summary>
        /// Sizes are stored as millimetre figures divided by 1000, ordered by rising inner
        /// diameter, which the first-match search relies on.
        /// </summary>
        private readonly static Connector[] CopperConnectors = new Connector[]{
            new Connector(16 / 1000.0, 1 / 1000.0, "3/8\""),
            new Connector(18 / 1000.0, 1 / 1000.0, "½\""),
            new Connector(22 / 1000.0, 1 / 1000.0, "¾\""),
            new Connector(28 / 1000.0, 1.5 / 1000.0, "1\""),
            new Connector(35 / 1000.0, 1.5 / 1000.0, "1 ¼\""),
            new Connector(42 / 1000.0, 1.5 / 1000.0, "1 ½\""),
            new Connector(54 / 1000.0, 1.5 / 1000.0, "2\""),
            new Connector(76.1 / 1000.0, 2 / 1000.0, "2 ½\""),
            new Connector(88.9 / 1000.0, 2 / 1000.0, "3\""),
            new Connector(108 / 1000.0, 2.5 / 1000.0, "4\""),
            new Connector(139.7 / 1000.0, 5.35 / 1000.0, "NW125"),
            new Connector(168.3 / 1000.0, 5.65 / 1000.0, "NW150"),
            new Connector(219.1 / 1000.0, 5.65 / 1000.0, "NW200"),
            new Connector(273 / 1000.0, 5.65 / 1000.0, "NW250"),
            new Connector(323.9 / 1000.0, 5.65 / 1000.0, "NW300"),
            new Connector(355.6 / 1000.0, 6.3 / 1000.0, "NW350"),
            new Connector(406.4 / 1000.0, 6.3 / 1000.0, "NW400"),
            new Connector(457 / 1000.0, 6.3 / 1000.0, "NW450"),
            new Connector(508 / 1000.0, 6.3 / 1000.0, "NW500"),
        };

        /// <summary>
        /// Same sizes as CopperConnectors with other wall thicknesses; keep the order by rising inner
        /// diameter, since the search stops at the first match.
        /// </summary>
        private readonly static Connector[] OtherConnectors = new Connector[]{
            new Connector(17.2/1000.0, 2.35/1000.0, "3/8\""),
            new Connector(21.3/1000.0, 2.65/1000.0, "½\""),
            new Connector(26.9/1000.0, 2.65/1000.0, "¾\""),
            new Connector(33.7/1000.0, 3.25/1000.0, "1\""),
            new Connector(42.4/1000.0, 3.25/1000.0, "1 ¼\""),
            new Connector(48.3/1000.0, 3.25/1000.0, "1 ½\""),
            new Connector(60.3/1000.0, 3.65/1000.0, "2\""),
            new Connector(76.1/1000.0, 3.65/1000.0, "2 ½\""),
            new Connector(88.9/1000.0, 4.05/1000.0, "3\""),
            new Connector(114.3/1000.0, 4.5/1000.0, "4\""),
            new Connector(139.7 / 1000.0, 5.35 / 1000.0, "NW125"),
            new Connector(168.3 / 1000.0, 5.65 / 1000.0, "NW150"),
            new Connector(219.1 / 1000.0, 5.65 / 1000.0, "NW200"),
            new Connector(273 / 1000.0, 5.65 / 1000.0, "NW250"),
            new Connector(323.9 / 1000.0, 5.65 / 1000.0, "NW300"),
            new Connector(355.6 / 1000.0, 6.3 / 1000.0, "NW350"),
            new Connector(406.4 / 1000.0, 6.3 / 1000.0, "NW400"),
            new Connector(457 / 1000.0, 6.3 / 1000.0, "NW450"),
            new Connector(508 / 1000.0, 6.3 / 1000.0, "NW500"),
        };

        public static Connector GetConnector(double volumeflow, double velocity, IMetal metal)
        {
            // A velocity of 0 with positive flow makes the area infinite, so no entry matches and
            // null is returned.
            var crossSection = volumeflow / velocity;

            // Diameter of a circle with that area. Flow 0.001 at velocity 1 gives about 0.0357, so
            // the copper table returns the 42 × 1.5 entry with inner diameter 0.039, labelled 1
            // ½".
            var innerDiameterRequired = System.Math.Sqrt((4 * crossSection) / System.Math.PI);

            // Cu, CuNi10Fe and CuSn8 use the thin-walled CopperConnectors sizes; every other metal
            // uses OtherConnectors.
            var connectors = metal.Equals(ChemicalElements.Cu) || metal.Equals(ChemicalElements.CuNi10Fe) || metal.Equals(ChemicalElements.CuSn8)
                ? CopperConnectors : OtherConnectors;

            foreach (var connector in connectors)
            {
                if (connector.InnerDiameter >= innerDiameterRequired)
                {
                    return connector;
                }
            }

            // Reached when the required diameter exceeds the largest inner diameter, 0.4954 in
            // both tables, or is NaN.
            return null;
        }
    }
}

/*
 * Holds a heat transfer coefficient with its literature source. Literature can be set only by the
 * public constructor and stays null through the internal one.
 */
namespace ExchangerCore
{
    public class HeatTransferCoefficient
    {
        public double Value { get; set; }

        public string Literature { get; }

        #region Constructors

        internal HeatTransferCoefficient() { }

        public HeatTransferCoefficient(double value, string literature)
        {
            Value = value;
            Literature = literature;
        }

        #endregion

    }
}

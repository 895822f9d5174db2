/*
 * Pairs a fouling value with its text description; the view model builds lists of these for the
 * inlet and outlet sides.
 */
namespace ExchangerCore
{
    public class Fouling
    {
        #region Properties

        public double Value { get; set; }

        public string Description { get; set; }

        #endregion

        #region Constructor

        public Fouling(double value, string description)
        {
            Value = value;
            Description = description;
        }

        #endregion
    }
}

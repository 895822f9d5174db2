/*
 * Describes a protective coating option: name, description, thickness, density, conductivity and
 * material price, plus a TotalPrice that raises PropertyChanged. The view model builds the list of
 * coatings and sets TotalPrice to MaterialPrice times the order's exchange rate.
 */
namespace ExchangerCore
{
    public class Protection : NotifyProperty
    {
        #region Variables

        double _totalPrice;

        #endregion

        #region Properties

        public string Name { get; set; }

        public string Description { get; set; }

        public double Thickness { get; set; }

        public double Density { get; set; }

        public double Conductivity { get; set; }

        public double MaterialPrice { get; set; }

        /// <summary>
        /// Starts at 0, and only assignments that change the value raise PropertyChanged.
        /// </summary>
        public double TotalPrice
        {
            get { return _totalPrice; }
            set { RaiseAndSetIfChanged(ref _totalPrice, value); }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// The thickness is in metres.
        /// </summary>
        public Protection(string name, string description, double thickness, double density, double conductivity, double materialPrice)
        {
            Name = name;
            Description = description;
            Thickness = thickness;
            Density = density;
            Conductivity = conductivity;
            MaterialPrice = materialPrice;
        }

        #endregion
    }
}

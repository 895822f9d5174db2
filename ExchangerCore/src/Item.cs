/*
 * Pairs a metal with its material price and a TotalPrice that raises PropertyChanged when it
 * changes. TotalPrice stays 0 until the view model sets it to MaterialPrice times the exchange
 * rate.
 */
using CalculationCore.ChemicalElement;

namespace ExchangerCore
{
    public class Item : NotifyProperty
    {
        #region Variables

        double _totalPrice;

        #endregion

        #region Properties

        public IMetal Metal { get; set; }

        public double MaterialPrice { get; set; }

        public double TotalPrice
        {
            get { return _totalPrice; }
            set { RaiseAndSetIfChanged(ref _totalPrice, value); }
        }

        #endregion

        #region Constructor

        public Item(IMetal metal, double materialPrice)
        {
            Metal = metal;
            MaterialPrice = materialPrice;
        }

        #endregion

    }
}

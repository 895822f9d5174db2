/*
 * Carries one order's data: a generated Id, the customer, the price, a discount and several text
 * fields, with default texts set by the constructor.
 */
using System;
using Xceed.Wpf.Toolkit.PropertyGrid.Attributes;


namespace ExchangerCore
{
    public class Order
    {
        #region Properties

        public string Id { get; }

        /// <summary>
        /// Read from the clock on each access, so it shows the current date, not the date the order
        /// was created.
        /// </summary>
        public string Date => DateTime.Now.ToString("dd-MM-yyyy");

        [ExpandableObject]
        public Customer Customer { get; set; }

        [ExpandableObject]
        public Price Price { get; internal set; }

        public int Discount { get; set; }

        public string Comments { get; set; }

        public string DirectDialing { get; set; }

        public string DirectDialingNumber { get; set; }

        public string Compliments { get; set; }

        #endregion

        #region Constructors

        public Order()
        {
            Id = GenerateOrderID();
            // The view model subscribes to this Price instance when the order is assigned, so a
            // Price swapped in later through the internal setter would not be watched.
            Price = new Price();
            Compliments = "With compliments of";
            Discount = 0;
            Comments = "Here you have the option of entering any text with automatic line wrapping.";
            DirectDialing = "Direct dialing";
            DirectDialingNumber = "xxxxxxxxxx";
        }

        #endregion

        #region Methods

        /// <summary>
        /// Builds a 14-digit local timestamp followed by the 32 hex digits of a new Guid in "N"
        /// format, which gives a 46-character id that stays distinct within the same second.
        /// </summary>
        static string GenerateOrderID()
        {
            var now = DateTime.Now;
            var uniqueness = Guid.NewGuid().ToString("N");
            return now.ToString("yyyyMMddHHmmss") + uniqueness;
        }

        #endregion

    }
}

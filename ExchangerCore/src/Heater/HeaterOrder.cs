namespace ExchangerCore.Heater
{
    /// <summary>
    ///     Unified order model
    /// </summary>
    public class HeaterOrder : Order
    {
        /// <summary>
        ///     The items been ordered
        /// </summary>
        public HeaterModel Model { get; set; }
    }
}

/*
 * Contract for calculating a heater model against a price and returning a status.
 */
namespace ExchangerCore.Heater
{
    public interface IHeaterCalculationService
    {
        CalculationStatus Calculate(HeaterModel heaterModel, Price price);
    }
}

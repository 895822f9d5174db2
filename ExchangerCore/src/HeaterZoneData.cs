/*
 * Holds a heater's zone results as sequences of parts and hot and cold temperatures, assignable
 * only inside the assembly.
 */
namespace ExchangerCore
{
    using System.Collections.Generic;

    public class HeaterZoneData
    {
        public IEnumerable<double> Parts { get; internal set; }

        public IEnumerable<double> HotTemperatures { get; internal set; }

        public IEnumerable<double> ColdTemperatures { get; internal set; }
    }
}

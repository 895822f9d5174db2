/*
 * Serializable air state with temperature and relative humidity as settable inputs; AirPointHumid
 * extends it with derived humid-air properties.
 */
using System;
using System.ComponentModel;

namespace CalculationCore
{
    [Serializable]
    public class AirPoint
    {
        [Category("Input")]
        public double Temperature { get; set; }
        
        [Category("Input")]
        public double RelativeHumidity { get; set; }

        internal AirPoint() { }

        public AirPoint(double temperature, double relativeHumidity)
        {
            Temperature = temperature;
            RelativeHumidity = relativeHumidity;
        }
    }
}

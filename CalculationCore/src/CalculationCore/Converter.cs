/*
 * Static unit conversions: Celsius to kelvin by adding 273.16, percent to fraction, and hours to
 * seconds.
 */
using System;
namespace CalculationCore
{
    public static class Converter
    {
        public static double CelsiusToKelvin(double celsius) => 273.16 + celsius;
        public static double PercentageToDecimal(double percentage) => percentage / 100;
        public static double HoursToSec(int hours) => hours * 3600;
    }
}

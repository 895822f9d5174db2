using System;

namespace CalculationCore
{
    public class ExcelFunctions
    {
        /// <summary>
        /// Rounds the magnitude up and restores the sign, so negatives round away from zero:
        /// RoundUp(-1.25, 1) is -1.3.
        /// </summary>
        public static double RoundUp(double number, int digits)
        {
            var scale = Math.Pow(10, digits);
            return Math.Sign(number) * Math.Ceiling(Math.Abs(number) * scale) / scale;
        }
        public static double RoundDown(double number, int digits)
        {
            // Half a unit one place past the rounding digit: for 2 digits this is 0.005.
            var factor = double.Parse("5E-" + (digits + 1).ToString(), System.Globalization.NumberStyles.AllowExponent);

            // Takes half a unit off before rounding half away from zero, so 1.239 at 2 digits
            // becomes 1.23; the magnitude never drops below zero.
            var result = (double)Math.Round((decimal)Math.Max(Math.Abs(number) - factor, 0), digits, MidpointRounding.AwayFromZero);

            return number < 0 ? -result : result;

        }

        /// <summary>
        /// Rounds the magnitude up to the next even integer and restores the sign: 3.1 gives 4.
        /// </summary>
        public static double Even(double number)
        {
            // Zero stays 0 because the sign test uses > 0.
            var result = (int)Math.Ceiling(Math.Abs(number) / 2) * 2;
            return number > 0 ? result : -result;
        }
        /// <summary>
        /// Truncates the rounded-up magnitude to even and adds 1: 0 gives 1, 2 gives 3 and 3.5
        /// gives 5.
        /// </summary>
        public static double Odd(double number)
        {
            var result = (((int)Math.Ceiling(Math.Abs(number)) / 2) * 2) + 1;
            return number >= 0 ? result : -result;
        }
    }
}

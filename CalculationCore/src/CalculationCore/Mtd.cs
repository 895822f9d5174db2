/*
 * Computes mean temperature differences between two streams from their inlet and outlet
 * temperatures, with t11/t12 for one side and t21/t22 for the other. The four-argument
 * AverageTemperatureDifference gives the logarithmic mean of the end differences t11 − t22 and t12
 * − t21. The numbered variants use a P/R ratio form with two different correction expressions. The
 * five-argument overload splits the exchange into n sections, applies the ratio form to each and
 * averages them.
 */
using System;
using System.Linq;

namespace CalculationCore
{
    public class Mtd
    {
        public static double AverageTemperatureDifference(double t11, double t12, double t21, double t22)
        {
            var dtMax = t11 - t22;
            var dtMin = t12 - t21;
            // Equal end differences would give 0/0, so the common value is returned. For example,
            // 80→60 against 20→40 gives 40 and 40 and returns 40, while 90→50 against 20→40 gives
            // (50 − 30)/ln(5/3) ≈ 39.2.
            if (dtMax != dtMin)
            {
                return (dtMax - dtMin) / Math.Log(dtMax / dtMin);
            }
            return dtMax;
        }
        public static double AverageTemperatureDifference1(double t11, double t12, double t21, double t22)
        {
            var dtMax = t11 - t22;
            var dtMin = t12 - t21;


            // Both sides constant: the difference is the same everywhere.
            if (t11 == t12 && t21 == t22)
            {
                return t11 - t21;
            }

            // One side constant: falls back to the log mean.
            if (t11 == t12 || t21 == t22)
            {
                return (dtMax - dtMin) / Math.Log(dtMax / dtMin);
            }
            // P is the first side's change over the inlet difference t11 − t21, and R the second
            // side's change over the same difference.
            var P = (t11 - t12) / (t11 - t21);
            var R = (t22 - t21) / (t11 - t21);

            // The 1e-300 floor keeps S positive, so Log(1/S) stays finite when the expression
            // drops to zero or below.
            var S = Math.Max(1 - ((R / P) * Math.Log(1 / (1 - P))), 1e-300);


            return (R / Math.Log(1 / S)) * (t11 - t21);

        }
        public static double AverageTemperatureDifference2(double t11, double t12, double t21, double t22)
        {
            var dtMax = t11 - t22;
            var dtMin = t12 - t21;

            if (t11 == t12 && t21 == t22)
            {
                return t11 - t21;
            }

            if (t11 == t12 || t21 == t22)
            {
                return (dtMax - dtMin) / Math.Log(dtMax / dtMin);
            }
            var P = (t11 - t12) / (t11 - t21);
            var R = (t22 - t21) / (t11 - t21);

            // When P equals R, the general quotient would divide by 1 − R/P = 0, so a separate
            // expression is used.
            var D = P == R ? 1 - (P / 2 / (P - 1)) : ((Math.Sqrt((1 - R) / (1 - P)) - (R / P)) / (1 - (R / P)));

            var G = Math.Max(1 - (Math.Log(D) * R / P), 1e-300);


            return (R / 2 / Math.Log(1 / G)) * (t11 - t21);

        }
        /// <summary>
        /// Atemperatur-differenz
        /// </summary>
        /// <param name="t11">T11</param>
        /// <param name="t12">T12</param>
        /// <param name="t21">T21</param>
        /// <param name="t22">T22</param>
        /// <param name="n">N (must be greater 2)</param>
        public static double AverageTemperatureDifference(double t11, double t12, double t21, double t22, double n)
        {
            // n of 2 or less is rejected.
            if (n <= 2) throw new ArgumentOutOfRangeException();

            var average = AverageTemperatureDifference(t11, t12, t21, t22);
            // A side at constant temperature gives sections with no P/R form, so the log mean is
            // returned, as in AverageTemperatureDifference1.
            if (t11 == t12 || t21 == t22)
            {
                return average;
            }
            // End differences equal within 1e-6 mean the profiles run in parallel, so section
            // boundaries are spaced linearly.
            var isParallel = Math.Abs(t11 - t22 - (t12 - t21)) < 1e-6;

            // Here dtMax and dtMin are each side's temperature change, not end differences as in
            // the other methods.
            var dtMax = t11 - t12;
            var dtMin = t22 - t21;
            var beta = average / (dtMax - dtMin);

            var A1 = t11;
            var B1 = t22;
            var s = 0.0;
            // A1/B1 hold each section's start temperatures and are advanced to A2/B2 at its end.
            // Because n is a double, a fractional n runs floor(n) passes while still dividing by
            // n.
            for (int i = 1; i <= n; i++)
            {
                double A2, B2;
                if (isParallel)
                {
                    A2 = t11 - (dtMax * i / n);
                    B2 = t22 - (dtMin * i / n);
                }
                else
                {
                    // Boundaries follow an exponential profile scaled by beta. The profile is
                    // normalised so that at i = n the values reach exactly t12 and t21.
                    A2 = t11 - (dtMax * (1 - Math.Exp(-i / n / beta)) / (1 - Math.Exp(-1 / beta)));
                    B2 = t22 - (dtMin * (1 - Math.Exp(-i / n / beta)) / (1 - Math.Exp(-1 / beta)));
                }

                // Per-section P values use the section's own inlet difference A1 − B2.
                var P1 = (A1 - A2) / (A1 - B2);
                var P2 = (B1 - B2) / (A1 - B2);

                var S1 = Math.Max(1 - (P2 / P1 * Math.Log(1 / (1 - P1))), 1e-300);
                var R = P2 / Math.Log(1 / S1);

                // Each section's result is weighted by its inlet difference, and the sum is
                // averaged over n on return.
                s += R * (A1 - B2);
                A1 = A2;
                B1 = B2;
            }
            return s / n;
        }
    }
}

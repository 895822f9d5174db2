/*
 * Range<T> holds a Min and a Max. Its constructor takes min first and does not check their order.
 * Limits groups such ranges with step sizes and single bounds, and its Range properties stay null
 * until assigned.
 */
namespace ExchangerCore
{
    public class Range<T>
    {
        #region Properties

        public T Max { get; set; }

        public T Min { get; set; }

        #endregion

        #region Constructors

        public Range(T min, T max)
        {
            Max = max;
            Min = min;
        }

        public Range() { }

        #endregion
    }

    public class Limits
    {
        #region Properties

        public Range<int> TubeRowsOnDepth { get; set; }

        public int TubeRowsOnDepthStep { get; set; }

        public Range<int> CircuitsNumber { get; set; }

        public Range<double> FinSpacing { get; set; }

        public double FinSpacingStep { get; set; }

        public int PressureDropMax { get; set; }

        public double SurfaceReserveMin { get; set; }

        #endregion
    }
}

/*
 * Maps the supported ISO A paper sizes to page sizes in device-independent units, which are the
 * paper's inches times 96. PrintHelper.GetPageSize reads these as portrait sizes and swaps the
 * sides for landscape.
 */
using System.Collections.Generic;
using System.Printing;
using System.Windows;

namespace Print
{
    internal class PageMediaSizes
    {
        private const int Dpi = 96;
        internal static Dictionary<PageMediaSizeName, Size> Sizes { get; } = new Dictionary<PageMediaSizeName, Size>
        {
            { PageMediaSizeName.ISOA4,  new Size(8.3 * Dpi, 11.7 * Dpi) },      // 797 x 1123
            { PageMediaSizeName.ISOA3,  new Size(11.7 * Dpi, 16.5 * Dpi) },     // 1123 x 1584
            { PageMediaSizeName.ISOA2,  new Size(16.5 * Dpi, 23.4 * Dpi) },     // 1584 x 2246
            { PageMediaSizeName.ISOA1,  new Size(23.4 * Dpi, 33.1 * Dpi) },     // 2246 x 3178
            { PageMediaSizeName.ISOA0,  new Size(33.1 * Dpi, 46.8 * Dpi) }      // 3178 x 4493
        };
    }
}

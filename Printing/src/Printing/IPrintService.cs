/*
 * A common contract for sending pages made of elements to a printer with shared settings.
 */
using Print;
using System.Collections.Generic;
using System.Windows;

namespace Printing
{
    public interface IPrintService
    {
        PrintSettings Settings { get; set; }

        void Print(IEnumerable<FrameworkElement> pages);
    }
}

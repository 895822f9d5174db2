/*
 * Prints pages to a printer that the user chooses in the standard print dialog.
 */
using Print;
using System.Collections.Generic;
using System.Linq;
using System.Printing;
using System.Windows;
using System.Windows.Controls;

namespace Printing
{
    public class PrintService : IPrintService
    {
        public PrintSettings Settings { get; set; }

        public PrintService() 
        {
            Settings = new PrintSettings();
        }

        /// <summary>
        /// Orientation and paper size are set on the dialog's ticket before it opens, so the dialog
        /// starts with them. The document is built only after the user confirms, and its layout
        /// follows Settings even if other paper is picked in the dialog.
        /// </summary>
        public void Print(IEnumerable<FrameworkElement> pages)
        {
            var printDialog = new PrintDialog();
            printDialog.PrintQueue.DefaultPrintTicket.PageOrientation = Settings.Orientation;
            var printTicket = printDialog.PrintTicket;
            printTicket.PageOrientation = Settings.Orientation;
            printTicket.PageMediaSize = printDialog.PrintQueue
                                                    .GetPrintCapabilities()
                                                    .PageMediaSizeCapability
                                                    .SingleOrDefault(paperSize => paperSize.PageMediaSizeName == Settings.PaperSizeName);

            if (printDialog.ShowDialog() == true)
            {
                var document = PrintHelper.GetDocument(pages, Settings);
                printDialog.PrintDocument(document.DocumentPaginator, description: "Printing");
            }
        }
    }
}

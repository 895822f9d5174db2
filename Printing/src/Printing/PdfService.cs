/*
 * Prints pages to the queue whose driver is Microsoft Print To PDF. Print finds that queue, sets
 * the ticket's orientation and paper size from Settings, lays the pages out with
 * PrintHelper.GetDocument and writes them through an XPS document writer. Any exception from these
 * steps is shown in a message box rather than thrown, and any queue that was obtained is disposed
 * afterwards.
 */
using Print;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Packaging;
using System.Linq;
using System.Printing;
using System.Windows;
using System.Windows.Xps;
using System.Windows.Xps.Packaging;

namespace Printing
{
    public class PdfService : IPrintService
    {
        public PrintSettings Settings { get; set; }

        public PdfService() 
        {
            Settings = new PrintSettings();

        }

        public void Print(IEnumerable<FrameworkElement> pages)
        {

            PrintQueue printQueue = null;
            try
            {
                printQueue = GetMicrosoftPdfPrintQueue();

                var printTicket = printQueue.DefaultPrintTicket;
                printTicket.PageOrientation = Settings.Orientation;

                // SingleOrDefault throws if more than one capability has the name, and gives null
                // if none has it.
                printTicket.PageMediaSize = printQueue.GetPrintCapabilities().PageMediaSizeCapability.SingleOrDefault(paperSize => paperSize.PageMediaSizeName == Settings.PaperSizeName);

                using (var stream = new MemoryStream())
                {
                    using (var package = Package.Open(stream, FileMode.Create, FileAccess.ReadWrite))
                    {
                        var packageUri = new Uri("pack://TempXpsFile.xps");
                        // XpsDocument is given this pack URI, so the package is registered under
                        // it first; it is removed before the package is disposed, also when
                        // printing fails.
                        PackageStore.AddPackage(packageUri, package);
                        try
                        {
                            var xpsDocument = new XpsDocument(package, CompressionOption.NotCompressed, packageUri.AbsoluteUri);

                            var writer = PrintQueue.CreateXpsDocumentWriter(printQueue);

                            var document = PrintHelper.GetDocument(pages, Settings);
                            // Written synchronously, so a failed write reaches the message box
                            // below.
                            writer.Write(document, printTicket);

                            xpsDocument.Close();
                        }
                        finally
                        {
                            PackageStore.RemovePackage(packageUri);
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                // Print reports failures only here and returns normally afterwards.
                MessageBox.Show(ex.Message, "Printing" );
            }
            finally
            {
                printQueue?.Dispose();
            }
        }

        /// <summary>
        /// Searches the queues by driver name, not by queue name, so a renamed PDF queue is still
        /// found, and takes the first match. The print server is disposed once the search ends, and
        /// the returned queue then belongs to the caller. A queue that is missing or is not an XPS
        /// device raises an exception, and a queue found before that failure is disposed before the
        /// exception is rethrown.
        /// </summary>
        private static PrintQueue GetMicrosoftPdfPrintQueue()
        {
            PrintQueue printQueue = null;
            try
            {

                using (LocalPrintServer printServer = new LocalPrintServer())
                {
                    printQueue = printServer
                                    .GetPrintQueues()
                                    .FirstOrDefault(lq => lq.QueueDriver.Name == "Microsoft Print To PDF");
                }

                if (printQueue == null)
                {
                    throw new Exception("Could not find printer with driver name: Microsoft Print To PDF");
                }

                if (!printQueue.IsXpsDevice)
                {
                    throw new Exception("PrintQueue '" + printQueue.Name +
                        "' does not understand XPS page description language.");
                }

                return printQueue;
            }
            catch (Exception ex)
            {
                printQueue?.Dispose();

                throw ex;
            }
        }
    }
}

/*
 * Lays out WPF elements as printable pages and shows them in a preview. GetDocument turns each
 * element into one FixedPage: the element sits inside a border sized to the paper minus the
 * margins, is aligned as the settings say and, if asked, is scaled uniformly to fit the area
 * inside the border's padding. Page sizes come from the PageMediaSizes table and are oriented by
 * swapping width and height. The preview and both print services build their documents through
 * GetDocument.
 */
using Print;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Printing;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;

namespace Printing
{
    public class PrintHelper
    {
        /// <summary>
        /// Names that are not in the table fall back to A4.
        /// </summary>
        public static Size GetPageSize(PageMediaSizeName name, PageOrientation orientation)
        {
            var size = PageMediaSizes.Sizes[PageMediaSizeName.ISOA4];

            foreach (var pair in PageMediaSizes.Sizes)
                if (pair.Key == name)
                    size = pair.Value;

            // orientation is by default in page selection coordinates
            return orientation == PageOrientation.Portrait ? size : new Size(size.Height, size.Width);
        }

        /// <summary>
        /// When a parent is given, its content is replaced by the viewer and it is shown modally;
        /// otherwise a new centred window is used. The call returns when the window closes.
        /// </summary>
        public static void ShowPrintPreview(IEnumerable<FrameworkElement> pages, PrintSettings settings, Window parent = null)
        {
            FixedDocument fixedDoc = GetDocument(pages, settings);

            DocumentViewer viewer = new DocumentViewer()
            {
                Document = fixedDoc,
                Focusable = false
            };

            var window = parent ?? new Window()
            {
                WindowStartupLocation = WindowStartupLocation.CenterScreen,
                Owner = null,
                WindowState = WindowState.Normal
            };

            window.Content = viewer;
            window.ShowDialog();
        }

        /// <summary>
        /// The elements passed in are changed in place: their alignment and LayoutTransform are
        /// set, and each becomes the child of a new Border. Traced for default settings on portrait
        /// A4: the page is 796.8 x 1123.2, the 20-unit margins leave 756.8 x 1083.2 for the border,
        /// and its 5-unit padding leaves 746.8 x 1073.2 for the element.
        /// </summary>
        public static FixedDocument GetDocument(IEnumerable<FrameworkElement> pages, PrintSettings settings)
        {
            var margins = settings.Margin;
            var pageSize = GetPageSize(settings.PaperSizeName, settings.Orientation);

            // create document to insert pages into
            FixedDocument fixedDoc = new FixedDocument();

            /**
                * Variables to define location of both page and content
                */

            // width and height of pages (the paper, almost)
            double pageWidth = pageSize.Width;
            double pageHeight = pageSize.Height;

            // width and height of content to be put on a page (taking into acount margins and border)
            double contentWidth = pageWidth - (margins.Left + margins.Right);
            double contentHeight = pageHeight - (margins.Top + margins.Bottom);

            // create a page for each element
            foreach (var page in pages)
            {
                page.HorizontalAlignment = settings.HorizontalContentAlignment;
                page.VerticalAlignment = settings.VerticalContentAlignment;

                Border border = new Border()
                {
                    Width = contentWidth,
                    Height = contentHeight,
                    Child = page,
                    BorderBrush = Brushes.Black,
                    BorderThickness = new Thickness(settings.DrawBorder ? 1 : 0),
                    Padding = new Thickness(5)
                };

                double innerWidth = contentWidth - (border.Padding.Left + border.Padding.Right);
                double innerHeight = contentHeight - (border.Padding.Top + border.Padding.Bottom);

                // scale the page to fit on paper
                page.Measure(new Size(double.PositiveInfinity, double.PositiveInfinity));

                // Elements with zero desired width or height are left unscaled, which keeps
                // GetScale from dividing by zero. Elements smaller than the area are scaled up as
                // well.
                if (page.DesiredSize.Width > 0 && page.DesiredSize.Height > 0 && settings.FitToPage)
                {
                    var scale = GetScale(page, new Size(innerWidth, innerHeight));
                    page.LayoutTransform = new ScaleTransform(scale, scale);
                }

                // rectangle on page where content should be aligned
                border.Arrange(new Rect(x: 0, y: 0, width: innerWidth, height: innerHeight));
                border.UpdateLayout();

                // create FixedPage and add it to document
                FixedPage fixedPage = new FixedPage()
                {
                    Margin = margins,
                    Width = pageWidth,
                    Height = pageHeight
                };

                fixedPage.Children.Add(border);

                PageContent pageContent = new PageContent()
                {
                    Child = fixedPage
                };

                fixedDoc.Pages.Add(pageContent);
            }
            return fixedDoc;
        }

        /// <summary>
        /// Reads the ticket's media size, truncated to whole numbers, and swaps the sides for any
        /// orientation other than portrait. It throws if the ticket has no width or height.
        /// </summary>
        internal static Size GetPageSize(System.Printing.PrintTicket ticket)
        {
            return ticket.PageOrientation == PageOrientation.Portrait ?
                            new Size((int)ticket.PageMediaSize.Width.Value,
                                       (int)ticket.PageMediaSize.Height.Value)

                          : new Size((int)ticket.PageMediaSize.Height.Value,
                                       (int)ticket.PageMediaSize.Width.Value);
        }

        /// <summary>
        /// The smaller ratio wins, so both sides fit and the aspect ratio is kept: a 1000 x 500
        /// element in 746.8 x 1073.2 scales by 0.7468.
        /// </summary>
        private static double GetScale(FrameworkElement el, Size availableSize)
        {
            return Math.Min(availableSize.Width / el.DesiredSize.Width, availableSize.Height / el.DesiredSize.Height);
        }


        /// <summary>
        /// A depth-first search that tests each child before descending into it and returns the
        /// first match, or null if there is none; the parent itself is never tested.
        /// </summary>
        public static T GetVisualChild<T>(DependencyObject parent) where T : DependencyObject
        {
            if (parent is null)
                return null;

            int controlsCount = VisualTreeHelper.GetChildrenCount(parent);
            for (int i = 0; i < controlsCount; i++)
            {
                var control = VisualTreeHelper.GetChild(parent, i);
                if (control is T)
                    return (T)control;

                var controlChild = GetVisualChild<T>(control);
                if (controlChild != null)
                    return controlChild;
            }
            return null;
        }
    }
}

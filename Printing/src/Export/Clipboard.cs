/*
 * Builds clipboard data from a string table or a rendered WPF element and puts it on the system
 * clipboard. For a table, Send turns the cells into an HTML table, wraps it in the Windows HTML
 * clipboard format (a header of byte offsets), and stores it as HTML text. For an element, Send
 * renders it to a bitmap at the requested DPI, optionally over a white background, and stores it
 * as an image. Every member is static and no state is kept between calls.
 */
using System;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace Export
{
    public class Clipboard
    {
        /// <summary>
        /// The header's offsets count UTF-8 bytes from the start of the whole string. Each offset
        /// is formatted as exactly eight digits, so the header has the same length whatever its
        /// numbers, and formatting it with zeros measures that length first. Traced: the header is
        /// 97 bytes and pre is 84, so StartHTML is 97 and StartFragment is 181; a 100-byte fragment
        /// gives EndFragment 281 and, with the 38-byte post, EndHTML 319.
        /// </summary>
        private static string GetHtmlText(string htmlFragment)
        {
            string header = "Version:0.9\r\n" +
                "StartHTML:{0:D8}\r\n" +
                "EndHTML:{1:D8}\r\n" +
                "StartFragment:{2:D8}\r\n" +
                "EndFragment:{3:D8}\r\n";
            string pre =
                "<html>\r\n<head>\r\n" +
                "<title>HTML clipboard</title>\r\n" +
                "</head>\r\n<body>\r\n" +
                "<!--StartFragment-->";
            string post =
                "<!--EndFragment-->\r\n" +
                "</body>\r\n</html>\r\n";

            string dummyPrefix = String.Format(header, 0, 0, 0, 0);
            System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();
            int preLength = encoding.GetByteCount(dummyPrefix);
            int preFragLength = encoding.GetByteCount(pre);
            int fragmentLength = encoding.GetByteCount(htmlFragment);
            int postFragLength = encoding.GetByteCount(post);

            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append(String.Format(
                System.Globalization.CultureInfo.InvariantCulture,
                header,
                preLength,
                preLength + preFragLength + fragmentLength + postFragLength,
                preLength + preFragLength,
                preLength + preFragLength + fragmentLength));
            sb.Append(pre).Append(htmlFragment).Append(post);
            return sb.ToString();
        }

        /// <summary>
        /// Writes one tr for each index of the first dimension and one td for each index of the
        /// second, inserting cell strings as they are; an array with zero rows yields only the
        /// table tags.
        /// </summary>
        private static string GetHtmlBody(string[,] table)
        {
            System.Text.StringBuilder dataBuilder = new System.Text.StringBuilder();
            dataBuilder.AppendLine(@"<table style = ""font-size:11px; font-family:Verdana"">");
            int rows = table.GetLength(0);
            int cols = table.GetLength(1);
            for (int i = 0; i < rows; i++)
            {
                dataBuilder.AppendLine("<tr>");
                for (int j = 0; j < cols; j++)
                {
                    dataBuilder.AppendLine("<td>" + table[i, j] + "</td>");
                }
                dataBuilder.AppendLine("</tr>");
            }
            dataBuilder.AppendLine("</table><br/>");
            return dataBuilder.ToString();
        }

        public static void Send(string[,] table)
        {
            var body = GetHtmlBody(table);
            var text = GetHtmlText(body);
            System.Windows.Clipboard.SetText(text, TextDataFormat.Html);
        }

        public static void Send(FrameworkElement control, RenderTargetBitmapOptions options)
        {
            var bitmap = GetRenderBitmap(control, options);
            System.Windows.Clipboard.SetImage(bitmap);
        }

        /// <summary>
        /// Pixel size is the element's size in device-independent units scaled by DPI over 96, then
        /// truncated: 200 x 100 at 192 DPI gives 400 x 200 pixels. An element that is not yet
        /// arranged is measured with unlimited space and arranged at its desired size, so it has
        /// bounds to render.
        /// </summary>
        private static RenderTargetBitmap GetRenderBitmap(FrameworkElement source, RenderTargetBitmapOptions options)
        {
            double dpiX = options.DpiX;
            double dpiY = options.DpiY;

            if (source == null)
                return null;

            Rect bounds;
            if (source.IsArrangeValid)
            {
                bounds = VisualTreeHelper.GetDescendantBounds(source);
            }
            else
            {
                source.Measure(new Size(double.PositiveInfinity, double.PositiveInfinity));
                bounds = new Rect(source.DesiredSize);
                source.Arrange(bounds);
            }

            RenderTargetBitmap renderBitmap = new RenderTargetBitmap(
                (int)(bounds.Width * dpiX / 96.0),
                (int)(bounds.Height * dpiY / 96.0),
                dpiX,
                dpiY,
                PixelFormats.Pbgra32);

            Visual renderTarget;
            // Painting the element through a VisualBrush over a white rectangle gives the image an
            // opaque background, while rendering the element itself keeps its transparent areas
            // transparent.
            if (!options.DrawOriginal)
            {
                DrawingVisual dv = new DrawingVisual();
                using (DrawingContext ctx = dv.RenderOpen())
                {
                    ctx.DrawRectangle(Brushes.White, null, new Rect(new Point(), bounds.Size));
                    VisualBrush vb = new VisualBrush(source);
                    ctx.DrawRectangle(vb, null, new Rect(new Point(), bounds.Size));
                }

                renderTarget = dv;
            }
            else
            {
                renderTarget = source;
            }

            renderBitmap.Render(renderTarget);

            return renderBitmap;
        }
    }
}

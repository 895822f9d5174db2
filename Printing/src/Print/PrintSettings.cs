/*
 * Holds the page layout options that both print services and PrintHelper.GetDocument read.
 */
using System.Printing;
using System.Windows;

namespace Print
{
    public class PrintSettings
    {
        public PageOrientation Orientation { get; set; }
        public Thickness Margin { get; set; }
        public PageMediaSizeName PaperSizeName { get; set; }
        public bool DrawBorder { get; set; }
        public bool FitToPage { get; set; }
        public HorizontalAlignment HorizontalContentAlignment { get; set; }
        public VerticalAlignment VerticalContentAlignment { get; set; }

        /// <summary>
        /// The defaults are portrait A4 with 20-unit margins on every side, a border, and content
        /// scaled to fit and centred in both directions.
        /// </summary>
        public PrintSettings()
        {
            Margin = new Thickness(20);
            Orientation = PageOrientation.Portrait;
            PaperSizeName = PageMediaSizeName.ISOA4;
            FitToPage = true;
            DrawBorder = true;
            HorizontalContentAlignment = HorizontalAlignment.Center;
            VerticalContentAlignment = VerticalAlignment.Center;
        }
    }
}

/*
 * Bitmap render settings: the resolution on each axis and whether the element is drawn directly.
 */
namespace Export
{
    public struct RenderTargetBitmapOptions
    {
        public double DpiX { get; set; }
        public double DpiY { get; set; }
        public bool DrawOriginal { get; set; }
    }

}

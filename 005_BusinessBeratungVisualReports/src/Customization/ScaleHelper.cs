using System;
using System.Drawing;

namespace Business.Beratung.VisualReports.Customization
{
    /// <summary>
    /// Scales sizes given for 96 dpi to the dpi of the screen.
    /// </summary>
    internal static class ScaleHelper
    {
        public static Size ScaleSize(Size size)
        {
            using (var graphics = Graphics.FromHwnd(IntPtr.Zero))
            {
                return new Size((int)Math.Round(size.Width * graphics.DpiX / 96f), (int)Math.Round(size.Height * graphics.DpiY / 96f));
            }
        }
    }
}

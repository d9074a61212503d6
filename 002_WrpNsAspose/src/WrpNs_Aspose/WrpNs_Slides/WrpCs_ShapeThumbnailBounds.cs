/*
 * Publishes the numeric values of the three ShapeThumbnailBounds members as int-returning
 * functions, read from the library enum at call time. Each function stands alone, keeps no state,
 * and returns 0 if the read throws. The exception is reported unless it is a
 * PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ShapeThumbnailBounds
    {
        // public static extern ShapeThumbnailBounds.Slide get();
        public static int get_Slide()
        {
            try
            {
                // The value is returned as an int, not narrowed to byte as the fill and stroke
                // source values are, so callers must read it at 32-bit width.
                return (int)global::Aspose.Slides.ShapeThumbnailBounds.Slide;
            }
            catch (PyInterruptContextException)
            {
                // This 0 is indistinguishable from a member whose value is 0.
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // public static extern ShapeThumbnailBounds.Shape get();
        public static int get_Shape()
        {
            try
            {
                return (int)global::Aspose.Slides.ShapeThumbnailBounds.Shape;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // public static extern ShapeThumbnailBounds.Appearance get();
        public static int get_Appearance()
        {
            try
            {
                return (int)global::Aspose.Slides.ShapeThumbnailBounds.Appearance;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
    }
}

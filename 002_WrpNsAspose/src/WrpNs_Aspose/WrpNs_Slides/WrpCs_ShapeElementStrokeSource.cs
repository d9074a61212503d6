/*
 * Publishes the numeric values of the ShapeElementStrokeSource members as byte-returning
 * functions. They match the byte that WrpCs_ShapeElement.get_StrokeSource produces, so the two
 * compare directly. Each function only casts a constant and returns 0 on failure.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ShapeElementStrokeSource
    {
        // public static extern ShapeElementStrokeSource.NoStroke get();
        public static byte get_NoStroke()
        {
            try
            {
                // The value is read from the library enum at call time rather than written here as
                // a literal.
                return (byte)global::Aspose.Slides.ShapeElementStrokeSource.NoStroke;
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

        // public static extern ShapeElementStrokeSource.Shape get();
        public static byte get_Shape()
        {
            try
            {
                return (byte)global::Aspose.Slides.ShapeElementStrokeSource.Shape;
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

        // public static extern ShapeElementStrokeSource.OwnStroke get();
        public static byte get_OwnStroke()
        {
            try
            {
                return (byte)global::Aspose.Slides.ShapeElementStrokeSource.OwnStroke;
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

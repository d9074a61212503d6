/*
 * Publishes the numeric value of each ShapeElementFillSource member through its own parameterless
 * function returning a byte. This lets the other side decode the byte returned by
 * WrpCs_ShapeElement.get_FillSource. Each function casts one enum member to byte inside the same
 * try/catch used by the property wrappers. An interrupt exception yields 0 without a report; any
 * other exception goes to ExchangeHost.ReportException and also yields 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Has no fields. Each function stands alone and can be called in any order or repeatedly,
    /// since it only reads an enum constant.
    /// </summary>
    public static class WrpCs_ShapeElementFillSource
    {
        // public static extern ShapeElementFillSource.NoFill get();
        public static byte get_NoFill()
        {
            try
            {
                // The width must match get_FillSource, which also narrows to byte. If the two
                // differed, a fill source read from a shape would not compare equal to the
                // constant fetched here.
                return (byte)global::Aspose.Slides.ShapeElementFillSource.NoFill;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                // Because 0 is also the result on failure, the return value alone does not show
                // whether a call failed or the member's value is 0.
                return default;
            }
        }

        // public static extern ShapeElementFillSource.Shape get();
        public static byte get_Shape()
        {
            try
            {
                return (byte)global::Aspose.Slides.ShapeElementFillSource.Shape;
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

        // public static extern ShapeElementFillSource.Lighten get();
        public static byte get_Lighten()
        {
            try
            {
                return (byte)global::Aspose.Slides.ShapeElementFillSource.Lighten;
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

        // public static extern ShapeElementFillSource.LightenLess get();
        public static byte get_LightenLess()
        {
            try
            {
                return (byte)global::Aspose.Slides.ShapeElementFillSource.LightenLess;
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

        // public static extern ShapeElementFillSource.Darken get();
        public static byte get_Darken()
        {
            try
            {
                return (byte)global::Aspose.Slides.ShapeElementFillSource.Darken;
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

        // public static extern ShapeElementFillSource.DarkenLess get();
        public static byte get_DarkenLess()
        {
            try
            {
                return (byte)global::Aspose.Slides.ShapeElementFillSource.DarkenLess;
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

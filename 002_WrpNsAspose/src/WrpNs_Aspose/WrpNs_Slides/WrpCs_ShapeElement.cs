/*
 * Exposes the read-only properties of an Aspose.Slides ShapeElement as static functions that take
 * the element as an nint handle. Each function resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to ShapeElement and reads one property. Object results
 * go back as new handles through FromObjInstance, and enum results are narrowed to byte.
 * Exceptions are caught, and the caller then gets 0 or a zero handle.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Represents a shape element in a presentation.
    /// </summary>
    public static class WrpCs_ShapeElement
    {
        // public: public extern IShape get_ParentShape();
        public static nint get_ParentShape(nint arg_self)
        {
            try
            {
                // If the handle resolves to an object that is not a ShapeElement, the cast throws
                // InvalidCastException. If it resolves to null, the property read throws. Both end
                // in the general catch below, so the caller receives a zero handle.
                var retVal = ((global::Aspose.Slides.ShapeElement)GenericMarshaler.ToObjInstance(arg_self)).ParentShape;
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is not passed to ExchangeHost, unlike every other
                // exception; the result is still the default.
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // public: public extern IGraphicsPath get_GraphicsPath();
        public static nint get_GraphicsPath(nint arg_self)
        {
            try
            {
                var retVal = ((global::Aspose.Slides.ShapeElement)GenericMarshaler.ToObjInstance(arg_self)).GraphicsPath;
                return GenericMarshaler.FromObjInstance(retVal);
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

        // public: public extern ShapeElementFillSource get_FillSource();
        public static byte get_FillSource(nint arg_self)
        {
            try
            {
                var retVal = ((global::Aspose.Slides.ShapeElement)GenericMarshaler.ToObjInstance(arg_self)).FillSource;
                // The enum is narrowed to byte. The numbers it can carry are published by
                // WrpCs_ShapeElementFillSource at the same width, so the two can be compared
                // directly.
                return (byte)retVal;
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

        // public: public extern ShapeElementStrokeSource get_StrokeSource();
        public static byte get_StrokeSource(nint arg_self)
        {
            try
            {
                var retVal = ((global::Aspose.Slides.ShapeElement)GenericMarshaler.ToObjInstance(arg_self)).StrokeSource;
                return (byte)retVal;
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

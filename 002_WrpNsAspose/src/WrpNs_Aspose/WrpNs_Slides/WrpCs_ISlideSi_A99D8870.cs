/*
 * Lets native code resize and reorient an Aspose.Slides.ISlideSize and read its size, type and
 * orientation. Each method turns the self handle into the interface with
 * GenericMarshaler.ToObjInstance and makes one call on it. Enum values travel as int, and the size
 * travels as a SizeF that DrawingMarshaler writes into a struct supplied by the caller. The btp_
 * functions check or convert variants against ISlideSize. Exceptions are reported to ExchangeHost
 * instead of being thrown across the boundary, except PyInterruptContextException, which is
 * swallowed.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using InvalidCastException = System.InvalidCastException; // resolve ambiguities

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>Interface class WrpCs_ISlideSi_A99D8870 wraps <see cref="Aspose.Slides.ISlideSize"/> so it can be used as interface in Python.</summary>
    public static class WrpCs_ISlideSi_A99D8870
    {
        /// <summary>
        /// Sets a predefined size: arg_0 becomes SlideSizeType and arg_1 becomes
        /// SlideSizeScaleType, both through unchecked int casts. The numeric prefixes keep the two
        /// SetSize overloads apart as separate entry points.
        /// </summary>
        public static void call_000_SetSize(nint arg_self, int arg_0, int arg_1)
        {
            try
            {
                var self = (Aspose.Slides.ISlideSize)GenericMarshaler.ToObjInstance(arg_self);
                self.SetSize((Aspose.Slides.SlideSizeType)arg_0, (Aspose.Slides.SlideSizeScaleType)arg_1);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Sets an explicit width (arg_0) and height (arg_1) as floats, with arg_2 giving the
        /// SlideSizeScaleType. For example, (720f, 540f, 1) passes (SlideSizeScaleType)1 without
        /// checking that the member is defined.
        /// </summary>
        public static void call_001_SetSize(nint arg_self, float arg_0, float arg_1, int arg_2)
        {
            try
            {
                var self = (Aspose.Slides.ISlideSize)GenericMarshaler.ToObjInstance(arg_self);
                self.SetSize(arg_0, arg_1, (Aspose.Slides.SlideSizeScaleType)arg_2);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// FromSizeF copies the SizeF into the caller's ShlSizeFObject. If reading Size throws,
        /// this method does not write the struct.
        /// </summary>
        public static unsafe void get_Size(nint arg_self, ShlSizeFObject* argRes)
        {
            try
            {
                var self = (Aspose.Slides.ISlideSize)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.Size;
                DrawingMarshaler.FromSizeF(res, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// This wrapper has no setter for Type. The SetSize entry points above are the ones that
        /// take a SlideSizeType.
        /// </summary>
        public static int get_Type(nint arg_self)
        {
            try
            {
                var self = (Aspose.Slides.ISlideSize)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.Type;
                return (int)res;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }

        public static int get_Orientation(nint arg_self)
        {
            try
            {
                var self = (Aspose.Slides.ISlideSize)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.Orientation;
                return (int)res;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }

        /// <summary>
        /// The int is cast to SlideOrientation without a range check and then assigned.
        /// </summary>
        public static void set_Orientation(nint arg_self, int arg_0)
        {
            try
            {
                var self = (Aspose.Slides.ISlideSize)GenericMarshaler.ToObjInstance(arg_self);
                self.Orientation = (Aspose.Slides.SlideOrientation)arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Returns 1 for a null variant or an ISlideSize, with the handle written to argOut_1. It
        /// returns 0 for any other type and -1 after an exception.
        /// </summary>
        public static unsafe int /* bool */ btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is Aspose.Slides.ISlideSize result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Because ToVarNotNullInstance is used, a null variant takes no success branch. A type
        /// mismatch returns 0.
        /// </summary>
        public static unsafe int /* bool */ btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if ((GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.ISlideSize) is { } result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public static unsafe int /* bool */ btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.ISlideSize))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes a handle to typeof(ISlideSize). A failure returns 0 rather than -1.
        /// </summary>
        public static unsafe int /* bool */ btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ISlideSize)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

    }
}

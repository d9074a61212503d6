/*
 * Exposes the read-only Fill, Line, Effect and Effect3D properties of an Aspose.Slides IFormat to
 * handle-based callers. Each getter resolves the IntPtr handle with
 * GenericMarshaler.ToObjInstance, casts it to IFormat, and wraps the property's object with
 * DowncastMarshaler.FromInstance. Exceptions do not leave these functions: an interrupt returns
 * default(VariantArg) silently, and other errors are reported through ExchangeHost.ReportException
 * first. The btp_ functions supply cast, type-test and factory support, and their return codes
 * match those used for IErrorBarsFormat.
 */
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_IFormat_7FDEAF3F
    {
        /// <summary>
        /// Returns the Fill object wrapped for the caller, or default(VariantArg) on failure. No
        /// setter exists for this property, so callers change fill settings through the returned
        /// object.
        /// </summary>
        public static unsafe VariantArg get_Fill(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IFormat)GenericMarshaler.ToObjInstance(self)).Fill, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Returns Line through the same downcast wrapping. It returns default(VariantArg) after an
        /// exception.
        /// </summary>
        public static unsafe VariantArg get_Line(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IFormat)GenericMarshaler.ToObjInstance(self)).Line, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Returns Effect wrapped in a VariantArg. Any failure yields default(VariantArg).
        /// </summary>
        public static unsafe VariantArg get_Effect(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IFormat)GenericMarshaler.ToObjInstance(self)).Effect, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Returns Effect3D in the same way as the other getters.
        /// </summary>
        public static unsafe VariantArg get_Effect3D(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IFormat)GenericMarshaler.ToObjInstance(self)).Effect3D, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Returns 1 if a handle was written, 0 if the object is not an IFormat, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var gInst = (object)GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast: the handle for null is written and the
                // result is 1.
                if (gInst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(gInst);
                    return 1;
                }
                // Any non-IFormat object makes `as` return null, which leads to 0.
                var ret = gInst as Aspose.Slides.Charts.IFormat;
                if (ret != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// The NotNull conversion removes the null-success path. The codes are 1 for cast, 0 for
        /// wrong type and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var ret = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Charts.IFormat;
                if (ret != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 from a single `is IFormat` test. This function has no try block around
        /// the conversion.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Charts.IFormat))
                return 0;
                return 1;
        }
        /// <summary>
        /// Writes the handle of typeof(IFormat) itself. It returns 1 on success and 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.IFormat));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Reports the object's concrete runtime class, which can differ from the IFormat interface
        /// that btp_TypeOf gives.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                var obj = (Aspose.Slides.Charts.IFormat)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to a delegate that makes a new RwpCs_IFormat_7FDEAF3F on each call. It
        /// returns IntPtr.Zero if wrapping the delegate fails.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IFormat_7FDEAF3F()));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
    }
}

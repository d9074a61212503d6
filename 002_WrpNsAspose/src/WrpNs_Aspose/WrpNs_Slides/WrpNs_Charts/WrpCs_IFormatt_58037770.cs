/*
 * Exposes an Aspose.Slides IFormattedTextContainer to handle-based callers through two read-only
 * getters and the shared btp_ type helpers. Each getter turns the IntPtr handle into the managed
 * object with GenericMarshaler.ToObjInstance, casts it, and wraps the property's object with
 * DowncastMarshaler.FromInstance. Interrupt exceptions return default(VariantArg) without a
 * report. Other exceptions are reported through ExchangeHost.ReportException and then return the
 * same default.
 */
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_IFormatt_58037770
    {
        /// <summary>
        /// Returns the TextFormat object wrapped for the caller. There is no setter, so text
        /// formatting is changed through the returned object.
        /// </summary>
        public static unsafe VariantArg get_TextFormat(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IFormattedTextContainer)GenericMarshaler.ToObjInstance(self)).TextFormat, PyExceptionOrigin.PyInterrupt);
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
        /// Marshals the AsIChartComponent property with the same downcast wrapping and the same
        /// default(VariantArg) on failure.
        /// </summary>
        public static VariantArg get_AsIChartComponent(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IFormattedTextContainer)GenericMarshaler.ToObjInstance(self)).AsIChartComponent, PyExceptionOrigin.PyInterrupt);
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
        /// Codes: 1 means a handle was written to oarg_1, 0 means the object is not an
        /// IFormattedTextContainer, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var gInst = (object)GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source succeeds: the handle for null is written and 1 is returned.
                if (gInst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(gInst);
                    return 1;
                }
                var ret = gInst as Aspose.Slides.Charts.IFormattedTextContainer;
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
        /// Converts with the NotNull variant, so there is no null-success path. It returns 1, 0 or
        /// -1 as btp_CastTo does.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var ret = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Charts.IFormattedTextContainer;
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
        /// Returns 1 when the instance is an IFormattedTextContainer and 0 otherwise. No try block
        /// surrounds the conversion.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Charts.IFormattedTextContainer))
                return 0;
                return 1;
        }
        /// <summary>
        /// Writes the handle of the interface Type itself, not of an instance's class. It returns 0
        /// after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.IFormattedTextContainer));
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
        /// Gives the runtime class of the object behind self, which can differ from the interface
        /// returned by btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                var obj = (Aspose.Slides.Charts.IFormattedTextContainer)GenericMarshaler.ToObjInstance(self);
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
        /// Returns a handle to a factory delegate and not an instance. Each invocation builds a new
        /// RwpCs_IFormatt_58037770. IntPtr.Zero signals failure.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IFormatt_58037770()));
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

/*
 * Gives a native caller read access to the four custom value sets of IErrorBarsCustomValues, along
 * with the cast and type helpers these wrappers share. Each getter turns its IntPtr into the
 * managed object, casts it, and reads XMinus, YMinus, XPlus or YPlus. The result is wrapped as a
 * VariantArg through DowncastMarshaler.FromInstance. The file defines no setters, so these
 * properties can only be read through it. Exceptions never leave a member:
 * PyInterruptContextException silently yields a default result, and any other exception is first
 * reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_IErrorBa_CD619A51
    {
        /// <summary>
        /// If self does not refer to an IErrorBarsCustomValues, the cast throws, the general catch
        /// reports it, and the caller receives default(VariantArg).
        /// </summary>
        public static VariantArg get_XMinus(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IErrorBarsCustomValues)GenericMarshaler.ToObjInstance(self)).XMinus, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(VariantArg);
            }
        }

        public static VariantArg get_YMinus(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IErrorBarsCustomValues)GenericMarshaler.ToObjInstance(self)).YMinus, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(VariantArg);
            }
        }

        public static VariantArg get_XPlus(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IErrorBarsCustomValues)GenericMarshaler.ToObjInstance(self)).XPlus, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(VariantArg);
            }
        }

        public static VariantArg get_YPlus(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Charts.IErrorBarsCustomValues)GenericMarshaler.ToObjInstance(self)).YPlus, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Returns a three-way result. It gives 1 with *oarg_1 written for a null input or an
        /// IErrorBarsCustomValues, 0 for any other type with *oarg_1 unchanged, and -1 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var vc_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (vc_0 is null) { *oarg_1 = GenericMarshaler.FromObjInstance(vc_0); return 1; }
                if (vc_0 is global::Aspose.Slides.Charts.IErrorBarsCustomValues par_0) { *oarg_1 = GenericMarshaler.FromObjInstance(par_0); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Stricter than btp_CastTo: the value is read with ToDualGensNotNullInstance and there is
        /// no null branch, so only a value that passes the type test writes *oarg_1 and returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Charts.IErrorBarsCustomValues par_0) { *oarg_1 = GenericMarshaler.FromObjInstance(par_0); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Applies the same test as btp_CastAs and reports it as 1 or 0 without writing anything.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Charts.IErrorBarsCustomValues)) return 0;
            return 1;
        }

        /// <summary>
        /// Success is 1 and failure is 0 here, not -1 as in the cast helpers.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.IErrorBarsCustomValues));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns the runtime type of the object behind self, which can be a concrete class rather
        /// than the interface that btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                var varg_self = (global::Aspose.Slides.Charts.IErrorBarsCustomValues)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(varg_self.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The handle wraps a delegate that builds a new RwpCs_IErrorBa_CD619A51 each time it runs.
        /// IntPtr.Zero means the handle could not be created.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Func<object>)((() => new RwpCs_IErrorBa_CD619A51())));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
    }
}

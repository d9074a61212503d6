/*
 * Wraps Aspose.Slides.IFieldType for the caller with a getter and setter for its InternalString
 * property, plus the same btp_ type helpers as the other wrapper classes. Strings leave as an
 * IntPtr produced by GenericMarshaler.FromString and arrive as a PyStringArg pointer read by
 * GenericMarshaler.ToString. Each method catches its own exceptions and reports all of them except
 * PyInterruptContextException through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IFieldTy_DEAE6D76
    {
        /// <summary>
        /// Returns a zero handle on failure, so the caller should treat 0 as no result.
        /// </summary>
        public static IntPtr get_InternalString(IntPtr self)
        {
            try { return (GenericMarshaler.FromString(((global::Aspose.Slides.IFieldType)GenericMarshaler.ToObjInstance(self)).InternalString, PyExceptionOrigin.PyInterrupt)); }
            catch (PyInterruptContextException) { return (IntPtr)0; } catch (Exception e) { ExchangeHost.ReportException(e); return (IntPtr)0; }
        }

        /// <summary>
        /// The setter returns nothing, so a failed cast or conversion is visible only through the
        /// reported exception. If either throws, the assignment never runs and InternalString keeps
        /// its old value.
        /// </summary>
        public static unsafe void set_InternalString(IntPtr self, PyStringArg* iarg_0)
        {
            try { ((global::Aspose.Slides.IFieldType)GenericMarshaler.ToObjInstance(self)).InternalString = (GenericMarshaler.ToString(iarg_0)); }
            catch (PyInterruptContextException) {} catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object _arg = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast, and its handle is written out.
                if (_arg is null) { *oarg_1 = GenericMarshaler.FromObjInstance(_arg); return 1; }
                if (_arg is global::Aspose.Slides.IFieldType rkRwp) { *oarg_1 = GenericMarshaler.FromObjInstance(rkRwp); return 1; }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // There is no null branch, so a result of 1 means a non-null IFieldType was found.
                object _arg = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (_arg is global::Aspose.Slides.IFieldType rkRwp) { *oarg_1 = GenericMarshaler.FromObjInstance(rkRwp); return 1; }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so conversion errors are neither caught nor reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            object _arg = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (!(_arg is global::Aspose.Slides.IFieldType)) { return 0; }
            else { return 1; }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IFieldType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                // The cast throws if self is not an IFieldType; the general catch handles it and
                // the method returns 0.
                global::Aspose.Slides.IFieldType _self = (global::Aspose.Slides.IFieldType)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(((System.Object)_self).GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr btp_GetTpExtraBind()
        {
            // Its factory makes RwpCs_IFieldTy_DEAE6D76 objects. This is the same class named in
            // the IField Type setter's conversion.
            try { return GenericMarshaler.FromObjInstance(new Func<object>(delegate() { return new RwpCs_IFieldTy_DEAE6D76(); })); }
            catch (PyInterruptContextException) { return (IntPtr)0; } catch (Exception e) { ExchangeHost.ReportException(e); return (IntPtr)0; }
        }

    }

}

/*
 * Gives the caller type checks, casts and type lookups for Aspose.Slides.IEffectParamSource; this
 * class wraps no property accessors. The casts return 1 for a match, 0 for another type and -1 on
 * a caught exception, while the type lookups return 1 or 0. Each caught exception except
 * PyInterruptContextException is passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IEffectP_E1B9BCD4
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object _arg = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes as a successful cast, and the handle made for null is written out.
                if (_arg is null) { *oarg_1 = GenericMarshaler.FromObjInstance(_arg); return 1; }
                if (_arg is global::Aspose.Slides.IEffectParamSource rkRwp) { *oarg_1 = GenericMarshaler.FromObjInstance(rkRwp); return 1; }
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
                // There is no null branch, so only a non-null IEffectParamSource gives 1, and
                // *oarg_1 is written only then.
                object _arg = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (_arg is global::Aspose.Slides.IEffectParamSource rkRwp) { *oarg_1 = GenericMarshaler.FromObjInstance(rkRwp); return 1; }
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
        /// This method is not wrapped in try, so exceptions from the conversion reach the caller
        /// unreported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            object _arg = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (!(_arg is global::Aspose.Slides.IEffectParamSource)) { return 0; }
            else { return 1; }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IEffectParamSource));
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
                // GetType gives the concrete implementing class, not IEffectParamSource itself.
                global::Aspose.Slides.IEffectParamSource _self = (global::Aspose.Slides.IEffectParamSource)GenericMarshaler.ToObjInstance(self);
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

        /// <summary>
        /// The factory delegate builds a fresh RwpCs_IEffectP_E1B9BCD4 on every call; the method
        /// returns a zero handle on failure.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try { return GenericMarshaler.FromObjInstance(new Func<object>(delegate() { return new RwpCs_IEffectP_E1B9BCD4(); })); }
            catch (PyInterruptContextException) { return (IntPtr)0; } catch (Exception e) { ExchangeHost.ReportException(e); return (IntPtr)0; }
        }

    }

}

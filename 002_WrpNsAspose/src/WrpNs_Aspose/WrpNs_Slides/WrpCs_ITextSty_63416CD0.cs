/*
 * Wraps an ITextStyleEffectiveData object for callers that pass raw handles. It exposes GetLevel
 * and DefaultParagraphFormat as VariantArg results converted by DowncastMarshaler, together with
 * the usual btp_ cast, type-test and type-lookup helpers. Each entry point resolves self or the
 * variant through GenericMarshaler before doing any work. Exceptions inside try blocks are not
 * rethrown: interrupts yield a default result, and other errors are reported to ExchangeHost
 * first.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ITextSty_63416CD0
    {
        public static VariantArg call_000_GetLevel(IntPtr self, int iarg_0)
        {
            // The level index is passed to GetLevel as given. An exception from it, or from
            // casting self, becomes an empty VariantArg.
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.ITextStyleEffectiveData)GenericMarshaler.ToObjInstance(self)).GetLevel(iarg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Follows the same resolve, read and downcast path as the GetLevel entry point, returning
        /// default(VariantArg) on failure.
        /// </summary>
        public static VariantArg get_DefaultParagraphFormat(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.ITextStyleEffectiveData)GenericMarshaler.ToObjInstance(self)).DefaultParagraphFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Example: null input returns 1 with a marshaled null, an ITextStyleEffectiveData returns
        /// 1 with its handle, another type returns 0, and a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object res___ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (res___ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res___);
                    return 1;
                }
                if ((res___ as Aspose.Slides.ITextStyleEffectiveData) is var res__ && res__ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res__);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return -1;
            }
        }
        /// <summary>
        /// Because the not-null conversion is used, null never produces 1 here, unlike btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if ((GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.ITextStyleEffectiveData) is var res__ && res__ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res__);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return -1;
            }
        }
        /// <summary>
        /// No exception handling: conversion errors reach the caller, while type mismatches give 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.ITextStyleEffectiveData))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The resulting handle refers to the interface Type itself, not to the class of any
        /// particular instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ITextStyleEffectiveData));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return default;
            }
        }
        /// <summary>
        /// GetType on the resolved object yields its concrete class, which differs from the
        /// interface Type written by btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                {
                    Aspose.Slides.ITextStyleEffectiveData res_ = (Aspose.Slides.ITextStyleEffectiveData)GenericMarshaler.ToObjInstance(self);
                    *oarg_0 = GenericMarshaler.FromObjInstance(res_.GetType());
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return default;
            }
        }
        /// <summary>
        /// Returns a factory handle, and each invocation of that factory creates a fresh
        /// RwpCs_ITextSty_63416CD0. IntPtr.Zero marks a failed marshal.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object>(
                    () => {
                        return new RwpCs_ITextSty_63416CD0();
                    }));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return IntPtr.Zero;
            }
        }
    }
}

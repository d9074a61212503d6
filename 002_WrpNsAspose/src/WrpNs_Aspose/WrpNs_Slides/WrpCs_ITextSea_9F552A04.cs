/*
 * Bridges an ITextSearchOptions object to callers that pass opaque handles. It offers get and set
 * entry points for its two boolean options and a set of btp_ helpers for casting, type tests and
 * type lookup. Each call converts the handle with GenericMarshaler, touches exactly one member or
 * type check, and converts any result back. Failures do not propagate from the try blocks:
 * interrupts are swallowed, other exceptions go to ExchangeHost.ReportException, and a default
 * value or status code is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ITextSea_9F552A04
    {
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CaseSensitive(IntPtr self)
        {
            // If self does not resolve to an ITextSearchOptions, the cast throws, and the caller
            // receives false after the report.
            try
            {
                return ((Aspose.Slides.ITextSearchOptions)GenericMarshaler.ToObjInstance(self)).CaseSensitive;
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
        /// Any failure, including an interrupt, returns normally with no indication beyond the
        /// report, so callers should not assume the new value was stored.
        /// </summary>
        public static void set_CaseSensitive(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.ITextSearchOptions)GenericMarshaler.ToObjInstance(self)).CaseSensitive = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        /// <summary>
        /// Marshaled as a single byte, so the native side reads 0 or 1 for false or true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_WholeWordsOnly(IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.ITextSearchOptions)GenericMarshaler.ToObjInstance(self)).WholeWordsOnly;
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
        public static void set_WholeWordsOnly(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.ITextSearchOptions)GenericMarshaler.ToObjInstance(self)).WholeWordsOnly = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        /// <summary>
        /// Status codes are 1 for a cast value written to *oarg_1, 0 for a value of an unrelated
        /// type, and -1 for a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object res___ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null input succeeds here and a marshaled null is written, whereas btp_CastAs
                // cannot return 1 for null.
                if (res___ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res___);
                    return 1;
                }
                if ((res___ as Aspose.Slides.ITextSearchOptions) is var res__ && res__ != null)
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
        /// Differs from btp_CastTo only in reading through ToDualGensNotNullInstance. A null result
        /// falls to return 0, and a conversion that throws yields -1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if ((GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.ITextSearchOptions) is var res__ && res__ != null)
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
        /// Gives a plain 1 or 0 answer with no output parameter. Exceptions from the conversion are
        /// not caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.ITextSearchOptions))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Returns 1 with a handle to the ITextSearchOptions Type object, or 0 if marshaling that
        /// Type threw.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ITextSearchOptions));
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
        /// Example: an object whose class implements ITextSearchOptions yields that class's Type,
        /// never the interface type that btp_TypeOf gives.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                {
                    Aspose.Slides.ITextSearchOptions res_ = (Aspose.Slides.ITextSearchOptions)GenericMarshaler.ToObjInstance(self);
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
        /// The handle wraps a Func&lt;object&gt;, so the RwpCs_ITextSea_9F552A04 instance is
        /// created only when, and each time, the delegate is invoked.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object>(
                    () => {
                        return new RwpCs_ITextSea_9F552A04();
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

/*
 * Exposes the CaseSensitive and WholeWordsOnly flags of an ITextHighlightingOptions object, along
 * with cast, type-check and type-lookup helpers, as static entry points that work on raw handles
 * and integers. Each method resolves its incoming handle to a managed object through
 * GenericMarshaler, performs one operation, and marshals any result back the same way. Inside the
 * try blocks, a PyInterruptContextException is dropped silently. Any other exception is passed to
 * ExchangeHost.ReportException, and the method then returns a default value or status code instead
 * of rethrowing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ITextHig_39BE02EE
    {
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CaseSensitive(IntPtr self)
        {
            // self must resolve to an object that implements ITextHighlightingOptions. Any other
            // object makes the cast throw InvalidCastException, which the general catch reports.
            try
            {
                return ((Aspose.Slides.ITextHighlightingOptions)GenericMarshaler.ToObjInstance(self)).CaseSensitive;
            }
            catch (PyInterruptContextException)
            {
                // Returning default yields false, so the return value alone cannot distinguish an
                // interrupted read from a flag that really is false.
                return default;
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return default;
            }
        }
        /// <summary>
        /// The flag arrives as one byte, the same I1 layout the getters return. Because there is no
        /// return value, a failure shows only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_CaseSensitive(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.ITextHighlightingOptions)GenericMarshaler.ToObjInstance(self)).CaseSensitive = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_WholeWordsOnly(IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.ITextHighlightingOptions)GenericMarshaler.ToObjInstance(self)).WholeWordsOnly;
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
                ((Aspose.Slides.ITextHighlightingOptions)GenericMarshaler.ToObjInstance(self)).WholeWordsOnly = iarg_0;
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
        /// Returns 1 after writing the cast handle to *oarg_1, 0 when the value has another type,
        /// and -1 when an exception was caught. On 0 or -1, *oarg_1 is not written.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object res___ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the marshaled null is written and 1 is
                // returned.
                if (res___ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res___);
                    return 1;
                }
                // Example: a variant holding an object that does not implement the interface makes
                // the as-expression null, so control falls through to return 0.
                if ((res___ as Aspose.Slides.ITextHighlightingOptions) is var res__ && res__ != null)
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
        /// Uses the same status codes as btp_CastTo, but the value is read with
        /// ToDualGensNotNullInstance, so a null never ends in a return of 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if ((GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.ITextHighlightingOptions) is var res__ && res__ != null)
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
        /// Returns 1 only when the resolved value implements the interface. This method has no try
        /// block, so an exception from the conversion reaches the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.ITextHighlightingOptions))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ITextHighlightingOptions));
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
        /// Reports the runtime class of the object behind self, which is a concrete type, unlike
        /// btp_TypeOf, which returns the interface type itself.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                {
                    Aspose.Slides.ITextHighlightingOptions res_ = (Aspose.Slides.ITextHighlightingOptions)GenericMarshaler.ToObjInstance(self);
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
        /// Returns a handle to a factory delegate rather than to an object, and each call of the
        /// delegate builds a new RwpCs_ITextHig_39BE02EE. IntPtr.Zero means nothing usable was
        /// produced.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object>(
                    () => {
                        return new RwpCs_ITextHig_39BE02EE();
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

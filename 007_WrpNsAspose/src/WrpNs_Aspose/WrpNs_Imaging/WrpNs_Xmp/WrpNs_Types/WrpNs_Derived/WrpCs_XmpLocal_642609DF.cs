/*
 * Exposes XmpLocale to a foreign caller through a single string constructor and the handle-based
 * type-test functions shared with the other XMP types. The constructor's handle is what the cast
 * and assignability functions inspect. Results are written through out pointers, with 1, 0 or -1
 * as status codes. Every function except btp_IsAssignable catches exceptions, and it reports all
 * of them except interrupts.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Derived
{
    public static unsafe class WrpCs_XmpLocal_642609DF
    {
        /// <summary>
        /// Decodes arg_0 and passes it as LocaleValue. IntPtr.Zero means the decode or the
        /// construction failed.
        /// </summary>
        public static IntPtr ctor_000_XmpLocale(PyStringArg* arg_0)
        {
            try
            {
                var res = new global::Aspose.Imaging.Xmp.Types.Derived.XmpLocale(LocaleValue:(GenericMarshaler.ToString(arg_0)));
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts are swallowed without a report; only the zero handle signals them.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 with a handle when the variant is null or an XmpLocale, 0 for other types, and
        /// -1 on an exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var ACtxSelf = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid result and written out as a null handle.
                if (ACtxSelf == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ACtxSelf).ToPointer();
                    return 1;
                }
                else if (ACtxSelf is global::Aspose.Imaging.Xmp.Types.Derived.XmpLocale)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Xmp.Types.Derived.XmpLocale)(ACtxSelf)).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle instead of a variant and has no dedicated null case. It returns 1 on a
        /// match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var ACtxSelf = GenericMarshaler.ToNotNullInstance(arg_0);
                if (ACtxSelf is global::Aspose.Imaging.Xmp.Types.Derived.XmpLocale)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Xmp.Types.Derived.XmpLocale)(ACtxSelf)).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for an XmpLocale or a subclass of it, and 0 otherwise. Conversion exceptions
        /// are not caught in this function.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var ACtxSelf = GenericMarshaler.ToNotNullInstance(arg_0);
            return ((ACtxSelf is global::Aspose.Imaging.Xmp.Types.Derived.XmpLocale) ? 1 : 0);
        }

        /// <summary>
        /// The cast is unchecked, so another type throws, is reported and returns 0 rather than -1.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Xmp.Types.Derived.XmpLocale)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of XmpLocale into *argOut_0; returns 1 on success and
        /// 0 on failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Xmp.Types.Derived.XmpLocale)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

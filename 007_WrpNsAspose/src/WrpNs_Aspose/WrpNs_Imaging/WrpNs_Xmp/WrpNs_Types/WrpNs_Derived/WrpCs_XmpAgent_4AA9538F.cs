/*
 * Exposes XmpAgentName to a foreign caller through one string constructor and the handle-based
 * type-test functions. The handle made by the constructor is what the cast and assignability
 * functions inspect. They write object handles through an out pointer and return 1, 0 or -1 as
 * status codes. Exceptions are caught in every function except btp_IsAssignable, and all but
 * interrupts are reported to the host.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Derived
{
    public static unsafe class WrpCs_XmpAgent_4AA9538F
    {
        /// <summary>
        /// Decodes arg_0 and passes it as AAgentNameValue. IntPtr.Zero means that either the
        /// decoding or the construction failed.
        /// </summary>
        public static IntPtr ctor_000_XmpAgentName(PyStringArg* arg_0)
        {
            try
            {
                var res = new global::Aspose.Imaging.Xmp.Types.Derived.XmpAgentName(AAgentNameValue:(GenericMarshaler.ToString(arg_0)));
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is swallowed without a report, leaving only the zero handle.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 with a handle when the variant is null or an XmpAgentName, 0 for other types,
        /// and -1 on an exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var ACtxSelf = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid cast result and passed back as a null handle.
                if (ACtxSelf == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ACtxSelf).ToPointer();
                    return 1;
                }
                else if (ACtxSelf is global::Aspose.Imaging.Xmp.Types.Derived.XmpAgentName)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Xmp.Types.Derived.XmpAgentName)(ACtxSelf)).ToPointer();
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
        /// Takes a handle rather than a variant and has no dedicated null case. It returns 1 on a
        /// match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var ACtxSelf = GenericMarshaler.ToNotNullInstance(arg_0);
                if (ACtxSelf is global::Aspose.Imaging.Xmp.Types.Derived.XmpAgentName)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Xmp.Types.Derived.XmpAgentName)(ACtxSelf)).ToPointer();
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
        /// Returns 1 for an XmpAgentName or a subclass of it, and 0 otherwise. There is no try
        /// block, so conversion errors are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var ACtxSelf = GenericMarshaler.ToNotNullInstance(arg_0);
            return ((ACtxSelf is global::Aspose.Imaging.Xmp.Types.Derived.XmpAgentName) ? 1 : 0);
        }

        /// <summary>
        /// The unchecked cast throws for other types, and that path is reported and returns 0
        /// rather than -1.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Xmp.Types.Derived.XmpAgentName)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the System.Type of XmpAgentName into *argOut_0; returns 1 on success
        /// and 0 on failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Xmp.Types.Derived.XmpAgentName)).ToPointer();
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

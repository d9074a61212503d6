/*
 * Carries EmfPlusObjectClamp values between a host and managed code as 32-bit integers. The host's
 * VariantArg pointers and IntPtr handles are unwrapped by GenericMarshaler. The value is then
 * either tested or force-cast to the enum, and its number is written through an int pointer. The
 * opposite direction boxes an int or the enum's Type into a handle stored through void**. All
 * methods but the assignability probe absorb exceptions into return codes. Interrupts are silent,
 * and other errors go to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
    using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
    using Aspose.WrpGen.Interop;
    using System;
    using System.CodeDom.Compiler;

    public static class WrpCs_EmfPlusO_DC9BD29F
    {
        /// <summary>
        /// A three-state result: 1 means the value was written, 0 means the variant did not hold
        /// this enum (null included), and -1 means unwrapping threw. The out slot is written only
        /// in the first case.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is EmfPlusObjectClamp)
                {
                    EmfPlusObjectClamp val = (EmfPlusObjectClamp)obj;
                    *argOut_1 = (int)val;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is turned into -1 without a report; this catch has to precede the
                // catch-all.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based twin of btp_CastTo with the same 1/0/-1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is EmfPlusObjectClamp)
                {
                    EmfPlusObjectClamp val = (EmfPlusObjectClamp)obj;
                    *argOut_1 = (int)val;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Exceptions from ToNotNullInstance are not caught here and reach the caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusObjectClamp ? 1 : 0;
        }

        /// <summary>
        /// Here the cast is forced rather than tested. A non-matching object makes the unboxing
        /// cast throw, and that is reported and returned as 0, so the caller cannot tell a mismatch
        /// from other errors.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(EmfPlusObjectClamp)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast without validation. For example, -1 is boxed as an EmfPlusObjectClamp
        /// value whether or not a member defines it.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((EmfPlusObjectClamp)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle for the enum Type object itself.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusObjectClamp)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The value is boxed as the enum before GetType, so the Type returned matches btp_TypeOf
        /// for any arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((EmfPlusObjectClamp)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

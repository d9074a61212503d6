/*
 * Bridges the Aspose.PSD PsdVersion enum to a host that stores its values as a raw byte and refers
 * to objects through IntPtr handles or VariantArg pointers. btp_CastTo, btp_CastAs and
 * btp_ReInterpretObj turn a handle into the byte, btp_AsUniEnum turns a byte back into a boxed
 * enum handle, and btp_TypeOf and btp_GetType return the Type. Each entry except btp_IsAssignable
 * catches exceptions and reports failure through its return code. A PyInterruptContextException is
 * dropped silently; any other exception goes to ExchangeHost.ReportException first.
 */
using Aspose.PSD.FileFormats.Psd;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd
{
    public static class WrpCs_PsdVersi_887338D8
    {
        /// <summary>
        /// Returns one of three codes. 1 means the byte was written to oarg_1. 0 means the object
        /// is not a PsdVersion and oarg_1 is left untouched; null also gives 0, because is is false
        /// for null. -1 means an exception was thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, byte* oarg_1)
        {
            try
            {
                object var_inst;

                var_inst = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (var_inst is PsdVersion)
                {
                    PsdVersion var_obj;

                    var_obj = (PsdVersion)var_inst;

                    *oarg_1 = (byte)var_obj;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception var_xcp)
            {
                // Only the interrupt case stays silent; any other exception is reported to the
                // host before -1 is returned.
                ExchangeHost.ReportException(var_xcp);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same codes as btp_CastTo, but reads the object from a plain handle through
        /// ToNotNullInstance instead of a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, byte* oarg_1)
        {
            try
            {
                PsdVersion var_obj;
                object var_inst;

                var_inst = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (var_inst is PsdVersion)
                {
                    var_obj = (PsdVersion)var_inst;

                    *oarg_1 = (byte)var_obj;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception var_xcp)
            {
                ExchangeHost.ReportException(var_xcp);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
        /// instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object var_inst;

            var_inst = GenericMarshaler.ToNotNullInstance(iarg_0);

            return var_inst is PsdVersion ? 1 : 0;
        }

        /// <summary>
        /// This entry has no mismatch code. The unboxing cast throws for a null or differently
        /// typed object, and the catch turns that into 0, so 0 means failure and 1 means success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, byte* oarg_1)
        {
            try
            {
                PsdVersion var_obj;

                var_obj = (PsdVersion)GenericMarshaler.ToObjInstance(iarg_0);

                *oarg_1 = (byte)var_obj;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception var_xcp)
            {
                ExchangeHost.ReportException(var_xcp);
                return 0;
            }
        }

        /// <summary>
        /// The enum cast is not checked against the defined members, so a byte such as 200 that
        /// names no member still produces a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(byte self, IntPtr* oarg_0)
        {
            try
            {
                PsdVersion var_self;

                var_self = (PsdVersion)self;

                *oarg_0 = GenericMarshaler.FromObjInstance((object)var_self);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception var_xcp)
            {
                ExchangeHost.ReportException(var_xcp);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PsdVersion));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception var_xcp)
            {
                ExchangeHost.ReportException(var_xcp);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed enum value is typeof(PsdVersion) for every byte, so this writes the
        /// same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(byte self, IntPtr* oarg_0)
        {
            try
            {
                PsdVersion var_self;

                var_self = (PsdVersion)self;

                *oarg_0 = GenericMarshaler.FromObjInstance(var_self.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception var_xcp)
            {
                ExchangeHost.ReportException(var_xcp);
                return 0;
            }
        }

    }
}

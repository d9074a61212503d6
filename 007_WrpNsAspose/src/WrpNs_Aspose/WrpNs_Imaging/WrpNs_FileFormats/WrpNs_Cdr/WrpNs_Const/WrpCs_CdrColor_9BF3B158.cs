/*
 * Exposes the CdrColorModel enum to a native caller through static entry points that return
 * integer status codes instead of throwing. Enum values cross the boundary as plain ints. The cast
 * methods unwrap a marshaled object and write its int value into the caller's buffer.
 * btp_AsUniEnum and btp_GetType go the other way, rebuilding the enum from an int before
 * marshaling a result out. Each guarded method passes non-interrupt exceptions to
 * ExchangeHost.ReportException before returning its failure code.
 */
using System;
using _binding_enums = WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Const;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Const
{
    // --- Interop C# Class ---
    public static class WrpCs_CdrColor_9BF3B158
    {
        /// <summary>
        /// Returns 1 and writes the value if the variant unwraps to a CdrColorModel, 0 if it
        /// unwraps to anything else, and -1 on an exception, so callers can tell a type mismatch
        /// from an error.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object arg_0_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0_obj is Aspose.Imaging.FileFormats.Cdr.Const.CdrColorModel arg_0_obj_this)
                {
                    *argOut_1 = (int)arg_0_obj_this;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt exceptions are not reported; the caller only sees -1.
                return -1;
            }
            catch (Exception ex)
            {
                // Other exceptions go to the host before returning; this clause must follow the
                // interrupt one, because C# rejects a general catch placed ahead of a more
                // specific one.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but it resolves a plain handle through
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object arg_0_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_0_obj is Aspose.Imaging.FileFormats.Cdr.Const.CdrColorModel arg_0_obj_this)
                {
                    *argOut_1 = (int)arg_0_obj_this;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try/catch here, so an exception while resolving the handle propagates to the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object arg_0_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return arg_0_obj is Aspose.Imaging.FileFormats.Cdr.Const.CdrColorModel ? 1 : 0;
        }
        /// <summary>
        /// Does not test the type first: a non-CdrColorModel object makes the cast throw, which is
        /// reported and yields 0, so 0 here means failure rather than mismatch.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var arg_0_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(Aspose.Imaging.FileFormats.Cdr.Const.CdrColorModel)arg_0_obj;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// An int-to-enum cast does no range check, so a value with no named member, such as 999,
        /// still becomes a CdrColorModel holding 999.
        /// </summary>
        unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.Imaging.FileFormats.Cdr.Const.CdrColorModel)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Imaging.FileFormats.Cdr.Const.CdrColorModel)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// GetType on the cast value always gives the CdrColorModel type, so the result matches
        /// btp_TypeOf whatever int is passed.
        /// </summary>
        unsafe public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Imaging.FileFormats.Cdr.Const.CdrColorModel)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        
    }
}

/*
 * Bridges the CdrFillType enum to a native caller, passing its values as 16-bit integers. Each
 * cast method writes the enum, converted to short, into the caller's buffer. btp_AsUniEnum and
 * btp_GetType accept a short and convert it back to the enum before marshaling. Failures come back
 * as status codes, and non-interrupt exceptions are first passed to ExchangeHost.ReportException.
 */
using System;
using _binding_enums = WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Enum;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Enum
{
    // --- Interop C# Class ---
    public static class WrpCs_CdrFillT_2066C0FF
    {
        /// <summary>
        /// Result codes: 1 when the variant holds a CdrFillType and the short value was written, 0
        /// when it holds another type and nothing is written, -1 when an exception was caught.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, short* argOut_1)
        {
            try
            {
                object arg_0_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0_obj is Aspose.Imaging.FileFormats.Cdr.Enum.CdrFillType arg_0_obj_this)
                {
                    *argOut_1 = (short)arg_0_obj_this;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt ends the call with -1 and is not forwarded to the host.
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same codes as btp_CastTo, but takes a handle resolved by ToNotNullInstance, so
        /// no variant unwrapping happens.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, short* argOut_1)
        {
            try
            {
                object arg_0_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_0_obj is Aspose.Imaging.FileFormats.Cdr.Enum.CdrFillType arg_0_obj_this)
                {
                    *argOut_1 = (short)arg_0_obj_this;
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
        /// Unguarded: any exception from ToNotNullInstance escapes to the caller, unlike the other
        /// entry points here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object arg_0_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return arg_0_obj is Aspose.Imaging.FileFormats.Cdr.Enum.CdrFillType ? 1 : 0;
        }
        /// <summary>
        /// The cast runs without a prior type check; a wrong object type throws, gets reported, and
        /// the method returns 0, the same code it uses for an interrupt.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, short* argOut_1)
        {
            try
            {
                var arg_0_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (short)(Aspose.Imaging.FileFormats.Cdr.Enum.CdrFillType)arg_0_obj;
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
        /// Any short is accepted, because C# does not check that an enum cast lands on a defined
        /// member; for example -1 becomes a CdrFillType with value -1.
        /// </summary>
        unsafe public static int btp_AsUniEnum(short arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.Imaging.FileFormats.Cdr.Enum.CdrFillType)arg_self).ToPointer();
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
        /// Returns 1 with a marshaled handle to the CdrFillType Type, or 0 if marshaling threw.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Imaging.FileFormats.Cdr.Enum.CdrFillType)).ToPointer();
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
        /// The argument only supplies a value to call GetType on, so every input yields the
        /// CdrFillType type.
        /// </summary>
        unsafe public static int btp_GetType(short arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Imaging.FileFormats.Cdr.Enum.CdrFillType)arg_self).GetType()).ToPointer();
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

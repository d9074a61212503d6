/*
 * Bridges the TiffPhotometrics enum to native code through unmanaged entry points that carry the
 * enum as a 16-bit integer. Incoming variants or object handles are turned into objects by
 * GenericMarshaler, type-tested or unboxed, and the enum's number goes out through a pointer.
 * Outgoing calls do the opposite: they cast a number to the enum, or take the enum's Type, and
 * return the pointer that FromObjInstance produces. No fields exist, so calls are independent and
 * their order does not matter.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
    public static class WrpCs_TiffPhot_FA0D274A
    {
        /// <summary>
        /// Three outcomes: 1 when the variant holds a TiffPhotometrics and its number was stored, 0
        /// when it holds something else, and -1 when an exception was caught. The out slot keeps
        /// its prior contents on 0 and -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "vcc_78386a08_74f5_730_b_TiffPhot_FA0D274A_casttoenum_d_301_b")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, UInt16* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);

                // An is-test against null is false, so a null object ends at 0 instead of
                // throwing.
                if (obj is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffPhotometrics)
                {
                    global::Aspose.PSD.FileFormats.Tiff.Enums.TiffPhotometrics r_ret_val = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffPhotometrics)obj;
                    *argOut_1 = (UInt16)r_ret_val;
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts are not reported through ExchangeHost; only the status -1 tells the
                // caller.
                return -1; // indicate exception
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // indicate exception
            }
        }

        /// <summary>
        /// Mirrors btp_CastTo, with 1, 0 and -1 meaning match, mismatch and exception, but it
        /// starts from a handle resolved through ToNotNullInstance.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "vcc_78386a08_74f5_730_b_TiffPhot_FA0D274A_castas_d_301_b")]
        public static unsafe int btp_CastAs(nint arg_0, UInt16* argOut_1)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Tiff.Enums.TiffPhotometrics r_ret_val;
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffPhotometrics)
                {
                    r_ret_val = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffPhotometrics)obj;
                    *argOut_1 = (UInt16)r_ret_val;
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1; // indicate exception
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // indicate exception
            }
        }

        /// <summary>
        /// Only a 1 or 0 type test comes back; no out pointer is involved.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "vcc_78386a08_74f5_730_b_TiffPhot_FA0D274A_isassignable_d_301_b")]
        public static int btp_IsAssignable(nint arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            bool r_ret_val = (obj is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffPhotometrics);
            return r_ret_val ? 1 : 0;
        }

        [UnmanagedCallersOnly(EntryPoint = "vcc_78386a08_74f5_730_b_TiffPhot_FA0D274A_reinterpretobj_d_301_b")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, UInt16* argOut_1)
        {
            try 
            {
                global::Aspose.PSD.FileFormats.Tiff.Enums.TiffPhotometrics r_ret_val;
                object obj = GenericMarshaler.ToObjInstance(arg_0);
                // Direct unboxing with no prior type test means a wrong type or null throws and
                // the method returns 0. Here 0 stands for every failure, mismatch included, which
                // differs from the -1 used by the cast calls.
                r_ret_val = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffPhotometrics)obj;
                *argOut_1 = (UInt16)r_ret_val;
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Any 16-bit number is accepted. For example, 7 becomes the enum value numbered 7 whether
        /// or not a named member has that number, then is boxed and marshaled. The status is 1 on
        /// success and 0 after an exception, and argOut_0 is unchanged on failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "vcc_78386a08_74f5_730_b_TiffPhot_FA0D274A_unienum_i_tiff_photometric_d_16_b")]
        public static unsafe int btp_AsUniEnum(UInt16 arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Tiff.Enums.TiffPhotometrics)arg_self).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0; // indicate exception
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; // indicate exception
            }
        }

        /// <summary>
        /// No input is needed; the returned pointer refers to the System.Type for TiffPhotometrics.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "vcc_78386a08_74f5_730_b_TiffPhot_FA0D274A_typeof_d_16_b")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Tiff.Enums.TiffPhotometrics)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0; // indicate exception
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; // indicate exception
            }
        }

        /// <summary>
        /// Boxing the enum value and calling GetType always yields TiffPhotometrics, the same Type
        /// as btp_TypeOf, whatever the number.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "vcc_78386a08_74f5_730_b_TiffPhot_FA0D274A_gettype_i_tiff_photometric_d_16_b")]
        public static unsafe int btp_GetType(UInt16 arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Tiff.Enums.TiffPhotometrics)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0; // indicate exception
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; // indicate exception
            }
        }
    }
}

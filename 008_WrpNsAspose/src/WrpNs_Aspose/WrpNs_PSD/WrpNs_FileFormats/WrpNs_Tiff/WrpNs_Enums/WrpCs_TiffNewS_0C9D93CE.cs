/*
 * Exposes the TiffNewSubFileTypes enumeration to native callers through static entry points that
 * exchange data by raw pointer and report outcome as an integer. Variants and handles are
 * unwrapped by GenericMarshaler, tested or unboxed as the enum, and written out as a uint. A uint
 * coming in is reinterpreted as int, cast to the enum, boxed with
 * GenericMarshaler.FromObjInstance, and returned as a pointer. The methods share no state and can
 * run in any order.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
    public unsafe static class WrpCs_TiffNewS_0C9D93CE
    {
        /// <summary>
        /// Returns 1 and writes the value when the variant is a TiffNewSubFileTypes. Returns 0 for
        /// another type or null, and -1 when an exception is caught.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, uint* argOut_1)
        {
            try
            {
                object var_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (var_0 is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffNewSubFileTypes)
                {
                    global::Aspose.PSD.FileFormats.Tiff.Enums.TiffNewSubFileTypes var_1 = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffNewSubFileTypes)var_0;
                    *argOut_1 = (uint)((int)var_1);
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same contract as btp_CastTo, applied to a handle unwrapped with ToNotNullInstance. The
        /// output is written only when 1 is returned.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, uint* argOut_1)
        {
            try
            {
                object var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_0 is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffNewSubFileTypes)
                {
                    global::Aspose.PSD.FileFormats.Tiff.Enums.TiffNewSubFileTypes var_1 = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffNewSubFileTypes)var_0;
                    *argOut_1 = (uint)((int)var_1);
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so a marshaler exception propagates instead of producing 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffNewSubFileTypes))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unboxes directly. Null or an object the runtime cannot unbox to TiffNewSubFileTypes
        /// throws, and that is reported and returned as 0, so 0 here means failure.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, uint* argOut_1)
        {
            try
            {
                object obj = (GenericMarshaler.ToObjInstance(arg_0));
                global::Aspose.PSD.FileFormats.Tiff.Enums.TiffNewSubFileTypes val_0;
                val_0 = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffNewSubFileTypes)(obj);
                // Same int-to-uint bit reinterpretation as the cast methods.
                uint var_1 = (uint)((int)val_0);
                *argOut_1 = var_1;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // ---------------- IMPORTS INTO UNIENUM ---------------- //
        public static int btp_AsUniEnum(uint arg_self, void** argOut_0)
        {
            // Reinterprets the uint as int before the enum cast, undoing the conversion used on
            // output: 4294967295 becomes -1, so the value round-trips when unchecked. Undefined
            // numbers are boxed without complaint. Returns 1 on success and 0 after a caught
            // exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Tiff.Enums.TiffNewSubFileTypes)((int)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }
        // ---------------- DEDUCED OVERRIDES FOR RUNTIMEBASE ---------------- //
        public static int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the TiffNewSubFileTypes Type object; no value is involved.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Tiff.Enums.TiffNewSubFileTypes)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // ---------------- FOR RUNTIMEBASE OEM ---------------- //
        public static int btp_GetType(uint arg_self, void** argOut_0)
        {
            // After the same uint-to-int reinterpretation, GetType on the boxed enum always
            // returns TiffNewSubFileTypes. The handle therefore describes the same Type as
            // btp_TypeOf.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Tiff.Enums.TiffNewSubFileTypes)((int)arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}

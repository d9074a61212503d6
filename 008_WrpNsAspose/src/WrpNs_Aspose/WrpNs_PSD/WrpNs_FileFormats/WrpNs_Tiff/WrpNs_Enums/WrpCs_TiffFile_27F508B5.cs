/*
 * Makes the TiffFileStandards enumeration usable from native code through static entry points that
 * pass data by raw pointer and signal outcome with integer codes. Variants and handles are
 * unwrapped with GenericMarshaler, matched or unboxed as the enum, and narrowed to ushort for
 * output. A ushort going the other way is cast to the enum, boxed by
 * GenericMarshaler.FromObjInstance, and returned as a pointer. The methods keep no state, so each
 * call stands alone.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
    public unsafe static class WrpCs_TiffFile_27F508B5
    {
        /// <summary>
        /// Returns 1 with the value written if the variant holds a TiffFileStandards. Returns 0 if
        /// it holds another type or null, and -1 if an exception was caught.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, ushort* argOut_1)
        {
            try
            {
                object var_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (var_0 is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffFileStandards)
                {
                    global::Aspose.PSD.FileFormats.Tiff.Enums.TiffFileStandards var_1 = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffFileStandards)var_0;
                    *argOut_1 = (ushort)((int)var_1);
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
        /// Follows btp_CastTo for a handle unwrapped with ToNotNullInstance. The output stays
        /// unwritten unless the result is 1.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, ushort* argOut_1)
        {
            try
            {
                object var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_0 is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffFileStandards)
                {
                    global::Aspose.PSD.FileFormats.Tiff.Enums.TiffFileStandards var_1 = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffFileStandards)var_0;
                    *argOut_1 = (ushort)((int)var_1);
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
        /// Without a try block, an exception while unwrapping escapes rather than yielding 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffFileStandards))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unboxes without checking first. Null, or anything that cannot be unboxed to
        /// TiffFileStandards, throws; the exception is reported and 0 is returned, so 0 means the
        /// conversion failed.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, ushort* argOut_1)
        {
            try
            {
                object obj = (GenericMarshaler.ToObjInstance(arg_0));
                global::Aspose.PSD.FileFormats.Tiff.Enums.TiffFileStandards val_0;
                val_0 = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffFileStandards)(obj);
                // Uses the same int-then-ushort narrowing as the cast methods.
                ushort var_1 = (ushort)((int)val_0);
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
        public static int btp_AsUniEnum(ushort arg_self, void** argOut_0)
        {
            // Casts a ushort in 0..65535 to TiffFileStandards, defined member or not, boxes it,
            // and writes the pointer. Returns 1 on success and 0 after any caught exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Tiff.Enums.TiffFileStandards)(arg_self)).ToPointer();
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
            // Writes a handle to the TiffFileStandards Type object; no value is needed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Tiff.Enums.TiffFileStandards)).ToPointer();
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
        public static int btp_GetType(ushort arg_self, void** argOut_0)
        {
            // For any arg_self, GetType on the boxed enum returns TiffFileStandards, so the handle
            // describes the same Type as btp_TypeOf.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Tiff.Enums.TiffFileStandards)(arg_self)).GetType()).ToPointer();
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

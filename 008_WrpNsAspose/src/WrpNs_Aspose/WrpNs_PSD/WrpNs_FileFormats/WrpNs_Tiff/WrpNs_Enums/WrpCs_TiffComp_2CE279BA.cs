/*
 * Bridges the TiffCompressions enumeration to native code through pointer-based static entry
 * points that return status codes rather than letting exceptions escape. Values that arrive as
 * variants or handles are unwrapped by GenericMarshaler, matched against the enum, and written out
 * as a ushort. Values going the other way are rebuilt from a ushort, boxed by
 * GenericMarshaler.FromObjInstance, and returned as a raw pointer. The methods share no state and
 * depend only on their arguments.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
    public unsafe static class WrpCs_TiffComp_2CE279BA
    {
        /// <summary>
        /// Returns 1 and writes the value when the variant holds a TiffCompressions. Returns 0 when
        /// it holds another type or null, and -1 when an exception is caught.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, ushort* argOut_1)
        {
            try
            {
                object var_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (var_0 is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffCompressions)
                {
                    global::Aspose.PSD.FileFormats.Tiff.Enums.TiffCompressions var_1 = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffCompressions)var_0;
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
        /// Works like btp_CastTo but unwraps a handle with ToNotNullInstance. The output pointer is
        /// left untouched unless 1 is returned.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, ushort* argOut_1)
        {
            try
            {
                object var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_0 is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffCompressions)
                {
                    global::Aspose.PSD.FileFormats.Tiff.Enums.TiffCompressions var_1 = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffCompressions)var_0;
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
        /// Not guarded by try, so an exception from the marshaler propagates to the caller instead
        /// of producing 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Tiff.Enums.TiffCompressions))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unboxes directly instead of testing first. Null, or anything that cannot be unboxed to
        /// TiffCompressions, throws; the exception is reported and 0 is returned, so 0 signals
        /// failure here.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, ushort* argOut_1)
        {
            try
            {
                object obj = (GenericMarshaler.ToObjInstance(arg_0));
                global::Aspose.PSD.FileFormats.Tiff.Enums.TiffCompressions val_0;
                val_0 = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffCompressions)(obj);
                // Applies the same int-then-ushort narrowing as the cast methods.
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
            // Rebuilds the enum from a ushort, so only numbers 0..65535 can come in this way. The
            // cast accepts undefined members, and the boxed value's pointer is written out.
            // Returns 1 on success and 0 after a caught exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Tiff.Enums.TiffCompressions)(arg_self)).ToPointer();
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
            // Writes a handle to the TiffCompressions Type object and takes no input value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Tiff.Enums.TiffCompressions)).ToPointer();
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
            // The cast value is boxed for GetType, which returns the enum's own type for any
            // number. The handle therefore describes the same Type as btp_TypeOf.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Tiff.Enums.TiffCompressions)(arg_self)).GetType()).ToPointer();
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

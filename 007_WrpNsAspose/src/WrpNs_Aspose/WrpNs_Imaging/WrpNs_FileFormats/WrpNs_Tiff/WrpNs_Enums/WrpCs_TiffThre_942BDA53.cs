/*
 * Bridges the Aspose TiffThresholds enum to an outside caller, carrying enum values as UInt16 and
 * objects as handles through static entry points. Each entry point writes its result through a
 * pointer and returns a status. The two cast methods give 1 for a TiffThresholds, 0 for anything
 * else and -1 when an exception is caught, and the other methods give 1 or 0. Exceptions other
 * than PyInterruptContextException are passed to ExchangeHost.ReportException first.
 */
#pragma warning disable
using System;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Tiff.Enums;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
    public static class WrpCs_TiffThre_942BDA53
    {
        /// <summary>
        /// The resolved variant is converted to UInt16 only when it is a TiffThresholds. oarg_1 is
        /// left untouched on the 0 and -1 paths, so its contents mean nothing unless 1 came back.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0,  System.UInt16* oarg_1)
        {
            try
            {
                Object r0;
                r0  = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(r0 is global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffThresholds)
                {
                    global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffThresholds r1 = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffThresholds)r0;
                    *(oarg_1) = (System.UInt16)(r1);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException e)
            {
                // Returned without a report, so the caller sees the same -1 as for a reported
                // failure.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Differs from btp_CastTo only in taking a handle, which
        /// GenericMarshaler.ToNotNullInstance resolves.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr iarg_0,  System.UInt16* oarg_1)
        {
            try
            {
                Object r0;
                global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffThresholds r1;
                r0  = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(r0 is global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffThresholds)
                {
                    r1 = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffThresholds)r0;
                    *(oarg_1) = (System.UInt16)(r1);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Performs only the type test of btp_CastAs. With no catch around it, any exception from
        /// resolving the handle propagates to the caller instead of becoming a status code.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffThresholds ? 1 : 0;
        }

        /// <summary>
        /// Here a non-matching object surfaces as an exception from the unboxing cast, which the
        /// handlers turn into 0, so failure and mismatch share one code.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0,  System.UInt16* oarg_1)
        {
            try
            {
                *(oarg_1) = (System.UInt16)(global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffThresholds)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                 Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Any UInt16 from 0 to 65535 converts, even one that names no TiffThresholds member,
        /// because the enum cast performs no range check.
        /// </summary>
        public unsafe static Int32 btp_AsUniEnum(UInt16 self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffThresholds r1 = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffThresholds)self;
                *(oarg_0) = GenericMarshaler.FromObjInstance(r1);
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *(oarg_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffThresholds));
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// self only serves to box a value. Its GetType is TiffThresholds for every input, the same
        /// Type btp_TypeOf returns.
        /// </summary>
        public unsafe static Int32 btp_GetType(UInt16 self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffThresholds r1 = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffThresholds)self;
                *(oarg_0) = GenericMarshaler.FromObjInstance(r1.GetType());
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

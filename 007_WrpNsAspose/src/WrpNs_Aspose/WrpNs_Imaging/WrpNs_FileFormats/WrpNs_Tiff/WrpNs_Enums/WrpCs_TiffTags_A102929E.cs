/*
 * Exposes the Aspose TiffTags enum to an outside caller through flat static entry points that
 * carry enum values as Int32 and objects as handles. Each entry point writes its result through a
 * pointer argument and returns a status code instead of throwing. The two cast methods return 1
 * for a match, 0 for a value of another type and -1 for a caught exception, and the other methods
 * return 1 for success and 0 for failure. A PyInterruptContextException is not reported, but any
 * other exception goes to ExchangeHost.ReportException before the status is returned.
 */
#pragma warning disable
using System;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Tiff.Enums;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
    public static class WrpCs_TiffTags_A102929E
    {
        /// <summary>
        /// Resolves the VariantArg with GenericMarshaler.ToDualGensInstance and, if it holds a
        /// TiffTags, writes its Int32 value to oarg_1. On the 0 and -1 paths oarg_1 is never
        /// written, so the caller must check the status before reading it.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0,  System.Int32* oarg_1)
        {
            try
            {
                Object r0;
                r0  = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(r0 is global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)
                {
                    global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags r1 = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)r0;
                    *(oarg_1) = (System.Int32)(r1);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException e)
            {
                // This exception type gets no report, unlike the general catch below, but the
                // caller still sees -1.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same contract as btp_CastTo, but the input is a handle resolved with
        /// GenericMarshaler.ToNotNullInstance rather than a VariantArg.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr iarg_0,  System.Int32* oarg_1)
        {
            try
            {
                Object r0;
                global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags r1;
                r0  = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(r0 is global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)
                {
                    r1 = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)r0;
                    *(oarg_1) = (System.Int32)(r1);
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
        /// Returns 1 or 0 from the same type test as btp_CastAs without extracting the value. There
        /// is no try block here, so an exception thrown while resolving the handle leaves this
        /// method.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags ? 1 : 0;
        }

        /// <summary>
        /// Converts with an unboxing cast instead of a type test, so an object of another type
        /// makes the cast throw and the method returns 0 rather than a separate mismatch code.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0,  System.Int32* oarg_1)
        {
            try
            {
                *(oarg_1) = (System.Int32)(global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Casting an integer to an enum never checks membership, so any Int32, for example 12345,
        /// is boxed as a TiffTags value and returned as a handle.
        /// </summary>
        public unsafe static Int32 btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags r1 = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)self;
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
                *(oarg_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags));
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
        /// The boxed enum reports TiffTags as its type, so this yields the same Type as btp_TypeOf
        /// whatever value self holds.
        /// </summary>
        public unsafe static Int32 btp_GetType(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags r1 = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)self;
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

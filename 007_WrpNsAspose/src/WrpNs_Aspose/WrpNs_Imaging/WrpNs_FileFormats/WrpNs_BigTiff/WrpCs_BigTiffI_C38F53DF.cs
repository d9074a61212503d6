/*
 * Wraps BigTiffImage for an outside caller: it builds an image from one TiffFrame or from an array
 * of them, adds pages and reads the file format. All arguments and results cross as nint handles
 * or VariantArg pointers converted by GenericMarshaler. The two constructors and the two static
 * factories take the same kinds of input, but the constructors marshal their result with
 * FromNotNullInstance and the factories with FromObjInstance. The btp_ methods check, convert or
 * re-wrap handles against BigTiffImage. A PyInterruptContextException ends a call with its failure
 * value and no report, while any other exception is first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.BigTiff;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_BigTiff
{
    public static class WrpCs_BigTiffI_C38F53DF
    {

        /// <summary>
        /// Casts the handle to TiffFrame before construction; a handle to another type throws
        /// InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static nint ctor_000_BigTiffImage(nint iarg_0)
        {
            try
            {
                var __a_iarg_0 = (Aspose.Imaging.FileFormats.Tiff.TiffFrame)GenericMarshaler.ToObjInstance(iarg_0);
                BigTiffImage __ref_ret = new BigTiffImage(__a_iarg_0);
                return GenericMarshaler.FromNotNullInstance(__ref_ret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// The VariantArg is turned into the frame array by SiApiArray_74EA2F28.ToProtoArray, and
        /// that array goes to the BigTiffImage constructor. A failure in either step returns 0.
        /// </summary>
        public unsafe static nint ctor_001_BigTiffImage(VariantArg* iarg_0)
        {
            try
            {
                var __a_iarg_0 = Aspose.WrpGen.Generic.SiApiArray_74EA2F28.ToProtoArray((VariantArg*)iarg_0, PyExceptionOrigin.PyInterrupt);
                BigTiffImage __ref_ret = new BigTiffImage(__a_iarg_0);
                return GenericMarshaler.FromNotNullInstance(__ref_ret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Calls the static CreateWithFrame factory instead of a constructor, and marshals its
        /// result with FromObjInstance rather than FromNotNullInstance.
        /// </summary>
        public static nint call_000_CreateWithFrame(nint iarg_0)
        {
            try
            {
                var __a_iarg_0 = (Aspose.Imaging.FileFormats.Tiff.TiffFrame)GenericMarshaler.ToObjInstance(iarg_0);
                var __ref_ret = Aspose.Imaging.FileFormats.BigTiff.BigTiffImage.CreateWithFrame(__a_iarg_0);
                return GenericMarshaler.FromObjInstance(__ref_ret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts the array the same way as ctor_001_BigTiffImage, then calls the static
        /// CreateWithFrames factory.
        /// </summary>
        public unsafe static nint call_000_CreateWithFrames(VariantArg* iarg_0)
        {
            try
            {
                var __a_iarg_0 = Aspose.WrpGen.Generic.SiApiArray_74EA2F28.ToProtoArray((VariantArg*)iarg_0, PyExceptionOrigin.PyInterrupt);
                var __ref_ret = Aspose.Imaging.FileFormats.BigTiff.BigTiffImage.CreateWithFrames(__a_iarg_0);
                return GenericMarshaler.FromObjInstance(__ref_ret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns nothing, so a failed page add, including a handle that is not a RasterImage, is
        /// visible only through ExchangeHost.ReportException. An interrupt is not visible at all.
        /// </summary>
        public static void call_000_AddPage(nint self, nint iarg_0)
        {
            try
            {
                BigTiffImage __self = (BigTiffImage)GenericMarshaler.ToObjInstance(self);
                var __a_iarg_0 = (Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(iarg_0);
                __self.AddPage(__a_iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        public static ulong get_FileFormat(nint self)
        {
            try
            {
                BigTiffImage __self = (BigTiffImage)GenericMarshaler.ToObjInstance(self);
                // Widening to ulong passes the enum's numeric value to the caller.
                return (ulong)__self.FileFormat;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 when *oarg_1 was written, which includes a null input passed through as null.
        /// Returns 0 when the object is not a BigTiffImage, leaving *oarg_1 untouched, and -1 when
        /// an exception occurred.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object __inpObj = GenericMarshaler.ToDualGensInstance((VariantArg*)iarg_0);
                if (__inpObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__inpObj);
                    return 1;
                }

                var __castedObj = __inpObj as BigTiffImage;
                if (__castedObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__castedObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle resolved by ToNotNullInstance; a type mismatch returns 0 without
        /// writing *oarg_1, and an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                BigTiffImage __ref_ret = GenericMarshaler.ToNotNullInstance(iarg_0) as BigTiffImage;
                if (__ref_ret != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__ref_ret);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance reach the caller unreported.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint iarg_0)
        {
            var __obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return __obj is BigTiffImage ? 1 : 0;
        }

        /// <summary>
        /// The hard cast makes a handle to another type throw, so it is reported and returns 0.
        /// This differs from btp_CastAs, which returns 0 silently on a mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((BigTiffImage)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(BigTiffImage) and returns 1, or returns 0 if marshalling
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(BigTiffImage));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}

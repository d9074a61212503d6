/*
 * Exposes an AvifImage to an outside caller through flat static entry points that pass objects as
 * nint handles converted by GenericMarshaler. The constructor returns a handle to a new image. The
 * getters turn a handle back into the AvifImage and read one property. The btp_ methods test,
 * convert or re-wrap handles against the AvifImage type. Every method except btp_IsAssignable
 * catches all exceptions: a PyInterruptContextException yields the failure value without a report,
 * and any other exception first goes to ExchangeHost.ReportException, so callers must check for a
 * reported exception rather than trust a zero result alone.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Avif;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Avif
{
    public static class WrpCs_AvifImag_9A2C3065
    {

        /// <summary>
        /// Returns a handle to a new, empty AvifImage, or 0 when construction throws.
        /// </summary>
        public static nint ctor_000_AvifImage()
        {
            try
            {
                AvifImage __ref_ret = new AvifImage();
                return GenericMarshaler.FromNotNullInstance(__ref_ret);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported here; it only becomes the 0 handle.
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 0 both for a real zero and for any failure, such as a handle to another type,
        /// which makes the cast throw InvalidCastException.
        /// </summary>
        public static int get_BitsPerPixel(nint self)
        {
            try
            {
                AvifImage __self = (AvifImage)GenericMarshaler.ToObjInstance(self);
                return __self.BitsPerPixel;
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
        /// Width follows the same rule: 0 can mean either a zero width or a failed call.
        /// </summary>
        public static int get_Width(nint self)
        {
            try
            {
                AvifImage __self = (AvifImage)GenericMarshaler.ToObjInstance(self);
                return __self.Width;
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
        /// Height follows the same rule: 0 can mean either a zero height or a failed call.
        /// </summary>
        public static int get_Height(nint self)
        {
            try
            {
                AvifImage __self = (AvifImage)GenericMarshaler.ToObjInstance(self);
                return __self.Height;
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

        public static ulong get_FileFormat(nint self)
        {
            try
            {
                AvifImage __self = (AvifImage)GenericMarshaler.ToObjInstance(self);
                // The FileFormat enum is widened to ulong, so the caller receives its raw numeric
                // value.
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
        /// Has three results: 1 when *oarg_1 was written, 0 when the input is some other type, and
        /// -1 when an exception occurred. A null input counts as success and writes whatever handle
        /// FromObjInstance gives for null.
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

                var __castedObj = __inpObj as AvifImage;
                if (__castedObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__castedObj);
                    return 1;
                }
                // On a type mismatch *oarg_1 is left unwritten, so the caller must not read it.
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
        /// Unlike btp_CastTo, this takes a plain handle resolved by ToNotNullInstance instead of a
        /// VariantArg. It keeps the same 1, 0 and -1 results, and an as-cast makes a wrong type
        /// return 0 rather than throw.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                AvifImage __ref_ret = GenericMarshaler.ToNotNullInstance(iarg_0) as AvifImage;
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
        /// Has no try block, so an exception from ToNotNullInstance leaves this method instead of
        /// being reported and turned into a return value.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint iarg_0)
        {
            var __obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return __obj is AvifImage ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so a handle to another type throws InvalidCastException, which is
        /// reported and returns 0 with *oarg_1 unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((AvifImage)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the System.Type object for AvifImage and returns 1, or returns 0 if
        /// marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AvifImage));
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

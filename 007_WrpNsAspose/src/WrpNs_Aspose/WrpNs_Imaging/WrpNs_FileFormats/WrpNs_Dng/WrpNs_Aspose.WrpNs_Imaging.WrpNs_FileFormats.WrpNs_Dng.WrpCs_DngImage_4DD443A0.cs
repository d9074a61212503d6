/*
 * Exposes a DngImage object to a foreign caller through flat static entry points that take and
 * return integer handles instead of object references. Each entry point turns a handle into the
 * managed object with GenericMarshaler, reads or writes one member or tests the object's type, and
 * turns any result back into a handle or raw value. Except in btp_IsAssignable, no exception
 * leaves these methods: an interrupt exception is swallowed, any other is passed to
 * ExchangeHost.ReportException, and a fixed fallback value is returned. btp_CastTo and btp_CastAs
 * return 1 when a value is written, 0 on a type mismatch and -1 on a caught exception, while
 * btp_ReInterpretObj and btp_TypeOf use only 1 and 0.
 */
using System;
using System.Text;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Dng
{
    public static class WrpCs_DngImage_4DD443A0
    {
        /// <summary>
        /// The handle is cast to DngImage before the Image base, so a handle to any other type
        /// throws InvalidCastException, which is reported and yields 0. A zero result is therefore
        /// either a real bit depth or a caught failure.
        /// </summary>
        public static int get_BitsPerPixel(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Dng.DngImage)GenericMarshaler.ToObjInstance(arg_self)).BitsPerPixel;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions are turned into the 0 fallback without being reported;
                // every other exception goes through ExchangeHost first.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Same conversion and fallback as get_BitsPerPixel, reading Height from the Image base.
        /// </summary>
        public static int get_Height(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Dng.DngImage)GenericMarshaler.ToObjInstance(arg_self)).Height;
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
        public static int get_Width(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Dng.DngImage)GenericMarshaler.ToObjInstance(arg_self)).Width;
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
        /// <summary>
        /// The ulong cast carries the property across the boundary as a plain unsigned 64-bit
        /// number. The failure fallback 0UL looks the same as a real value of 0.
        /// </summary>
        public static ulong get_FileFormat(nint arg_self)
        {
            try
            {
                return (ulong)((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Dng.DngImage)GenericMarshaler.ToObjInstance(arg_self)).FileFormat;
            }
            catch (PyInterruptContextException)
            {
                return 0UL;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0UL;
            }
        }
        /// <summary>
        /// Converts the ImgData object to a handle with FromObjInstance; if the handle lookup or
        /// cast throws, handle 0 is returned.
        /// </summary>
        public static nint get_ImgData(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Dng.DngImage)GenericMarshaler.ToObjInstance(arg_self)).ImgData);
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
        /// <summary>
        /// Both handles are resolved before the assignment, so if either cast throws, the image
        /// keeps its previous ImgData; the failure is reported but nothing is returned to signal
        /// it.
        /// </summary>
        public static void set_ImgData(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Dng.DngImage)GenericMarshaler.ToObjInstance(arg_self)).ImgData = (Aspose.Imaging.FileFormats.Dng.Decoder.RawData)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                object data = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: it writes FromObjInstance's handle
                // for null and returns 1. btp_CastAs differs here because it resolves its input
                // with ToNotNullInstance.
                if (data == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(data).ToPointer();
                    return 1;
                }
                else if (data is Aspose.Imaging.FileFormats.Dng.DngImage)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Dng.DngImage)data)).ToPointer();
                    return 1;
                }
                // Any non-null object of another type leaves argOut_1 untouched and returns 0.
                return 0;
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
        /// Uses an as test, so a wrong type gives 0 rather than an exception; -1 is returned only
        /// when resolving or converting throws.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void **argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Dng.DngImage dyn_ac0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Dng.DngImage;
                if (dyn_ac0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dyn_ac0).ToPointer();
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
        /// There is no try block, so any exception raised while resolving the handle reaches the
        /// caller unreported. Returns 1 for a DngImage or derived type and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Dng.DngImage ? 1 : 0;
        }
        /// <summary>
        /// Casts without a type test, so a wrong type throws, is reported and returns 0; this
        /// method never returns -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Dng.DngImage)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// <summary>
        /// Writes a handle to the Type object for DngImage itself, independent of any instance;
        /// returns 0 only if the conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Dng.DngImage)).ToPointer();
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

/*
 * Exposes System.Drawing.Imaging.ImageFormat to an external caller through static entry points
 * that exchange nint handles and raw pointers instead of .NET objects. The constructor, Guid
 * getter and static format getters convert their inputs with GenericMarshaler, call the framework
 * API, and turn the result back into a handle. The btp_ methods test or convert a marshaled value
 * against ImageFormat and write the resulting handle through an out pointer. Every entry point
 * except btp_IsAssignable catches all exceptions: PyInterruptContextException is dropped silently,
 * any other exception goes to ExchangeHost.ReportException, and a sentinel value is returned
 * instead.
 */
using System;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
    /// <summary>
    /// The class holds no fields, so its entry points share no state and can be called in any
    /// order.
    /// </summary>
    public static class WrpCs_ImageFor_880E0B3C
    {
        /// <summary>
        /// Builds a new ImageFormat from GUID bytes that the caller passes at param0 and returns
        /// the handle from FromNotNullInstance. A return of 0 means the conversion or the
        /// construction failed.
        /// </summary>
        public static unsafe nint ctor_000_ImageFormat(byte* param0)
        {
            try
            {
                // Python -> Native (not-null)
                var var_wrp0 = Aspose.WrpGen.Interop.GenericMarshaler.ToGuid(param0);

                // Wrapper -> Native object constructor
                var var_native_result = new System.Drawing.Imaging.ImageFormat(var_wrp0);
                // Native -> Wrapper
                nint nres0 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(var_native_result);
                return nres0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException, so the 0 handle is the only sign
                // of it.
                return 0;
            }
            catch (Exception exc)
            {
                // Any other failure, such as bad GUID bytes or a constructor error, is reported to
                // the host before 0 is returned, so no exception leaves this method.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Reads the Guid of the ImageFormat behind wself and writes it into the caller's buffer at
        /// rlf through FromGuid. Because the method returns void, the buffer is not written when an
        /// interrupt or exception occurs, and only ReportException records the failure.
        /// </summary>
        public static unsafe void get_Guid(nint wself, void* rlf)
        {
            try
            {
                // Python -> Native
                var var_wrp0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(wself);

                // If wself resolves to an object of another type, the cast throws
                // InvalidCastException. A null reference gets through the cast but fails on the
                // Guid access. Both exceptions end up in the general catch.
                var var_native_result = ((System.Drawing.Imaging.ImageFormat)var_wrp0).Guid;
                // Native -> Wrapper
                Aspose.WrpGen.Interop.GenericMarshaler.FromGuid(var_native_result, rlf);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // nothing to do
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Takes no arguments and passes the framework's static ImageFormat.MemoryBmp to
        /// FromObjInstance on every call. The getsa_ methods below repeat this pattern for the
        /// other predefined formats.
        /// </summary>
        public static nint getsa_MemoryBmp()
        {
            try
            {
                // Native -> Wrapper
                nint nres0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(System.Drawing.Imaging.ImageFormat.MemoryBmp);
                return nres0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Same as getsa_MemoryBmp, applied to ImageFormat.Bmp. It returns 0 only when marshaling
        /// throws.
        /// </summary>
        public static nint getsa_Bmp()
        {
            try
            {
                // Native -> Wrapper
                nint nres0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(System.Drawing.Imaging.ImageFormat.Bmp);
                return nres0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static nint getsa_Emf()
        {
            try
            {
                // Native -> Wrapper
                nint nres0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(System.Drawing.Imaging.ImageFormat.Emf);
                return nres0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern for ImageFormat.Wmf.
        /// </summary>
        public static nint getsa_Wmf()
        {
            try
            {
                // Native -> Wrapper
                nint nres0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(System.Drawing.Imaging.ImageFormat.Wmf);
                return nres0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static nint getsa_Gif()
        {
            try
            {
                // Native -> Wrapper
                nint nres0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(System.Drawing.Imaging.ImageFormat.Gif);
                return nres0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern for ImageFormat.Jpeg.
        /// </summary>
        public static nint getsa_Jpeg()
        {
            try
            {
                // Native -> Wrapper
                nint nres0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(System.Drawing.Imaging.ImageFormat.Jpeg);
                return nres0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static nint getsa_Png()
        {
            try
            {
                // Native -> Wrapper
                nint nres0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(System.Drawing.Imaging.ImageFormat.Png);
                return nres0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern for ImageFormat.Tiff.
        /// </summary>
        public static nint getsa_Tiff()
        {
            try
            {
                // Native -> Wrapper
                nint nres0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(System.Drawing.Imaging.ImageFormat.Tiff);
                return nres0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static nint getsa_Exif()
        {
            try
            {
                // Native -> Wrapper
                nint nres0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(System.Drawing.Imaging.ImageFormat.Exif);
                return nres0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Last of the static getters, for ImageFormat.Icon.
        /// </summary>
        public static nint getsa_Icon()
        {
            try
            {
                // Native -> Wrapper
                nint nres0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(System.Drawing.Imaging.ImageFormat.Icon);
                return nres0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Converts a variant argument into an ImageFormat handle written to *retVal. It returns 1
        /// on success, 0 when the value has some other type (retVal is then left untouched), and -1
        /// when an interrupt or exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* param0, void** retVal)
        {
            try
            {
                var varSrc = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(param0);

                // A null variant counts as a successful cast. The null is passed to
                // FromObjInstance and 1 is returned.
                if (varSrc is null)
                {
                    *retVal = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varSrc).ToPointer();
                    return 1;
                }

                if (varSrc is System.Drawing.Imaging.ImageFormat src)
                {
                    *retVal = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }

                // Reached for any non-null value that is not an ImageFormat, such as a number or a
                // string.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this resolves a handle with ToNotNullInstance and tests it with `as`.
        /// A wrong type therefore yields 0 rather than an exception, and a null result is never
        /// reported as a success.
        /// </summary>
        public static unsafe int btp_CastAs(nint param0, void** retVal)
        {
            try
            {
                var src = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(param0) as System.Drawing.Imaging.ImageFormat;

                if (src is not null)
                {
                    *retVal = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle resolves to an ImageFormat and 0 otherwise. This method has no
        /// try/catch, so any exception thrown while resolving param0 reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint param0)
        {
            var varSrc = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(param0);
            if (!(varSrc is System.Drawing.Imaging.ImageFormat))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a direct cast instead of a type test. An object of another type throws
        /// InvalidCastException, which is reported, and 0 is returned. Here 0 means failure, not
        /// "different type" as in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint param0, void** retVal)
        {
            try
            {
                // If ToObjInstance yields null, the reference cast still succeeds, so the null is
                // passed on and 1 is returned.
                var src = (System.Drawing.Imaging.ImageFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(param0);
                *retVal = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of ImageFormat into *retVal. It returns 1 on success
        /// and 0 after a reported exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** retVal)
        {
            try
            {
                var t = typeof(System.Drawing.Imaging.ImageFormat);

                *retVal = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}

/*
 * Exposes a VectorImage held behind an nint handle through flat static entry points. Size getters
 * resolve the handle, cast it to VectorImage and return one property. Type helpers test, cast or
 * re-wrap an object handle. Every entry point except btp_IsAssignable runs inside a try: a
 * PyInterruptContextException turns straight into a failure value, and any other exception goes to
 * ExchangeHost.ReportException before that same value is returned. Getters fail with 0, btp_CastTo
 * and btp_CastAs fail with -1, btp_ReInterpretObj and btp_TypeOf fail with 0, and 1 always means
 * success.
 */
namespace WrpNs_Aspose.WrpNs_PSD
{
    using System;
    using System.Security.Cryptography.X509Certificates;
    using System.Drawing;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    using Aspose.PSD;
    using Aspose.PSD.Annotation;
    using Aspose.PSD.FileFormats.Photoshop;
    using Aspose.PSD.FileFormats.Photoshop.Resources;
    using Aspose.PSD.FileFormats.Photoshop.Resources.DisplayInfo;
    /// <summary>(C#) Cs-to-spcs interop helper for the <see cref="T:Aspose.PSD.VectorImage" /> type instance - forward entry points.</summary>
    public static class WrpCs_VectorIm_1BF5151F
    {
        /// <summary>
        /// Returns a handle built from the SizeF property, or 0 if the handle does not resolve to a
        /// VectorImage or any step throws.
        /// </summary>
        public static nint get_SizeF(nint self)
        {
            try
            {
                // The SizeF struct is wrapped in SiApiStruct<SizeF> before FromNotNullInstance, so
                // the handle is produced from that wrapper rather than from the bare value. The
                // direct cast throws InvalidCastException for any other object type, and the
                // general handler below catches it.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.PSD.SizeF>(((global::Aspose.PSD.VectorImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SizeF));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0 without calling ReportException, unlike the general
                // handler.
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reads WidthF as a float. Both failure paths return 0, the same value a zero-width image
        /// gives.
        /// </summary>
        public static float get_WidthF(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.VectorImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WidthF;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static float get_HeightF(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.VectorImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HeightF;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_Width(nint self)
        {
            try
            {
                // The extra cast to Image selects Image's Width member. It changes the result only
                // if VectorImage declares its own Width that hides it.
                return ((global::Aspose.PSD.Image)((global::Aspose.PSD.VectorImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Width;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_Height(nint self)
        {
            try
            {
                // As in get_Width, Height is read through the Image type rather than VectorImage.
                return ((global::Aspose.PSD.Image)((global::Aspose.PSD.VectorImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Height;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Three-way result: 1 writes a handle to oarg_1, 0 leaves oarg_1 untouched because the
        /// object is not a VectorImage, and -1 follows an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var __objInstance__ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the handle made from null is written
                // and 1 is returned, so null passes through instead of being treated as a
                // mismatch.
                if (__objInstance__ == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__objInstance__);
                    return 1;
                }
                // The `as` operator yields null instead of throwing on a mismatch, so an unrelated
                // object reaches the return 0 below rather than the exception handlers.
                var __castInstance__ = __objInstance__ as global::Aspose.PSD.VectorImage;
                if (__castInstance__ is not null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__castInstance__);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is a plain handle resolved with ToNotNullInstance, and
        /// there is no null shortcut. The result codes are the same: 1, 0 and -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var __csInstance__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var __castInstance__ = __csInstance__ as global::Aspose.PSD.VectorImage;
                if (__castInstance__ is not null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__castInstance__);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// No try block surrounds this check, so an exception from ToNotNullInstance leaves the
        /// method unreported. Otherwise 1 means the object is a VectorImage, including a subclass,
        /// and 0 means it is not.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.VectorImage ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast instead of `as`, so a non-VectorImage object throws
        /// InvalidCastException, is reported, and yields 0. Here 0 means failure and 1 success;
        /// there is no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.PSD.VectorImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the VectorImage Type object itself. It takes no input because the
        /// result is the same on every call.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.VectorImage));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

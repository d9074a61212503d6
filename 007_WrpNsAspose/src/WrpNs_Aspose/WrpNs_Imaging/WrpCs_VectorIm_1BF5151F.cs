/*
 * Exposes VectorImage to native callers as static entry points that take an IntPtr self handle:
 * creation, background removal, resize, crop, rotate and flip, default options, embedded images
 * and the size properties, plus btp_ helpers for casting and type lookup. Each entry resolves self
 * with GenericMarshaler.ToObjInstance, casts it to VectorImage, calls the member and marshals any
 * result back. Integer arguments become Aspose enums through plain casts. A caught exception
 * yields IntPtr.Zero, 0 or 0.0F, or no effect for void entries. PyInterruptContextException is
 * swallowed silently, while every other exception is first passed to ExchangeHost.ReportException.
 */
using Aspose.Imaging;
using Aspose.Imaging.ImageOptions;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    public static class WrpCs_VectorIm_1BF5151F
    {
        /// <summary>
        /// iarg_2 is cast to GraphicsUnit with no range check. C# enum casts accept any Int32, so
        /// an undefined value reaches VectorImage.Create unchanged.
        /// </summary>
        public static IntPtr call_000_Create(float iarg_0, float iarg_1, Int32 iarg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(VectorImage.Create(iarg_0, iarg_1, (GraphicsUnit)iarg_2));
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
            return IntPtr.Zero;
        }
        /// <summary>
        /// The numeric part of the name separates overloads. Here 000 calls RemoveBackground with
        /// no arguments, and 001 passes a RemoveBackgroundSettings resolved from iarg_0.
        /// </summary>
        public static void call_000_RemoveBackground(IntPtr self)
        {
            try
            {
                ((VectorImage)GenericMarshaler.ToObjInstance(self)).RemoveBackground();
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        public static void call_001_RemoveBackground(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((VectorImage)GenericMarshaler.ToObjInstance(self)).RemoveBackground((RemoveBackgroundSettings)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        /// <summary>
        /// The object is cast to VectorImage and then upcast to Image, so the call binds to the
        /// Resize declared on Image. iarg_0 and iarg_1 pass through as the width and height
        /// arguments, and iarg_2 becomes ResizeType unchecked.
        /// </summary>
        public static void call_000_Resize(IntPtr self, Int32 iarg_0, Int32 iarg_1, Int32 iarg_2)
        {
            try
            {
                ((Image)(VectorImage)GenericMarshaler.ToObjInstance(self)).Resize(iarg_0, iarg_1, (ResizeType)iarg_2);
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        /// <summary>
        /// Same as call_000_Resize, except the third argument is a handle resolved to
        /// ImageResizeSettings. A handle of another type throws, the exception is reported, and the
        /// image is left unresized.
        /// </summary>
        public static void call_001_Resize(IntPtr self, Int32 iarg_0, Int32 iarg_1, IntPtr iarg_2)
        {
            try
            {
                ((Image)(VectorImage)GenericMarshaler.ToObjInstance(self)).Resize(iarg_0, iarg_1, (ImageResizeSettings)GenericMarshaler.ToObjInstance(iarg_2));
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        /// <summary>
        /// ToStcInstance&lt;Rectangle&gt; reads the rectangle value out of the variant before Crop
        /// runs, so a conversion error is reported just like an error from Crop itself.
        /// </summary>
        public static unsafe void call_000_Crop(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Image)(VectorImage)GenericMarshaler.ToObjInstance(self)).Crop(GenericMarshaler.ToStcInstance<Rectangle>(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        /// <summary>
        /// SiApiArray_AB001DF4.ToProtoArray builds the argument array from the variant, with
        /// PyExceptionOrigin.PyInterrupt passed along. A failure there and a failure in
        /// GetDefaultOptions both end in IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr call_000_GetDefaultOptions(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Image)(VectorImage)GenericMarshaler.ToObjInstance(self)).GetDefaultOptions(SiApiArray_AB001DF4.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
            return IntPtr.Zero;
        }
        public static IntPtr call_000_GetEmbeddedImages(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((VectorImage)GenericMarshaler.ToObjInstance(self)).GetEmbeddedImages());
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
            return IntPtr.Zero;
        }
        public static void call_000_RotateFlip(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Image)(VectorImage)GenericMarshaler.ToObjInstance(self)).RotateFlip((RotateFlipType)iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        public static void call_000_Rotate(IntPtr self, float iarg_0)
        {
            try
            {
                ((Image)(VectorImage)GenericMarshaler.ToObjInstance(self)).Rotate(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        /// <summary>
        /// SizeF is a struct, so it is wrapped in SiApiStruct&lt;SizeF&gt; and returned through
        /// FromNotNullInstance. On failure the result is IntPtr.Zero.
        /// </summary>
        public static IntPtr get_SizeF(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<SizeF>(((VectorImage)GenericMarshaler.ToObjInstance(self)).SizeF));
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
            return IntPtr.Zero;
        }
        /// <summary>
        /// WidthF and HeightF give the float size, and Width and Height the Int32 one. Every getter
        /// returns 0 on failure, which callers can't tell apart from a zero-sized image by the
        /// value alone.
        /// </summary>
        public static float get_WidthF(IntPtr self)
        {
            try
            {
                return ((VectorImage)GenericMarshaler.ToObjInstance(self)).WidthF;
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
            return 0.0F;
        }
        public static float get_HeightF(IntPtr self)
        {
            try
            {
                return ((VectorImage)GenericMarshaler.ToObjInstance(self)).HeightF;
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
            return 0.0F;
        }
        public static Int32 get_Width(IntPtr self)
        {
            try
            {
                return ((VectorImage)GenericMarshaler.ToObjInstance(self)).Width;
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
            return 0;
        }
        public static Int32 get_Height(IntPtr self)
        {
            try
            {
                return ((VectorImage)GenericMarshaler.ToObjInstance(self)).Height;
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
            return 0;
        }
        /// <summary>
        /// Returns 1 for null or a VectorImage, writing the handle to oarg_1. Returns 0 for any
        /// other type without writing, and -1 after an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object iobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iobj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(iobj); return 1; }
                VectorImage t = iobj as VectorImage;
                if (t != null) { *oarg_1 = GenericMarshaler.FromObjInstance(t); return 1; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
            return 0;
        }
        /// <summary>
        /// ToNotNullInstance is used here, so unlike btp_CastTo there is no null success path. A
        /// mismatched type gives 0.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                VectorImage t = GenericMarshaler.ToNotNullInstance(iarg_0) as VectorImage;
                if (t != null) { *oarg_1 = GenericMarshaler.FromObjInstance(t); return 1; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
            return 0;
        }
        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is VectorImage) ? 1 : 0;
        }
        /// <summary>
        /// The direct cast throws on a type mismatch, and that exception is reported and becomes 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try { *oarg_1 = GenericMarshaler.FromObjInstance(((VectorImage)GenericMarshaler.ToObjInstance(iarg_0))); return 1; }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
            return 0;
        }
        /// <summary>
        /// Writes a handle to the Type object for VectorImage itself, not to an instance.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(VectorImage)); return 1; }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
            return 0;
        }
    }
}

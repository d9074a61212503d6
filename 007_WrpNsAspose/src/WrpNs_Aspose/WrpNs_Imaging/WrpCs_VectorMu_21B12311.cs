/*
 * Exposes VectorMultipageImage to native callers through static entry points taking an IntPtr self
 * handle. They cover crop, resize, rotate and flip, background removal, caching, palette setting,
 * embedded images, serialized streams, page and metadata getters, and btp_ casting helpers. Each
 * entry resolves self with GenericMarshaler.ToObjInstance and casts it to VectorMultipageImage. It
 * then views the object as Image, VectorImage or DataStreamSupporter to reach the member it calls.
 * Results go back as handles or plain integers. PyInterruptContextException is swallowed, other
 * exceptions go to ExchangeHost.ReportException, and the entry returns IntPtr.Zero or 0, or does
 * nothing.
 */
using Aspose.PyGC;
using Aspose.Imaging;
using System.IO;
using Aspose.Imaging.ImageOptions;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    public static class WrpCs_VectorMu_21B12311
    {
        /// <summary>
        /// The Rectangle is read from the variant by ToStcInstance before Crop is reached. A bad
        /// variant is reported like any Crop failure and leaves the image as it was.
        /// </summary>
        public static unsafe void call_000_Crop(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Image)(VectorMultipageImage)GenericMarshaler.ToObjInstance(self)).Crop(GenericMarshaler.ToStcInstance<Rectangle>(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        /// <summary>
        /// iarg_2 becomes ResizeType by an unchecked cast, so an Int32 outside the enum's defined
        /// values is passed through as is.
        /// </summary>
        public static void call_000_Resize(IntPtr self, Int32 iarg_0, Int32 iarg_1, Int32 iarg_2)
        {
            try
            {
                ((Image)(VectorMultipageImage)GenericMarshaler.ToObjInstance(self)).Resize(iarg_0, iarg_1, (ResizeType)iarg_2);
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        public static void call_001_Resize(IntPtr self, Int32 iarg_0, Int32 iarg_1, IntPtr iarg_2)
        {
            try
            {
                ((Image)(VectorMultipageImage)GenericMarshaler.ToObjInstance(self)).Resize(iarg_0, iarg_1, (ImageResizeSettings)GenericMarshaler.ToObjInstance(iarg_2));
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        /// <summary>
        /// The overload numbering is the reverse of the VectorImage wrapper. Here 000 takes a
        /// RemoveBackgroundSettings handle and 001 takes none, so callers must pick the entry by
        /// name and not by suffix alone.
        /// </summary>
        public static void call_000_RemoveBackground(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((VectorImage)(VectorMultipageImage)GenericMarshaler.ToObjInstance(self)).RemoveBackground((RemoveBackgroundSettings)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        public static void call_001_RemoveBackground(IntPtr self)
        {
            try
            {
                ((VectorImage)(VectorMultipageImage)GenericMarshaler.ToObjInstance(self)).RemoveBackground();
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        /// <summary>
        /// CacheData is reached through a cast to DataStreamSupporter. get_IsCached reports its
        /// state, reading back 1 once caching has taken effect.
        /// </summary>
        public static void call_000_CacheData(IntPtr self)
        {
            try
            {
                ((DataStreamSupporter)(VectorMultipageImage)GenericMarshaler.ToObjInstance(self)).CacheData();
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        public static void call_000_Rotate(IntPtr self, float iarg_0)
        {
            try
            {
                ((Image)(VectorMultipageImage)GenericMarshaler.ToObjInstance(self)).Rotate(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        public static void call_000_RotateFlip(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Image)(VectorMultipageImage)GenericMarshaler.ToObjInstance(self)).RotateFlip((RotateFlipType)iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        /// <summary>
        /// The palette comes from the variant through ToTwinOrgnInstance&lt;IColorPalette,
        /// RwpCs_IColorPa_94ABF788&gt;. iarg_1 becomes a bool through Convert.ToBoolean, so 0 gives
        /// false and any other value, such as 2 or -1, gives true.
        /// </summary>
        public static unsafe void call_000_SetPalette(IntPtr self, VariantArg* iarg_0, Int32 iarg_1)
        {
            try
            {
                ((Image)(VectorMultipageImage)GenericMarshaler.ToObjInstance(self)).SetPalette(GenericMarshaler.ToTwinOrgnInstance<IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_0), Convert.ToBoolean(iarg_1));
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        public static IntPtr call_000_GetEmbeddedImages(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((VectorImage)(VectorMultipageImage)GenericMarshaler.ToObjInstance(self)).GetEmbeddedImages());
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
            return IntPtr.Zero;
        }
        /// <summary>
        /// Results come back through two out pointers instead of a return value. The new image size
        /// goes to oarg_2 and the stream, wrapped by FromTwinOrgnInstance, goes to rbpval.
        /// </summary>
        public static unsafe void call_000_GetSerializedStream(IntPtr self, IntPtr iarg_0, VariantArg* iarg_1, Int32* oarg_2, VariantArg* rbpval)
        {
            try
            {
                int owrp_rb_newImageSize;
                // Both outputs are written only after GetSerializedStream returns. If it throws,
                // *oarg_2 and *rbpval keep whatever the caller put there, so callers should set
                // them before the call.
                Stream r = ((Image)(VectorMultipageImage)GenericMarshaler.ToObjInstance(self)).GetSerializedStream((ImageOptionsBase)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Rectangle>(iarg_1), out owrp_rb_newImageSize);
                *oarg_2 = owrp_rb_newImageSize;
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(r);
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        /// <summary>
        /// PageCount is returned directly. A failure also gives 0, the same value as a genuinely
        /// empty page set.
        /// </summary>
        public static Int32 get_PageCount(IntPtr self)
        {
            try
            {
                return ((VectorMultipageImage)GenericMarshaler.ToObjInstance(self)).PageCount;
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
            return 0;
        }
        /// <summary>
        /// Pages, DefaultPage and Metadata are returned through FromObjInstance rather than
        /// FromNotNullInstance, since these properties may hold null. A failure also yields
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Pages(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((VectorMultipageImage)GenericMarshaler.ToObjInstance(self)).Pages);
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
            return IntPtr.Zero;
        }
        public static IntPtr get_DefaultPage(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((VectorMultipageImage)GenericMarshaler.ToObjInstance(self)).DefaultPage);
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
            return IntPtr.Zero;
        }
        /// <summary>
        /// Convert.ToInt32 maps the bool to 1 or 0. A failure also returns 0, which reads as not
        /// cached.
        /// </summary>
        public static Int32 get_IsCached(IntPtr self)
        {
            try
            {
                return (Convert.ToInt32(((VectorMultipageImage)GenericMarshaler.ToObjInstance(self)).IsCached));
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
            return 0;
        }
        /// <summary>
        /// BitsPerPixel, Width and Height are plain Int32 values passed straight through. Each
        /// gives 0 when the handle can't be resolved or the getter throws.
        /// </summary>
        public static Int32 get_BitsPerPixel(IntPtr self)
        {
            try
            {
                return ((VectorMultipageImage)GenericMarshaler.ToObjInstance(self)).BitsPerPixel;
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
            return 0;
        }
        public static Int32 get_Width(IntPtr self)
        {
            try
            {
                return ((VectorMultipageImage)GenericMarshaler.ToObjInstance(self)).Width;
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
            return 0;
        }
        public static Int32 get_Height(IntPtr self)
        {
            try
            {
                return ((VectorMultipageImage)GenericMarshaler.ToObjInstance(self)).Height;
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
            return 0;
        }
        public static IntPtr get_Metadata(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((VectorMultipageImage)GenericMarshaler.ToObjInstance(self)).Metadata);
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
            return IntPtr.Zero;
        }
        /// <summary>
        /// Returns 1 for null or a VectorMultipageImage, writing the handle to oarg_1. Returns 0
        /// for another type without writing, and -1 after a caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object iobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iobj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(iobj); return 1; }
                VectorMultipageImage t = iobj as VectorMultipageImage;
                if (t != null) { *oarg_1 = GenericMarshaler.FromObjInstance(t); return 1; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
            return 0;
        }
        /// <summary>
        /// There is no null success path here, because the handle is resolved with
        /// ToNotNullInstance. A type that isn't VectorMultipageImage returns 0.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                VectorMultipageImage t = GenericMarshaler.ToNotNullInstance(iarg_0) as VectorMultipageImage;
                if (t != null) { *oarg_1 = GenericMarshaler.FromObjInstance(t); return 1; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
            return 0;
        }
        /// <summary>
        /// Has no try block, so any exception from ToNotNullInstance propagates instead of being
        /// reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is VectorMultipageImage) ? 1 : 0;
        }
        /// <summary>
        /// The direct cast throws InvalidCastException on a mismatch, and that exception is
        /// reported and turned into 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try { *oarg_1 = GenericMarshaler.FromObjInstance(((VectorMultipageImage)GenericMarshaler.ToObjInstance(iarg_0))); return 1; }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
            return 0;
        }
        /// <summary>
        /// Writes a handle to the Type object for VectorMultipageImage, returning 1, or 0 if
        /// marshaling fails.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(VectorMultipageImage)); return 1; }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
            return 0;
        }
    }
}

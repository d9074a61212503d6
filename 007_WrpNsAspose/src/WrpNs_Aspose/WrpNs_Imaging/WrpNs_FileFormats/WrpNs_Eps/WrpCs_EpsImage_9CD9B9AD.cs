/*
 * Exposes an EPS image to a native or Python caller through static entry points. Each entry point
 * takes a handle, resolves it with GenericMarshaler.ToObjInstance, casts it to the class that
 * declares the member, calls the member and converts the result into a handle, integer, float or
 * out-slot value. A PyInterruptContextException is swallowed silently. Any other exception goes to
 * ExchangeHost.ReportException. In both cases the entry point then returns a default or status
 * value, so a zero result alone does not tell success from failure. The btp_ functions check types
 * and cast handles to EpsImage.
 */
using System;
using static System.Convert;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Eps;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Eps
{
    /// <summary>
    /// Stateless: every call gets the object through the self handle, and no data is kept between
    /// calls.
    /// </summary>
    public static class WrpCs_EpsImage_9CD9B9AD
    {
        // Instance Method CacheData()
        public static void call_000_CacheData(IntPtr self)
        {
            // Void entry points cannot return a failure, so an error is seen only through what
            // ExchangeHost.ReportException records.
            try
            {
                ((EpsImage) GenericMarshaler.ToObjInstance(self)).CacheData();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                // Execution then reaches the end of the void method, so the caller gets no return
                // value to check.
                ExchangeHost.ReportException(exp);
            }
        }
        
        // Instance Method GetPreviewImages()
        public static unsafe void call_000_GetPreviewImages(IntPtr self, VariantArg* rbpval)
        {
            try
            {
                // The result is written into the caller's rbpval slot rather than returned; if
                // anything throws before the assignment, the slot is left as the caller supplied
                // it.
                var __self = (EpsImage) GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(__self.GetPreviewImages());
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }
        
        // Instance Method GetPreviewImage(EpsPreviewFormat)
        public static IntPtr call_000_GetPreviewImage(IntPtr self, UInt64 iarg_0)
        {
            try
            {
                // The native enum arrives as UInt64 and is narrowed through long to
                // EpsPreviewFormat, so a value read back from another entry point as
                // (UInt64)(long) round-trips to the same member.
                return GenericMarshaler.FromObjInstance(((EpsImage)GenericMarshaler.ToObjInstance(self)).GetPreviewImage((Aspose.Imaging.FileFormats.Eps.EpsPreviewFormat)(long)iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                // On failure the handle is IntPtr.Zero, the same value a call that returns no
                // instance would give.
                return default;
            }
        }
        
        // Virtual Method SetPalette(IColorPalette, bool)
        public static unsafe void call_000_SetPalette(IntPtr self, VariantArg* iarg_0, int iarg_1)
        {
            // The palette is converted from a VariantArg by ToTwinOrgnInstance, and the int flag
            // becomes a bool through Convert.ToBoolean, where any nonzero value means true (for
            // example 2 gives true and 0 gives false).
            try
            {
                ((Image)GenericMarshaler.ToObjInstance(self)).SetPalette(GenericMarshaler.ToTwinOrgnInstance<IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_0), ToBoolean(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }
        
        // Property Struct PreviewImageCount {get}
        public static int get_PreviewImageCount(IntPtr self)
        {
            try
            {
                // A count of 0 after an exception cannot be told apart from an image that truly
                // has no previews.
                return ((EpsImage)GenericMarshaler.ToObjInstance(self)).PreviewImageCount;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return default;
            }
        }
        
        // Property Struct PreviewImages {get}
        public static IntPtr get_PreviewImages(IntPtr self)
        {
            try
            {
                // This property result goes through FromObjInstance as a returned handle, while
                // call_000_GetPreviewImages uses FromTwinOrgnInstance and an out slot, so the two
                // are marshaled by different calls.
                return GenericMarshaler.FromObjInstance(((EpsImage)GenericMarshaler.ToObjInstance(self)).PreviewImages);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return default;
            }
        }
        
        // Property Enum FileFormat {get}
        public static UInt64 get_FileFormat(IntPtr self)
        {
            try
            {
                // The enum is widened to long before the unsigned cast, so its signed value is
                // carried into the 64-bit result unchanged in bits; a negative member would appear
                // as a large UInt64.
                return (UInt64)(long)((Image)GenericMarshaler.ToObjInstance(self)).FileFormat;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return default;
            }
        }
        
        // Property Enum EpsType {get}
        public static short get_EpsType(IntPtr self)
        {
            try
            {
                // EpsType crosses as a short via int; this matches the short used by
                // EpsOptions.set_SubType for the same enum.
                return (short)(int)((EpsImage)GenericMarshaler.ToObjInstance(self)).EpsType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return default;
            }
        }
        
        // Property Struct HasRasterPreview {get}
        public static int get_HasRasterPreview(IntPtr self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0, so 0 is also what an exception
                // yields.
                return ToInt32((((EpsImage)GenericMarshaler.ToObjInstance(self)).HasRasterPreview));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return default;
            }
        }
        
        // Property Struct BitsPerPixel {get}
        public static int get_BitsPerPixel(IntPtr self)
        {
            try
            {
                // The cast targets Image, the base type that declares BitsPerPixel, not EpsImage.
                return ((Image)GenericMarshaler.ToObjInstance(self)).BitsPerPixel;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return default;
            }
        }
        
        // Property Struct WidthF {get}
        public static Single get_WidthF(IntPtr self)
        {
            try
            {
                // WidthF and HeightF are read through a VectorImage cast; 0.0 is returned on any
                // failure.
                return ((VectorImage)GenericMarshaler.ToObjInstance(self)).WidthF;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return default;
            }
        }
        
        // Property Struct HeightF {get}
        public static Single get_HeightF(IntPtr self)
        {
            try
            {
                return ((VectorImage)GenericMarshaler.ToObjInstance(self)).HeightF;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return default;
            }
        }
        
        // Property Struct IsCached {get}
        public static int get_IsCached(IntPtr self)
        {
            try
            {
                // The flag is read through DataStreamSupporter; call_000_CacheData is the entry
                // point here that acts on the data this flag reports on.
                return ToInt32((((DataStreamSupporter)GenericMarshaler.ToObjInstance(self)).IsCached));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return default;
            }
        }
        
        // Property Struct PostScriptVersion {get}
        public static IntPtr get_PostScriptVersion(IntPtr self)
        {
            try
            {
                // The string is converted to a native handle by FromString, and
                // PyExceptionOrigin.PyInterrupt is passed to it as the exception origin.
                return GenericMarshaler.FromString(((EpsImage)GenericMarshaler.ToObjInstance(self)).PostScriptVersion, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return default;
            }
        }
        
        // Property Struct Title {get}
        public static IntPtr get_Title(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((EpsImage)GenericMarshaler.ToObjInstance(self)).Title, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return default;
            }
        }
        
        // Property Struct Creator {get}
        public static IntPtr get_Creator(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((EpsImage)GenericMarshaler.ToObjInstance(self)).Creator, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return default;
            }
        }
        
        // Property Struct CreationDate {get}
        public static IntPtr get_CreationDate(IntPtr self)
        {
            try
            {
                // The DateTime is turned into a handle by FromDateTime rather than returned as a
                // struct.
                return GenericMarshaler.FromDateTime(((EpsImage)GenericMarshaler.ToObjInstance(self)).CreationDate, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return default;
            }
        }
        
        // Property Class BoundingBox {get}
        public static IntPtr get_BoundingBox(IntPtr self)
        {
            try
            {
                // The RectangleF value is boxed into a new SiApiStruct so it can cross as an
                // object handle; each call creates a separate wrapper around a copy of the struct.
                return GenericMarshaler.FromNotNullInstance<SiApiStruct<RectangleF>>(new SiApiStruct<RectangleF>(((EpsImage)GenericMarshaler.ToObjInstance(self)).BoundingBox));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return default;
            }
        }
        
        // Property Class BoundingBoxPx {get}
        public static IntPtr get_BoundingBoxPx(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<SiApiStruct<Rectangle>>(new SiApiStruct<Rectangle>(((EpsImage)GenericMarshaler.ToObjInstance(self)).BoundingBoxPx));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return default;
            }
        }
        
        // Interop-Struct CastTo(object)
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // A null input is a successful cast: it returns 1 and marshals null into the out
                // slot.
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // Any non-null object that is not an EpsImage gives 0, and the out slot is left
                // unwritten.
                var instance = obj as EpsImage;
                if (instance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // CastTo and CastAs use -1 for an exception, keeping it apart from 0, which means
                // a type mismatch.
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }
        
        // Interop-Struct CastAs(object)
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, the input comes through ToNotNullInstance, so no explicit
                // null branch exists here.
                var instance = GenericMarshaler.ToNotNullInstance(iarg_0) as EpsImage;
                if (instance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }
        
        // Interop-Struct IsAssignable(object)
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // No try block: any exception from ToNotNullInstance goes straight to the caller
            // instead of being reported.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is EpsImage) ? 1 : 0;
        }
        
        // Interop-Struct ReInterpretObj(object)
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // A hard cast is used, so a handle that is not an EpsImage throws
            // InvalidCastException, which is reported and turned into 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((EpsImage)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                // Here 0 means failure and 1 success; the -1 status of the cast functions is not
                // used.
                return 0;
            }
        }
        
        // Interop-Struct TypeOf(object)
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EpsImage));
                // The Type object for EpsImage is marshaled as an ordinary object handle.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }
    }
}

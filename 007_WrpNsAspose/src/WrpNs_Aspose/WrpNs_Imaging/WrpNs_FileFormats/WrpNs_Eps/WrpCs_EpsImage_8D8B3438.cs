/*
 * Exposes members of an Aspose.Imaging EpsImage as cdecl entry points. Each member function turns
 * the incoming handle arg_self back into the managed object with GenericMarshaler.ToObjInstance
 * and casts it to EpsImage, or upcasts to the base type the member is reached through. It then
 * reads or calls the member and marshals the result into a handle, a scalar or a caller-supplied
 * buffer. Every function that runs inside a try follows one error rule:
 * PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and the function returns the type's default, a zero handle or a
 * status code. The btp_ functions at the end test, cast and reinterpret handles or hand out the
 * type object, and btp_IsAssignable is the only one without a try.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Eps 
{
    public static class WrpCs_EpsImage_8D8B3438 
    {
        /// <summary>
        /// Upcasts to DataStreamSupporter because CacheData is called through that base. A handle
        /// whose object is not an EpsImage fails the cast, and the exception is reported like any
        /// other.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Eps_EpsImage_CacheData_000", CallingConvention = CallingConvention.Cdecl)]
        public static void call_000_CacheData(IntPtr arg_self)
        {
            try 
            {
                ((Aspose.Imaging.DataStreamSupporter)((Aspose.Imaging.FileFormats.Eps.EpsImage)GenericMarshaler.ToObjInstance(arg_self))).CacheData();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // The method returns void, so the reported exception is the only trace of a
                // failure the caller gets.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The Image[] is not returned; FromProtoImplInstance writes it into the PyCollectionArg
        /// that argRes points to, so argRes must point at valid storage supplied by the caller.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Eps_EpsImage_GetPreviewImages_000", CallingConvention = CallingConvention.Cdecl)]
        public static unsafe void call_000_GetPreviewImages(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try 
            {
                ProtoObjectMarshaler.FromProtoImplInstance<Aspose.Imaging.Image[]>(((Aspose.Imaging.FileFormats.Eps.EpsImage)GenericMarshaler.ToObjInstance(arg_self)).GetPreviewImages(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // If GetPreviewImages itself throws, FromProtoImplInstance never runs, so argRes
                // is not written by this call.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// arg_0 carries the numeric value of an EpsPreviewFormat member. The enum cast does no
        /// range check, so a number that names no member reaches GetPreviewImage unchanged.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Eps_EpsImage_GetPreviewImage_000", CallingConvention = CallingConvention.Cdecl)]
        public static IntPtr call_000_GetPreviewImage(IntPtr arg_self, UInt64 arg_0)
        {
            try 
            {
                return GenericMarshaler.FromObjInstance<Aspose.Imaging.Image>(((Aspose.Imaging.FileFormats.Eps.EpsImage)GenericMarshaler.ToObjInstance(arg_self)).GetPreviewImage((Aspose.Imaging.FileFormats.Eps.EpsPreviewFormat)(UInt64)arg_0));
            }
            catch (PyInterruptContextException)
            {
                // Both catch paths return a zero handle, so the return value alone does not tell
                // an interrupt from a reported exception.
                return (IntPtr)0L;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0L;
            }
        }

        /// <summary>
        /// arg_0 is a VariantArg converted to IColorPalette by ToVarInstance. arg_1 is marshalled
        /// as a one-byte boolean (UnmanagedType.I1), so the caller passes a single byte, not a
        /// four-byte BOOL.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Eps_EpsImage_SetPalette_000", CallingConvention = CallingConvention.Cdecl)]
        public static unsafe void call_000_SetPalette(IntPtr arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try 
            {
                ((Aspose.Imaging.Image)((Aspose.Imaging.FileFormats.Eps.EpsImage)GenericMarshaler.ToObjInstance(arg_self))).SetPalette((Aspose.Imaging.IColorPalette)GenericMarshaler.ToVarInstance<Aspose.Imaging.IColorPalette>(arg_0), (bool)arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// 0 is both the failure value and a possible image count, so a zero result only means
        /// failure when an exception was reported.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Eps_EpsImage_get_PreviewImageCount_000", CallingConvention = CallingConvention.Cdecl)]
        public static int get_PreviewImageCount(IntPtr arg_self)
        {
            try 
            {
                return ((Aspose.Imaging.FileFormats.Eps.EpsImage)GenericMarshaler.ToObjInstance(arg_self)).PreviewImageCount;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Property form of the preview images. Unlike call_000_GetPreviewImages, the array comes
        /// back as a single handle from FromObjInstance instead of being written into a
        /// caller-supplied collection argument.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Eps_EpsImage_get_PreviewImages_000", CallingConvention = CallingConvention.Cdecl)]
        public static IntPtr get_PreviewImages(IntPtr arg_self)
        {
            try 
            {
                return GenericMarshaler.FromObjInstance<Aspose.Imaging.Image[]>(((Aspose.Imaging.FileFormats.Eps.EpsImage)GenericMarshaler.ToObjInstance(arg_self)).PreviewImages);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0L;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0L;
            }
        }

        /// <summary>
        /// FileFormat is read through the Image base, and its enum value is widened to UInt64, so
        /// the caller receives the raw numeric value.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Eps_EpsImage_get_FileFormat_000", CallingConvention = CallingConvention.Cdecl)]
        public static UInt64 get_FileFormat(IntPtr arg_self)
        {
            try 
            {
                return (UInt64)(UInt64)((Aspose.Imaging.Image)((Aspose.Imaging.FileFormats.Eps.EpsImage)GenericMarshaler.ToObjInstance(arg_self))).FileFormat;
            }
            catch (PyInterruptContextException)
            {
                return default(UInt64);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(UInt64);
            }
        }

        /// <summary>
        /// EpsType is narrowed to Int16 for transport, the same width set_SubType in the EpsOptions
        /// wrapper uses for EpsType values.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Eps_EpsImage_get_EpsType_000", CallingConvention = CallingConvention.Cdecl)]
        public static Int16 get_EpsType(IntPtr arg_self)
        {
            try 
            {
                return (Int16)((Aspose.Imaging.FileFormats.Eps.EpsImage)GenericMarshaler.ToObjInstance(arg_self)).EpsType;
            }
            catch (PyInterruptContextException)
            {
                return default(Int16);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(Int16);
            }
        }

        /// <summary>
        /// The I1 return marshalling sends a single byte, 1 for true and 0 for false. false is also
        /// what both catch paths return.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Eps_EpsImage_get_HasRasterPreview_000", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasRasterPreview(IntPtr arg_self)
        {
            try 
            {
                return ((Aspose.Imaging.FileFormats.Eps.EpsImage)GenericMarshaler.ToObjInstance(arg_self)).HasRasterPreview;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Read through the Image base. 0 is returned on failure.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Eps_EpsImage_get_BitsPerPixel_000", CallingConvention = CallingConvention.Cdecl)]
        public static int get_BitsPerPixel(IntPtr arg_self)
        {
            try 
            {
                return ((Aspose.Imaging.Image)((Aspose.Imaging.FileFormats.Eps.EpsImage)GenericMarshaler.ToObjInstance(arg_self))).BitsPerPixel;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Width and height are read through the VectorImage base as floats, and 0.0f is the
        /// failure value.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Eps_EpsImage_get_WidthF_000", CallingConvention = CallingConvention.Cdecl)]
        public static float get_WidthF(IntPtr arg_self)
        {
            try 
            {
                return ((Aspose.Imaging.VectorImage)((Aspose.Imaging.FileFormats.Eps.EpsImage)GenericMarshaler.ToObjInstance(arg_self))).WidthF;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(float);
            }
        }

        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Eps_EpsImage_get_HeightF_000", CallingConvention = CallingConvention.Cdecl)]
        public static float get_HeightF(IntPtr arg_self)
        {
            try 
            {
                return ((Aspose.Imaging.VectorImage)((Aspose.Imaging.FileFormats.Eps.EpsImage)GenericMarshaler.ToObjInstance(arg_self))).HeightF;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(float);
            }
        }

        /// <summary>
        /// Read through the same DataStreamSupporter base that call_000_CacheData uses, so this
        /// reports the caching state that call acts on.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Eps_EpsImage_get_IsCached_000", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsCached(IntPtr arg_self)
        {
            try 
            {
                return ((Aspose.Imaging.DataStreamSupporter)((Aspose.Imaging.FileFormats.Eps.EpsImage)GenericMarshaler.ToObjInstance(arg_self))).IsCached;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// The string goes through GenericMarshaler.FromString together with
        /// PyExceptionOrigin.PyInterrupt, and the resulting handle is returned; a zero handle means
        /// failure.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Eps_EpsImage_get_PostScriptVersion_000", CallingConvention = CallingConvention.Cdecl)]
        public static IntPtr get_PostScriptVersion(IntPtr arg_self)
        {
            try 
            {
                return GenericMarshaler.FromString(((Aspose.Imaging.FileFormats.Eps.EpsImage)GenericMarshaler.ToObjInstance(arg_self)).PostScriptVersion, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0L;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0L;
            }
        }

        /// <summary>
        /// Same string path as get_PostScriptVersion.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Eps_EpsImage_get_Title_000", CallingConvention = CallingConvention.Cdecl)]
        public static IntPtr get_Title(IntPtr arg_self)
        {
            try 
            {
                return GenericMarshaler.FromString(((Aspose.Imaging.FileFormats.Eps.EpsImage)GenericMarshaler.ToObjInstance(arg_self)).Title, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0L;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0L;
            }
        }

        /// <summary>
        /// Same string path as get_PostScriptVersion.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Eps_EpsImage_get_Creator_000", CallingConvention = CallingConvention.Cdecl)]
        public static IntPtr get_Creator(IntPtr arg_self)
        {
            try 
            {
                return GenericMarshaler.FromString(((Aspose.Imaging.FileFormats.Eps.EpsImage)GenericMarshaler.ToObjInstance(arg_self)).Creator, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0L;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0L;
            }
        }

        /// <summary>
        /// The DateTime is not returned. FromDateTime writes it into the long that argRes points
        /// to, so argRes must be valid writable storage, and if reading CreationDate throws, argRes
        /// is left as the caller passed it.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Eps_EpsImage_get_CreationDate_000", CallingConvention = CallingConvention.Cdecl)]
        public static unsafe void get_CreationDate(IntPtr arg_self, long* argRes)
        {
            try 
            {
                GenericMarshaler.FromDateTime(((Aspose.Imaging.FileFormats.Eps.EpsImage)GenericMarshaler.ToObjInstance(arg_self)).CreationDate, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// RectangleF is a value type, so it is wrapped in a new SiApiStruct&lt;RectangleF&gt;.
        /// That wrapper cannot be null, which fits the FromNotNullInstance call it is passed to.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Eps_EpsImage_get_BoundingBox_000", CallingConvention = CallingConvention.Cdecl)]
        public static IntPtr get_BoundingBox(IntPtr arg_self)
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance<global::Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>>(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>(((Aspose.Imaging.FileFormats.Eps.EpsImage)GenericMarshaler.ToObjInstance(arg_self)).BoundingBox));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0L;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0L;
            }
        }

        /// <summary>
        /// Same wrapping as get_BoundingBox, applied to the integer Rectangle in pixels.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Eps_EpsImage_get_BoundingBoxPx_000", CallingConvention = CallingConvention.Cdecl)]
        public static IntPtr get_BoundingBoxPx(IntPtr arg_self)
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance<global::Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>>(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(((Aspose.Imaging.FileFormats.Eps.EpsImage)GenericMarshaler.ToObjInstance(arg_self)).BoundingBoxPx));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0L;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0L;
            }
        }

        /// <summary>
        /// Status codes: 1 with *argOut_1 set when the variant holds null or an EpsImage, 0 when it
        /// holds another type (argOut_1 untouched), and -1 after an exception. Because null also
        /// yields 1, a 1 result does not prove the value is an EpsImage.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Eps_EpsImage_btp_CastToSiPtr", CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                object obj = GenericMarshaler.ToVarInstance<object>(arg_0);
                // Null is passed through as a null object handle instead of failing the cast.
                if (obj is null) { *argOut_1 = GenericMarshaler.FromObjInstance<object>(obj).ToPointer(); return 1; }
                // The as operator yields null for a non-EpsImage instead of throwing, which is
                // what turns a type mismatch into the 0 result.
                Aspose.Imaging.FileFormats.Eps.EpsImage wrpTypedObj = obj as Aspose.Imaging.FileFormats.Eps.EpsImage;
                if (!(wrpTypedObj is null)) { *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.Imaging.FileFormats.Eps.EpsImage>(wrpTypedObj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Takes a handle rather than a variant and resolves it with ToNotNullInstance, so there is
        /// no null branch. The result is 1 on a match, 0 on a mismatch and -1 after an exception.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Eps_EpsImage_btp_CastAsSiPtr", CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                Aspose.Imaging.FileFormats.Eps.EpsImage wrpTypedObj = GenericMarshaler.ToNotNullInstance<object>((void*)arg_0) as Aspose.Imaging.FileFormats.Eps.EpsImage;
                if (!(wrpTypedObj is null)) { *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.Imaging.FileFormats.Eps.EpsImage>(wrpTypedObj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Returns 1 when the handle's object is an EpsImage or a subclass of it and 0 otherwise,
        /// the same test the as cast in btp_CastAs applies.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Eps_EpsImage_btp_IsAssignable", CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance<object>((void*)arg_0) is Aspose.Imaging.FileFormats.Eps.EpsImage) return 1;
            return 0;
        }

        /// <summary>
        /// Uses a direct cast instead of as, so an object of another type throws, is reported and
        /// yields 0. Here failure is 0 and success 1, unlike the -1 failure code of the cast
        /// functions.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Eps_EpsImage_btp_ReInterpretObjSiPtr", CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.Imaging.FileFormats.Eps.EpsImage>((Aspose.Imaging.FileFormats.Eps.EpsImage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Needs no input object. It hands out a handle to typeof(EpsImage) through *argOut_0 and
        /// returns 1, or 0 if marshalling fails.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Eps_EpsImage_btp_TypeOf", CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance<object>(typeof(Aspose.Imaging.FileFormats.Eps.EpsImage)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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

/*
 * Exposes a DjvuPage to native callers through static entry points keyed by an nint object handle.
 * Every entry point resolves the handle with GenericMarshaler.ToObjInstance and casts it to
 * DjvuPage before using it, so a handle to another type throws InvalidCastException and takes the
 * error path. Images and rasters come back as handles from FromObjInstance, text comes back as a
 * string handle from FromString, and numeric and boolean properties come back as raw values.
 * Caught exceptions give 0, false or no effect, and all but interrupt exceptions are passed to
 * ExchangeHost.ReportException. The btp_ helpers at the end follow the same cast result codes as
 * the Compression wrapper.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Djvu
{
    public static class WrpCs_DjvuPage_0935DFF2
    {
        /// <summary>
        /// The rectangle arrives as a variant whose Value is a GCHandle. When Kind is tpByVal, the
        /// handle's target is a SiApiStruct wrapper and the Rectangle is read from its Value;
        /// otherwise the target itself is cast to Rectangle. The text result is marshaled by
        /// FromString, with PyExceptionOrigin.PyInterrupt as its second argument.
        /// </summary>
        public static unsafe nint call_000_GetTextForLocation(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // A handle target of neither expected type makes the cast throw, which is reported
                // and returns 0.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.FileFormats.Djvu.DjvuPage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetTextForLocation(((*arg_0).Kind == Aspose.PyGC.PyUniObject.UniKind.tpByVal ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Imaging.Rectangle)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target )), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is forwarded unchanged to GetForegroundImage, so its meaning and valid range are
        /// decided by DjvuPage. Any exception thrown for it ends in 0.
        /// </summary>
        public static nint call_000_GetForegroundImage(nint arg_self, int arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Djvu.DjvuPage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetForegroundImage((int)arg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Follows the same pattern as call_000_GetForegroundImage, forwarding the int to
        /// GetTextImage.
        /// </summary>
        public static nint call_000_GetTextImage(nint arg_self, int arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Djvu.DjvuPage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetTextImage((int)arg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Takes only the page handle and returns the background image handle, or 0 on a caught
        /// exception.
        /// </summary>
        public static nint call_000_GetBackgroundImage(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Djvu.DjvuPage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetBackgroundImage());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Calls ExtractThumbnailImage, whereas get_ThumbnailImage below reads the ThumbnailImage
        /// property.
        /// </summary>
        public static nint call_000_ExtractThumbnailImage(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Djvu.DjvuPage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtractThumbnailImage());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The object is cast to DjvuPage and then viewed as Aspose.Imaging.Image, so BitsPerPixel
        /// is read through the Image base type. The DjvuPage cast still rejects other Image types.
        /// </summary>
        public static int get_BitsPerPixel(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Djvu.DjvuPage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BitsPerPixel;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the ParentImage handle via FromObjInstance, or 0 on a caught exception.
        /// </summary>
        public static nint get_ParentImage(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Djvu.DjvuPage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ParentImage);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Like BitsPerPixel, Width is read through the Image base type after the DjvuPage cast. A
        /// caught exception returns 0, which callers cannot tell from a zero width.
        /// </summary>
        public static int get_Width(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Djvu.DjvuPage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Follows the same path as get_Width, so 0 again doubles as the error result.
        /// </summary>
        public static int get_Height(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Djvu.DjvuPage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the page's Image property, or 0 on a caught exception.
        /// </summary>
        public static nint get_Image(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Djvu.DjvuPage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Image);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads the ThumbnailImage property rather than calling ExtractThumbnailImage.
        /// </summary>
        public static nint get_ThumbnailImage(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Djvu.DjvuPage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ThumbnailImage);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The new value must resolve to a DjvuRaster. Any other object makes the cast throw before
        /// the setter runs, so the thumbnail stays unchanged and the exception is reported.
        /// </summary>
        public static void set_ThumbnailImage(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Djvu.DjvuPage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ThumbnailImage = ((global::Aspose.Imaging.FileFormats.Djvu.DjvuRaster)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns PageNumber as an int. 0 is also the error result.
        /// </summary>
        public static int get_PageNumber(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Imaging.FileFormats.Djvu.DjvuPage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PageNumber;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a one-byte value.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsColor(nint arg_self)
        {
            try
            {
                return (bool)((global::Aspose.Imaging.FileFormats.Djvu.DjvuPage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsColor;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt or error yields false, which native code cannot tell from a page
                // that is not color.
                return false;
            }
            catch(global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Null is accepted and passed back as FromObjInstance(null) with result 1. Otherwise, only
        /// a DjvuPage or subclass gives 1, another type gives 0, and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object this_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if(this_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(this_0).ToPointer();
                    return 1;
                }
                global::Aspose.Imaging.FileFormats.Djvu.DjvuPage res_1 = this_0 as global::Aspose.Imaging.FileFormats.Djvu.DjvuPage;
                if(res_1 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based form of btp_CastTo without the null shortcut, since the handle is resolved
        /// with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Djvu.DjvuPage res_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as global::Aspose.Imaging.FileFormats.Djvu.DjvuPage;
                if(res_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from the is test alone. Exceptions while resolving the handle are not
        /// caught in this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Djvu.DjvuPage) ? 1 : 0);
        }

        /// <summary>
        /// No type test is done: a reference cast passes null through and throws for other types,
        /// so a wrong type ends as a reported exception and 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Djvu.DjvuPage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the DjvuPage Type: 1 on success, 0 if the marshaler threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Djvu.DjvuPage)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

/*
 * Exposes Aspose.Imaging's DicomPage to native callers as flat exports. It has two constructors, a
 * few read-only property getters, and the same cast and type helpers used for DicomImageInfo. The
 * constructors turn handles back into a DicomImage, plus LoadOptions in the second form, build the
 * page, and return a new handle. The getters convert the self handle and return the property as a
 * raw value. Caught exceptions end as a default result, and all except PyInterruptContextException
 * are reported through ExchangeHost.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Dicom;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Dicom
{
    public static class WrpCs_DicomPag_1106F36B
    {
        /// <summary>
        /// The page is built from an image handle and an integer passed straight to the DicomPage
        /// constructor. The new object's handle is returned, or IntPtr.Zero if anything throws.
        /// </summary>
        [DllExport("DicomPage_ctor_1", CallingConvention = CallingConvention.Cdecl)]
        public static IntPtr ctor_000_DicomPage(IntPtr arg_0, Int32 arg_1)
        {
            try
            {
                // The explicit cast throws InvalidCastException when the handle holds a non-null
                // object that is not a DicomImage. The catch below then reports it, and no page is
                // created.
                var tmp_retVal = new DicomPage((DicomImage) GenericMarshaler.ToObjInstance(arg_0), arg_1);
                
                // FromNotNullInstance is used because a constructor result is never null.
                return GenericMarshaler.FromNotNullInstance(tmp_retVal);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Same as the first constructor, with a third handle cast to Aspose.Imaging.LoadOptions.
        /// All three conversions happen before construction, so a wrong type in any of them stops
        /// the page from being built.
        /// </summary>
        [DllExport("DicomPage_ctor_2", CallingConvention = CallingConvention.Cdecl)]
        public static IntPtr ctor_001_DicomPage(IntPtr arg_0, Int32 arg_1, IntPtr arg_2)
        {
            try
            {
                var tmp_retVal = new DicomPage((DicomImage) GenericMarshaler.ToObjInstance(arg_0), arg_1, (Aspose.Imaging.LoadOptions)GenericMarshaler.ToObjInstance(arg_2));
                
                return GenericMarshaler.FromNotNullInstance(tmp_retVal);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns the page's Index as Int32, or 0 on failure. A failure therefore looks the same
        /// as the first index.
        /// </summary>
        [DllExport("DicomPage_get_Index", CallingConvention = CallingConvention.Cdecl)]
        public static Int32 get_Index(IntPtr arg_self)
        {
            try
            {
                DicomPage obj_self = (DicomPage) GenericMarshaler.ToObjInstance(arg_self);
                
                int tmp_1 = obj_self.Index;
                
                return tmp_1;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The raw Width is returned. Any error gives 0.
        /// </summary>
        [DllExport("DicomPage_get_Width", CallingConvention = CallingConvention.Cdecl)]
        public static Int32 get_Width(IntPtr arg_self)
        {
            try
            {
                DicomPage obj_self = (DicomPage) GenericMarshaler.ToObjInstance(arg_self);
                
                int tmp_1 = obj_self.Width;
                
                return tmp_1;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The raw Height is returned. Any error gives 0.
        /// </summary>
        [DllExport("DicomPage_get_Height", CallingConvention = CallingConvention.Cdecl)]
        public static Int32 get_Height(IntPtr arg_self)
        {
            try
            {
                DicomPage obj_self = (DicomPage) GenericMarshaler.ToObjInstance(arg_self);
                
                int tmp_1 = obj_self.Height;
                
                return tmp_1;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The bits-per-pixel count goes back unchanged. Any error gives 0.
        /// </summary>
        [DllExport("DicomPage_get_BitsPerPixel", CallingConvention = CallingConvention.Cdecl)]
        public static Int32 get_BitsPerPixel(IntPtr arg_self)
        {
            try
            {
                DicomPage obj_self = (DicomPage) GenericMarshaler.ToObjInstance(arg_self);
                
                int tmp_1 = obj_self.BitsPerPixel;
                
                return tmp_1;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The FileFormat enum crosses the boundary as its numeric value, so native code must
        /// interpret the number itself.
        /// </summary>
        [DllExport("DicomPage_get_FileFormat", CallingConvention = CallingConvention.Cdecl)]
        public static UInt64 get_FileFormat(IntPtr arg_self)
        {
            try
            {
                DicomPage obj_self = (DicomPage) GenericMarshaler.ToObjInstance(arg_self);
                
                Aspose.Imaging.FileFormat tmp_1 = obj_self.FileFormat;
                
                // The enum is cast to its numeric value widened to 64 bits. No name or string form
                // is sent.
                return (UInt64) tmp_1;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Same three-way status as the DicomImageInfo version, tested against DicomPage. Null
        /// gives 1 with a null handle written, a match gives 1 with a handle, another type gives 0,
        /// and an exception gives -1.
        /// </summary>
        [DllExport("DicomPage_btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_instance = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0_instance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_instance).ToPointer();
                    return 1;
                }
                var retVal = arg_0_instance as DicomPage;
                if (retVal is object)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToNotNullInstance and an `as` test: 1 with a handle written on a match, 0 on a
        /// mismatch, and -1 on a caught exception.
        /// </summary>
        [DllExport("DicomPage_btp_CastAs")]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var notNullRetVal = GenericMarshaler.ToNotNullInstance(arg_0) as DicomPage;
                if (notNullRetVal is object)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(notNullRetVal).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a DicomPage or a subclass, otherwise 0.
        /// </summary>
        [DllExport(Aspose.WrpGen.Interop.GenericMarshaler.ImplBtp_IsAssignableName)]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is DicomPage ? 1 : 0;
        }

        /// <summary>
        /// The explicit cast to DicomPage throws on a non-null object of the wrong type. That is
        /// reported and the function returns 0, while success returns 1.
        /// </summary>
        [DllExport("DicomPage_btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((DicomPage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(DicomPage) and returns 1. It returns 0 if marshaling throws.
        /// </summary>
        [DllExport("DicomPage_btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DicomPage)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

/*
 * Exposes a CmxImagePage to a foreign caller as flat static entry points that take and return
 * pointer handles. Each entry point turns arg_self or its arguments back into managed objects with
 * ToObjInstance or ToVarInstance. It casts them to CmxImagePage or to the base type that declares
 * the member, calls the member, and hands the result back through FromObjInstance or
 * FromNotNullInstance. Every method except btp_IsAssignable catches its own exceptions: a
 * PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and a default value is returned. The btp_ methods are the type
 * side, converting or checking handles against CmxImagePage.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx
{
    public static class WrpCs_CmxImage_EE3EAA19
    {
        /// <summary>
        /// Builds a CmxImagePage from a CmxPage handle and an Image handle and returns a handle to
        /// the new object; a wrong object type behind either handle makes its cast throw, which is
        /// reported and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_CmxImagePage(IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Cmx.CmxImagePage(((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage)arg_0.ToObjInstance()), ((Aspose.Imaging.Image)arg_1.ToObjInstance())));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; IntPtr.Zero alone tells the caller that no object
                // was made.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Reporting before returning is the only failure detail a caller gets, since the
                // zero return carries none.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same as the two-argument constructor but passes only the page.
        /// </summary>
        public static IntPtr ctor_001_CmxImagePage(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Cmx.CmxImagePage(((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage)arg_0.ToObjInstance())));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The variant argument is turned into the argument array for GetDefaultOptions by
        /// SiApiArray_F372CE9B.ToProtoArray; the resulting object goes back as a handle, or
        /// IntPtr.Zero on failure.
        /// </summary>
        public unsafe static IntPtr call_000_GetDefaultOptions(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return ((Aspose.Imaging.Image)((Aspose.Imaging.FileFormats.Cmx.CmxImagePage)arg_self.ToObjInstance())).GetDefaultOptions(SiApiArray_F372CE9B.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)).FromObjInstance();
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Void entry point: failure is visible to the caller only through the reported exception,
        /// and an interrupt leaves no trace at all.
        /// </summary>
        public static void call_000_CacheData(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Imaging.DataStreamSupporter)((Aspose.Imaging.FileFormats.Cmx.CmxImagePage)arg_self.ToObjInstance())).CacheData();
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
        /// The palette is read from a variant and cast to IColorPalette; the bool is marshalled as
        /// a single byte to match the caller's one-byte flag.
        /// </summary>
        public unsafe static void call_000_SetPalette(IntPtr arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)]bool arg_1)
        {
            try
            {
                ((Aspose.Imaging.Image)((Aspose.Imaging.FileFormats.Cmx.CmxImagePage)arg_self.ToObjInstance())).SetPalette(((Aspose.Imaging.IColorPalette)((VariantArg*)arg_0)->ToVarInstance()), arg_1);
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
        /// Returns the FileFormat enum as a 64-bit unsigned number; a failure also returns 0, which
        /// the caller cannot tell apart from a format whose value is 0 without the reported
        /// exception.
        /// </summary>
        public static ulong get_FileFormat(IntPtr arg_self)
        {
            try
            {
                // unchecked keeps the conversion from throwing on a negative underlying value; for
                // example, -1 would come out as 18446744073709551615.
                return unchecked((ulong)((Aspose.Imaging.Image)((Aspose.Imaging.FileFormats.Cmx.CmxImagePage)arg_self.ToObjInstance())).FileFormat);
            }
            catch (PyInterruptContextException)
            {
                return 0ul;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0ul;
            }
        }
        /// <summary>
        /// Reads the page object this image page holds and returns it as a handle, or IntPtr.Zero
        /// on failure.
        /// </summary>
        public static IntPtr get_CmxPage(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Cmx.CmxImagePage)arg_self.ToObjInstance()).CmxPage.FromObjInstance();
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// BitsPerPixel, Width and Height share one pattern: cast to Image, read, and return 0 on
        /// failure, so a 0 result is ambiguous for the caller.
        /// </summary>
        public static Int32 get_BitsPerPixel(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.Image)((Aspose.Imaging.FileFormats.Cmx.CmxImagePage)arg_self.ToObjInstance())).BitsPerPixel;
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
        /// WidthF and HeightF are read through VectorImage and return 0f on failure.
        /// </summary>
        public static Single get_WidthF(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.VectorImage)((Aspose.Imaging.FileFormats.Cmx.CmxImagePage)arg_self.ToObjInstance())).WidthF;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0f;
            }
        }
        public static Single get_HeightF(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.VectorImage)((Aspose.Imaging.FileFormats.Cmx.CmxImagePage)arg_self.ToObjInstance())).HeightF;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0f;
            }
        }
        public static Int32 get_Width(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.Image)((Aspose.Imaging.FileFormats.Cmx.CmxImagePage)arg_self.ToObjInstance())).Width;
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
        public static Int32 get_Height(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.Image)((Aspose.Imaging.FileFormats.Cmx.CmxImagePage)arg_self.ToObjInstance())).Height;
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
        /// Marshalled as a one-byte bool; false comes back both for an uncached object and for a
        /// failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsCached(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.DataStreamSupporter)((Aspose.Imaging.FileFormats.Cmx.CmxImagePage)arg_self.ToObjInstance())).IsCached;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        /// <summary>
        /// Converts a variant to a CmxImagePage handle with a three-way result: 1 when argOut_1 was
        /// written, 0 when the value is not a CmxImagePage, -1 on exception.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = ((VariantArg*)arg_0)->ToVarInstance();
                // A null value counts as a successful cast; its FromObjInstance result is written
                // out as the output pointer.
                if (val == null)
                {
                    *argOut_1 = val.FromObjInstance().ToPointer();
                    return 1;
                }
                // as yields null for any other type, so the method falls through to 0 without
                // throwing.
                var tConv = val as Aspose.Imaging.FileFormats.Cmx.CmxImagePage;
                if (tConv != null)
                {
                    *argOut_1 = tConv.FromObjInstance().ToPointer();
                    return 1;
                }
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
        /// Like btp_CastTo but starts from an object handle through ToNotNullInstance, and has no
        /// separate null branch.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var tConv = arg_0.ToNotNullInstance() as Aspose.Imaging.FileFormats.Cmx.CmxImagePage;
                if (tConv != null)
                {
                    *argOut_1 = tConv.FromObjInstance().ToPointer();
                    return 1;
                }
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
        /// No try block here: any exception from ToNotNullInstance leaves this method and reaches
        /// the caller directly. Returns 1 for a match, else 0.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return arg_0.ToNotNullInstance() is Aspose.Imaging.FileFormats.Cmx.CmxImagePage ? 1 : 0;
        }
        /// <summary>
        /// Uses a direct cast rather than an as test, so a non-matching object throws and the
        /// method returns 0; unlike btp_CastTo, failure here is 0, not -1.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = ((Aspose.Imaging.FileFormats.Cmx.CmxImagePage)arg_0.ToObjInstance()).FromObjInstance().ToPointer();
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
        /// Writes a handle to the CmxImagePage Type object into argOut_0; 1 means written, 0 means
        /// failed.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = typeof(Aspose.Imaging.FileFormats.Cmx.CmxImagePage).FromObjInstance().ToPointer();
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

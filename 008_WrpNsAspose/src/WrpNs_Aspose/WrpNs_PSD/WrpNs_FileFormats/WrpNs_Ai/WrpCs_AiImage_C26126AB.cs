/*
 * Exposes an Aspose.PSD AiImage to a foreign caller through static entry points that take and
 * return native handles and plain integers. Each entry turns the incoming self handle back into a
 * managed object with GenericMarshaler.ToObjInstance and casts it to AiImage, and for inherited
 * members also to Image or DataStreamSupporter. It then makes one call or property access and
 * converts any result back into a handle or integer. Every entry except btp_IsAssignable uses the
 * same two catch clauses: a PyInterruptContextException returns a default value without reporting,
 * and any other exception goes to ExchangeHost.ReportException before the default is returned. For
 * the getters, a returned 0 or IntPtr.Zero can therefore mean either a real value or a failure.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PSD;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Ai
{
    /// <summary>
    /// The class keeps no fields. Every member works only on the handles and values passed in, so
    /// calls can come in any order once a handle exists, for example one produced by
    /// ctor_000_AiImage.
    /// </summary>
    public static class WrpCs_AiImage_C26126AB
    {
        /// <summary>
        /// Builds a new AiImage with its parameterless constructor and returns it as a handle
        /// through FromNotNullInstance. IntPtr.Zero is the only sign that construction failed or
        /// was interrupted.
        /// </summary>
        public static global::System.IntPtr ctor_000_AiImage()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Ai.AiImage());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns the zero handle without calling ReportException, so
                // nothing about the interruption is passed on to the host.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // The exception is handed to the host before returning, because the zero handle
                // alone carries no error detail.
                ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The resize mode arrives as a plain Int32 and is cast to ResizeType with no range check,
        /// so an undefined number such as 99 reaches Resize as (ResizeType)99. The receiver is
        /// typed as Image, so the call resolves against Image's members.
        /// </summary>
        public static void call_000_Resize(global::System.IntPtr self, global::System.Int32 iarg_0, global::System.Int32 iarg_1, global::System.Int32 iarg_2)
        {
            try
            {
                ((global::Aspose.PSD.Image)(global::Aspose.PSD.FileFormats.Ai.AiImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Resize(iarg_0, iarg_1, (global::Aspose.PSD.ResizeType)iarg_2);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// In this overload the third argument is a handle that must resolve to an
        /// ImageResizeSettings. Arguments are evaluated before the call, so a handle of the wrong
        /// type throws InvalidCastException before Resize runs, and the exception is then reported.
        /// </summary>
        public static void call_001_Resize(global::System.IntPtr self, global::System.Int32 iarg_0, global::System.Int32 iarg_1, global::System.IntPtr iarg_2)
        {
            try
            {
                ((global::Aspose.PSD.Image)(global::Aspose.PSD.FileFormats.Ai.AiImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Resize(iarg_0, iarg_1, (global::Aspose.PSD.ImageResizeSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reaches CacheData through the DataStreamSupporter base type; get_IsCached reads the flag
        /// through the same base type.
        /// </summary>
        public static void call_000_CacheData(global::System.IntPtr self)
        {
            try
            {
                ((global::Aspose.PSD.DataStreamSupporter)(global::Aspose.PSD.FileFormats.Ai.AiImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CacheData();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The Int32 is cast to RotateFlipType without validation, the same way the resize mode is
        /// cast in call_000_Resize.
        /// </summary>
        public static void call_000_RotateFlip(global::System.IntPtr self, global::System.Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.Image)(global::Aspose.PSD.FileFormats.Ai.AiImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RotateFlip((global::Aspose.PSD.RotateFlipType)iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The palette comes in as a VariantArg pointer and is resolved by ToTwinOrgnInstance,
        /// using IColorPalette and RwpCs_IColorPa_94ABF788 as its type arguments. The flag goes
        /// through Convert.ToBoolean, so 0 gives false and any other value, for example 2, gives
        /// true.
        /// </summary>
        public unsafe static void call_000_SetPalette(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.Int32 iarg_1)
        {
            try
            {
                ((global::Aspose.PSD.Image)(global::Aspose.PSD.FileFormats.Ai.AiImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetPalette(global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.PSD.IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_0), global::System.Convert.ToBoolean(iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unlike the inherited members, AddLayer is called directly on AiImage. The argument
        /// handle must resolve to an AiLayerSection, or the cast throws and the exception is
        /// reported.
        /// </summary>
        public static void call_000_AddLayer(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Ai.AiImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddLayer((global::Aspose.PSD.FileFormats.Ai.AiLayerSection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The FileFormat enum value is widened to UInt64 for the caller. The 0 returned on failure
        /// cannot be told apart from an enum member whose value is 0.
        /// </summary>
        public static global::System.UInt64 get_FileFormat(global::System.IntPtr self)
        {
            try
            {
                return (global::System.UInt64)((global::Aspose.PSD.Image)(global::Aspose.PSD.FileFormats.Ai.AiImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FileFormat;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static global::System.Int32 get_Version(global::System.IntPtr self)
        {
            try
            {
                // Version is returned as an Int32, and 0 also stands for failure.
                return (global::System.Int32)((global::Aspose.PSD.FileFormats.Ai.AiImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Version;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Header, SetupSection, FinalizeSection, DataSection, Layers and XmpData all follow this
        /// shape. Each reads one AiImage property and wraps it with FromObjInstance, whereas the
        /// constructor uses FromNotNullInstance.
        /// </summary>
        public static global::System.IntPtr get_Header(global::System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Ai.AiImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Header);
            }
            catch (PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        public static global::System.IntPtr get_SetupSection(global::System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Ai.AiImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetupSection);
            }
            catch (PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        public static global::System.IntPtr get_FinalizeSection(global::System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Ai.AiImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FinalizeSection);
            }
            catch (PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        public static global::System.IntPtr get_DataSection(global::System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Ai.AiImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DataSection);
            }
            catch (PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        public static global::System.IntPtr get_Layers(global::System.IntPtr self)
        {
            try
            {
                // The Layers property value is returned as one handle; the caller works with it
                // through whatever entry points exist for its type.
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Ai.AiImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Layers);
            }
            catch (PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        public static global::System.IntPtr get_XmpData(global::System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Ai.AiImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).XmpData);
            }
            catch (PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        public static global::System.Int32 get_ActivePageIndex(global::System.IntPtr self)
        {
            try
            {
                // The reader and setter of ActivePageIndex pass the Int32 through unchanged, in
                // both directions.
                return (global::System.Int32)((global::Aspose.PSD.FileFormats.Ai.AiImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ActivePageIndex;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// This setter checks nothing itself; any range validation happens inside AiImage's setter,
        /// and any exception it raises is reported rather than passed back.
        /// </summary>
        public static void set_ActivePageIndex(global::System.IntPtr self, global::System.Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Ai.AiImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ActivePageIndex = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static global::System.Int32 get_PageCount(global::System.IntPtr self)
        {
            try
            {
                // PageCount returns 0 both for a real count of zero and for a failed read.
                return (global::System.Int32)((global::Aspose.PSD.FileFormats.Ai.AiImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PageCount;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static global::System.Int32 get_IsCached(global::System.IntPtr self)
        {
            try
            {
                // Convert.ToInt32 maps IsCached to 1 for true and 0 for false. Since failure also
                // returns 0, a 0 means either not cached or not readable.
                return (global::System.Int32)global::System.Convert.ToInt32(((global::Aspose.PSD.DataStreamSupporter)(global::Aspose.PSD.FileFormats.Ai.AiImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsCached);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static global::System.Int32 get_BitsPerPixel(global::System.IntPtr self)
        {
            try
            {
                // BitsPerPixel, Width and Height are each read from AiImage and returned as Int32,
                // with 0 on failure.
                return (global::System.Int32)((global::Aspose.PSD.FileFormats.Ai.AiImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BitsPerPixel;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static global::System.Int32 get_Width(global::System.IntPtr self)
        {
            try
            {
                return (global::System.Int32)((global::Aspose.PSD.FileFormats.Ai.AiImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Width;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static global::System.Int32 get_Height(global::System.IntPtr self)
        {
            try
            {
                return (global::System.Int32)((global::Aspose.PSD.FileFormats.Ai.AiImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Height;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 when a handle was written, 0 when the value is not an AiImage, and -1 when an
        /// exception occurred. The value comes from a VariantArg, not from a plain handle.
        /// </summary>
        public unsafe static global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var dual = (object)GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the null is wrapped and written out,
                // and the method returns 1.
                if ((dual == null))
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(dual); return 1;
                }

                // The as-cast gives null for any non-AiImage object. The method then falls through
                // to return 0 without writing to *oarg_1, so the caller must not read the output
                // slot in that case.
                var forSure = dual as global::Aspose.PSD.FileFormats.Ai.AiImage;
                if (((object)forSure) != null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(forSure); return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __e_)
            {
                ExchangeHost.ReportException(__e_);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from a handle resolved with ToNotNullInstance and has
        /// no null short-circuit. It returns 1 on a match, 0 on a type mismatch with the output
        /// unwritten, and -1 on an exception.
        /// </summary>
        public unsafe static global::System.Int32 btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var forSure = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.FileFormats.Ai.AiImage;
                if (((object)forSure) != null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(forSure); return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __e_)
            {
                ExchangeHost.ReportException(__e_);
                return -1;
            }
        }

        public static global::System.Int32 btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            // There is no try/catch here, so an exception from ToNotNullInstance is neither
            // reported through ExchangeHost nor turned into a status code. The method returns 1
            // for an AiImage or a subclass of it, and 0 otherwise.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Ai.AiImage ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast instead of as, so a handle of the wrong type throws
        /// InvalidCastException, which is reported. The status codes differ from the cast helpers:
        /// 1 means success and 0 covers every failure, with no -1.
        /// </summary>
        public unsafe static global::System.Int32 btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Ai.AiImage)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for AiImage, so callers can identify the
        /// wrapped type without an instance. It returns 1 on success and 0 on failure.
        /// </summary>
        public unsafe static global::System.Int32 btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Ai.AiImage));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

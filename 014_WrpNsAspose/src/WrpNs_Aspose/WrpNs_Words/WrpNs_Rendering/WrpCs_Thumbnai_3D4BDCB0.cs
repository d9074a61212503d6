/*
 * Exposes Aspose.Words ThumbnailGeneratingOptions to native callers. A parameterless constructor
 * returns a handle to a new options object. Getter and setter pairs read and change the
 * GenerateFromFirstPage flag and ThumbnailSize on the object behind a handle. Setters change the
 * managed instance the handle resolves to, so a later getter on the same handle returns the new
 * value. The bool crosses the boundary as one byte, and the size crosses as a struct via
 * DrawingMarshaler. Exceptions other than PyInterruptContextException are reported to ExchangeHost
 * and turned into a default result or a silent return.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;
using IntPtr = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Rendering
{
    public static class WrpCs_Thumbnai_3D4BDCB0 {

        /// <summary>
        /// Returns IntPtr.Zero if construction throws.
        /// </summary>
        public static IntPtr ctor_000_ThumbnailGeneratingOptions()
        {
        try {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Rendering.ThumbnailGeneratingOptions());
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        return default;
        } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// Returns a one-byte bool. The false returned after a caught exception cannot be told
        /// apart from a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_GenerateFromFirstPage(IntPtr arg_self)
        {
        try {
        return ((Aspose.Words.Rendering.ThumbnailGeneratingOptions) GenericMarshaler.ToObjInstance(arg_self)).GenerateFromFirstPage;
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        return default;
        } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// The argument arrives as a one-byte bool to match the getter's return layout. A failure
        /// is only reported, and nothing signals it back to the caller.
        /// </summary>
        public static void set_GenerateFromFirstPage(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
        try {
        ((Aspose.Words.Rendering.ThumbnailGeneratingOptions) GenericMarshaler.ToObjInstance(arg_self)).GenerateFromFirstPage = (System.Boolean) arg_0;
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        }
        }

        /// <summary>
        /// Writes the Size into argRes via FromSize. On exception argRes is not written here and
        /// keeps the caller's contents.
        /// </summary>
        public static unsafe void get_ThumbnailSize(IntPtr arg_self, ShlSizeObject* argRes)
        {
        try {
        DrawingMarshaler.FromSize(((Aspose.Words.Rendering.ThumbnailGeneratingOptions) GenericMarshaler.ToObjInstance(arg_self)).ThumbnailSize, argRes);
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        }
        }

        /// <summary>
        /// ToSize reads the caller's struct into a Size before the property is assigned.
        /// </summary>
        public static unsafe void set_ThumbnailSize(IntPtr arg_self, ShlSizeObject* arg_0)
        {
        try {
        ((Aspose.Words.Rendering.ThumbnailGeneratingOptions) GenericMarshaler.ToObjInstance(arg_self)).ThumbnailSize = DrawingMarshaler.ToSize(arg_0);
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        }
        }

        /// <summary>
        /// Result codes: 1 with a handle written when the variant is null or a
        /// ThumbnailGeneratingOptions, 0 for any other type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
        try {
        object varInstance = GenericMarshaler.ToVarInstance(arg_0);
        if (varInstance is null) {
        *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
        return 1;
        }
        if (varInstance is Aspose.Words.Rendering.ThumbnailGeneratingOptions value) {
        *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
        return 1;
        }
        return 0;
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        return -1;
        } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
        }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
        try {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Rendering.ThumbnailGeneratingOptions value) {
        *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
        return 1;
        }
        return 0;
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        return -1;
        } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
        }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Rendering.ThumbnailGeneratingOptions)) {
        return 0;
        }
        return 1;
        }

        /// <summary>
        /// Returns 0 on any failure, including the cast exception when the handle refers to another
        /// type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
        try {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Rendering.ThumbnailGeneratingOptions) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        return 0;
        } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
        }
        }

        /// <summary>
        /// Writes a handle to the Type object for ThumbnailGeneratingOptions, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
        try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Rendering.ThumbnailGeneratingOptions)).ToPointer();
        return 1;
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        return 0;
        } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
        }
        }
        
    }
}

/*
 * Exposes members of Aspose.Words PageInfo to native callers. Each getter takes a handle to a
 * PageInfo, reads one property and hands it back in a native-friendly form. Enum values come back
 * as int and bools as one-byte values. Size and SizeF results are written by DrawingMarshaler
 * through a caller-supplied struct pointer rather than returned. The btp_ methods provide the type
 * checks, casts and Type lookup shared with the other wrapped types. The try-wrapped methods never
 * let an exception out: they return 0, false or -1, or leave the result struct unwritten, after
 * reporting any exception other than PyInterruptContextException to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;
using IntPtr = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Rendering
{
    public static class WrpCs_PageInfo_2A38DE93 {
        /// <summary>
        /// Passes both floats in order to the two-argument GetSizeInPixels and copies the resulting
        /// Size into argRes. On any exception this method does not write argRes, so it keeps
        /// whatever the caller put there.
        /// </summary>
        public static unsafe void call_000_GetSizeInPixels(IntPtr arg_self, float arg_0, float arg_1, ShlSizeObject* argRes)
        {
        try {
        DrawingMarshaler.FromSize(((Aspose.Words.Rendering.PageInfo) GenericMarshaler.ToObjInstance(arg_self)).GetSizeInPixels((System.Single) arg_0, (System.Single) arg_1), argRes);
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        }
        }

        /// <summary>
        /// Works like the two-float form but forwards three floats, in order, to the three-argument
        /// GetSizeInPixels overload.
        /// </summary>
        public static unsafe void call_001_GetSizeInPixels(IntPtr arg_self, float arg_0, float arg_1, float arg_2, ShlSizeObject* argRes)
        {
        try {
        DrawingMarshaler.FromSize(((Aspose.Words.Rendering.PageInfo) GenericMarshaler.ToObjInstance(arg_self)).GetSizeInPixels((System.Single) arg_0, (System.Single) arg_1, (System.Single) arg_2), argRes);
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        }
        }

        public static int get_PaperSize(IntPtr arg_self)
        {
        try {
        // The PaperSize enum is narrowed to its underlying integer value, so the native side must
        // map numbers back to enum members.
        return (int) ((Aspose.Words.Rendering.PageInfo) GenericMarshaler.ToObjInstance(arg_self)).PaperSize;
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        return default;
        } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        public static float get_WidthInPoints(IntPtr arg_self)
        {
        try {
        return ((Aspose.Words.Rendering.PageInfo) GenericMarshaler.ToObjInstance(arg_self)).WidthInPoints;
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        return default;
        } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        public static float get_HeightInPoints(IntPtr arg_self)
        {
        try {
        return ((Aspose.Words.Rendering.PageInfo) GenericMarshaler.ToObjInstance(arg_self)).HeightInPoints;
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        return default;
        } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// Unlike GetSizeInPixels, this writes a SizeF through FromSizeF, so fractional point
        /// values are kept.
        /// </summary>
        public static unsafe void get_SizeInPoints(IntPtr arg_self, ShlSizeFObject* argRes)
        {
        try {
        DrawingMarshaler.FromSizeF(((Aspose.Words.Rendering.PageInfo) GenericMarshaler.ToObjInstance(arg_self)).SizeInPoints, argRes);
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        }
        }

        public static int get_PaperTray(IntPtr arg_self)
        {
        try {
        return ((Aspose.Words.Rendering.PageInfo) GenericMarshaler.ToObjInstance(arg_self)).PaperTray;
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        return default;
        } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as one byte instead of the default
        /// four-byte Win32 BOOL. A caught exception returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Landscape(IntPtr arg_self)
        {
        try {
        return ((Aspose.Words.Rendering.PageInfo) GenericMarshaler.ToObjInstance(arg_self)).Landscape;
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        return default;
        } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// Uses the same one-byte return as get_Landscape, and false is also what a caught
        /// exception produces.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Colored(IntPtr arg_self)
        {
        try {
        return ((Aspose.Words.Rendering.PageInfo) GenericMarshaler.ToObjInstance(arg_self)).Colored;
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        return default;
        } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// Result codes: 1 with argOut_1 set when the variant is null or a PageInfo, 0 for any
        /// other type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
        try {
        object varInstance = GenericMarshaler.ToVarInstance(arg_0);
        if (varInstance is null) {
        *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
        return 1;
        }
        if (varInstance is Aspose.Words.Rendering.PageInfo value) {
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

        /// <summary>
        /// Returns 1 only when the instance from ToNotNullInstance is a PageInfo. Unlike
        /// btp_CastTo, there is no separate branch that accepts null.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
        try {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Rendering.PageInfo value) {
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
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Rendering.PageInfo)) {
        return 0;
        }
        return 1;
        }

        /// <summary>
        /// Returns 0, not -1, on failure, including the InvalidCastException from the hard cast
        /// when the handle does not refer to a PageInfo.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
        try {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Rendering.PageInfo) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the PageInfo Type object rather than to an instance, and returns 1 on
        /// success or 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
        try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Rendering.PageInfo)).ToPointer();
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

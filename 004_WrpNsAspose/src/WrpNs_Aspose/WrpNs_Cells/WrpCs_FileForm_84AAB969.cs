/*
 * Exposes the static helpers of FileFormatUtil to native callers, plus the same btp_ cast and type
 * helpers as the other wrappers. The helpers detect a file's format from a stream or a path, check
 * a password, and convert between the FileFormatType, LoadFormat and SaveFormat enums and file
 * extensions. Enums cross the boundary as ints cast in both directions without range checks, and
 * bools as 1 or 0. Streams arrive as VariantArg and are turned into managed streams by
 * WrpStream.ToProtoStream, strings as PyStringArg, and strings and objects return as handles.
 * Every failure path returns 0, or -1 in the cast helpers, after reporting any exception other
 * than an interrupt.
 */
namespace WrpNs_Aspose.WrpNs_Cells
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    /// <summary>
    /// Holds only static entry points. None of the member calls needs a `self` handle because the
    /// wrapped methods are static.
    /// </summary>
    public static class WrpCs_FileForm_84AAB969
    {
        // WrapperCodeGenVisitor.AppManagedClass, Aspose.Cells.FileFormatUtil
        // WrapperCodeGenVisitor.DefaultAccessibleMethod, Aspose.Cells.FileFormatUtil, DetectFileFormat
        [UnmanagedCallersOnly]
        public static unsafe nint call_000_DetectFileFormat(VariantArg* iarg_0)
        {
            // The VariantArg becomes a stream through WrpStream.ToProtoStream. The detection
            // result is returned as a handle from FromObjInstance, and 0 means the call failed.
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Cells.FileFormatUtil
                    .DetectFileFormat(WrpStream.ToProtoStream(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // WrapperCodeGenVisitor.AppManagedClass, Aspose.Cells.FileFormatUtil
        // WrapperCodeGenVisitor.DefaultAccessibleMethod, Aspose.Cells.FileFormatUtil, DetectFileFormat
        [UnmanagedCallersOnly]
        public static unsafe nint call_001_DetectFileFormat(VariantArg* iarg_0, PyStringArg* iarg_1)
        {
            // Same as the stream overload, with an extra string argument passed to
            // DetectFileFormat unchanged after conversion.
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Cells.FileFormatUtil
                    .DetectFileFormat(WrpStream.ToProtoStream(iarg_0), GenericMarshaler.ToString(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // WrapperCodeGenVisitor.AppManagedClass, Aspose.Cells.FileFormatUtil
        // WrapperCodeGenVisitor.DefaultAccessibleMethod, Aspose.Cells.FileFormatUtil, DetectFileFormat
        [UnmanagedCallersOnly]
        public static unsafe nint call_002_DetectFileFormat(PyStringArg* iarg_0)
        {
            // Detection from a path string; the result handle is built the same way as in the
            // stream overloads.
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Cells.FileFormatUtil
                    .DetectFileFormat(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // WrapperCodeGenVisitor.AppManagedClass, Aspose.Cells.FileFormatUtil
        // WrapperCodeGenVisitor.DefaultAccessibleMethod, Aspose.Cells.FileFormatUtil, DetectFileFormat
        [UnmanagedCallersOnly]
        public static unsafe nint call_003_DetectFileFormat(PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            // Path plus an extra string; both PyStringArg values are read with
            // GenericMarshaler.ToString before the call.
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Cells.FileFormatUtil
                    .DetectFileFormat(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // WrapperCodeGenVisitor.AppManagedClass, Aspose.Cells.FileFormatUtil
        // WrapperCodeGenVisitor.DefaultAccessibleMethod, Aspose.Cells.FileFormatUtil, VerifyPassword
        [UnmanagedCallersOnly]
        public static unsafe int call_000_VerifyPassword(VariantArg* iarg_0, PyStringArg* iarg_1)
        {
            // The bool result becomes 1 or 0 through Convert.ToInt32. Because failures also return
            // 0, a 0 may mean the check said no or that the call threw.
            try
            {
                return Convert.ToInt32(global::Aspose.Cells.FileFormatUtil.VerifyPassword(
                    WrpStream.ToProtoStream(iarg_0)
                    , GenericMarshaler.ToString(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // WrapperCodeGenVisitor.AppManagedClass, Aspose.Cells.FileFormatUtil
        // WrapperCodeGenVisitor.DefaultAccessibleMethod, Aspose.Cells.FileFormatUtil, FileFormatToSaveFormat
        [UnmanagedCallersOnly]
        public static int call_000_FileFormatToSaveFormat(int iarg_0)
        {
            try
            {
                // The int is cast to FileFormatType and the SaveFormat result back to int, so both
                // sides exchange raw enum values; 0 is also the failure value.
                return (int)global::Aspose.Cells.FileFormatUtil.FileFormatToSaveFormat((global::Aspose.Cells.FileFormatType)iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // WrapperCodeGenVisitor.AppManagedClass, Aspose.Cells.FileFormatUtil
        // WrapperCodeGenVisitor.DefaultAccessibleMethod, Aspose.Cells.FileFormatUtil, ExtensionToSaveFormat
        [UnmanagedCallersOnly]
        public static unsafe int call_000_ExtensionToSaveFormat(PyStringArg* iarg_0)
        {
            try
            {
                // The extension string goes in and the resulting SaveFormat comes back as an int.
                return (int)global::Aspose.Cells.FileFormatUtil.ExtensionToSaveFormat(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // WrapperCodeGenVisitor.AppManagedClass, Aspose.Cells.FileFormatUtil
        // WrapperCodeGenVisitor.DefaultAccessibleMethod, Aspose.Cells.FileFormatUtil, IsTemplateFormat
        [UnmanagedCallersOnly]
        public static unsafe int call_000_IsTemplateFormat(PyStringArg* iarg_0)
        {
            try
            {
                // true gives 1 and false gives 0; a failure also returns 0.
                return Convert.ToInt32(global::Aspose.Cells.FileFormatUtil
                    .IsTemplateFormat(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // WrapperCodeGenVisitor.AppManagedClass, Aspose.Cells.FileFormatUtil
        // WrapperCodeGenVisitor.DefaultAccessibleMethod, Aspose.Cells.FileFormatUtil, LoadFormatToExtension
        [UnmanagedCallersOnly]
        public static nint call_000_LoadFormatToExtension(int iarg_0)
        {
            try
            {
                // The int is cast to LoadFormat without a range check, and the returned extension
                // string goes back as a handle from FromString; 0 means failure.
                return GenericMarshaler.FromString(global::Aspose.Cells.FileFormatUtil.LoadFormatToExtension(
                    (global::Aspose.Cells.LoadFormat)iarg_0
                ), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // WrapperCodeGenVisitor.AppManagedClass, Aspose.Cells.FileFormatUtil
        // WrapperCodeGenVisitor.DefaultAccessibleMethod, Aspose.Cells.FileFormatUtil, LoadFormatToSaveFormat
        [UnmanagedCallersOnly]
        public static int call_000_LoadFormatToSaveFormat(int iarg_0)
        {
            try
            {
                // LoadFormat in, SaveFormat out, both as raw ints.
                return (int)global::Aspose.Cells.FileFormatUtil.LoadFormatToSaveFormat(
                    (global::Aspose.Cells.LoadFormat)iarg_0
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // WrapperCodeGenVisitor.AppManagedClass, Aspose.Cells.FileFormatUtil
        // WrapperCodeGenVisitor.DefaultAccessibleMethod, Aspose.Cells.FileFormatUtil, SaveFormatToExtension
        [UnmanagedCallersOnly]
        public static nint call_000_SaveFormatToExtension(int iarg_0)
        {
            try
            {
                // The SaveFormat int maps to an extension string that is returned as a handle, or
                // 0 if the call fails.
                return GenericMarshaler.FromString(global::Aspose.Cells.FileFormatUtil.SaveFormatToExtension(
                    (global::Aspose.Cells.SaveFormat)iarg_0
                ), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // WrapperCodeGenVisitor.AppManagedClass, Aspose.Cells.FileFormatUtil
        // WrapperCodeGenVisitor.DefaultAccessibleMethod, Aspose.Cells.FileFormatUtil, SaveFormatToLoadFormat
        [UnmanagedCallersOnly]
        public static int call_000_SaveFormatToLoadFormat(int iarg_0)
        {
            try
            {
                // The reverse of LoadFormatToSaveFormat: SaveFormat int in, LoadFormat int out.
                return (int)global::Aspose.Cells.FileFormatUtil.SaveFormatToLoadFormat(
                    (global::Aspose.Cells.SaveFormat)iarg_0
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // WrapperCodeGenVisitor.ObtainEntryPoint.AppManagedClass, Aspose.Cells.FileFormatUtil
        // PythonBridgeBuilder.VisitCastingSimply
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Status 1 for null or a FileFormatUtil, with the handle written out; 0 for
                // another type; -1 on exception.
                var obj_R = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj_R == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj_R); return 1; }
                if (obj_R is global::Aspose.Cells.FileFormatUtil opt_0) { *oarg_1 = GenericMarshaler.FromObjInstance(opt_0); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // WrapperCodeGenVisitor.ObtainEntryPoint.AppManagedClass, Aspose.Cells.FileFormatUtil
        // WrapperCodeGenVisitor.VisitHeadBtp_CastAs
        // WrapperCodeGenVisitor.VisitNotNullObj, Aspose.Cells.FileFormatUtil
        // PythonBridgeBuilder.VisitCastingSimply
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Non-null handle only; 1 and a new handle when the object is a FileFormatUtil,
                // otherwise 0.
                var obj_R = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj_R is global::Aspose.Cells.FileFormatUtil opt_0) { *oarg_1 = GenericMarshaler.FromObjInstance(opt_0); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // WrapperCodeGenVisitor.AppManagedClass, Aspose.Cells.FileFormatUtil
        // PythonBridgeBuilder.VisitWhetherCastingFine
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint iarg_0)
        {
            // No exception handling here; errors from ToNotNullInstance are not caught or reported
            // by this method.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.FileFormatUtil) ? 1 : 0;
        }

        // WrapperCodeGenVisitor.AppManagedClass, Aspose.Cells.FileFormatUtil
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // A failing cast throws InvalidCastException, which is reported and returns 0; success
            // writes the handle and returns 1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.FileFormatUtil)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // WrapperCodeGenVisitor.AppManagedClass, Aspose.Cells.FileFormatUtil
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes a handle to typeof(FileFormatUtil) and returns 1.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.FileFormatUtil));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

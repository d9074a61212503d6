/*
 * Wraps FileFormatInfo for native callers: a parameterless constructor, four read-only property
 * getters, and the usual btp_ cast and type helpers. A handle made by the constructor, or returned
 * by another wrapper, is passed back as `self` and resolved with ToObjInstance on each getter
 * call. Getters return ints: bool properties as 1 or 0, and enum properties as their underlying
 * values. Every getter also returns 0 when it fails, so a 0 alone does not tell a false or zero
 * value from an error.
 */
namespace WrpNs_Aspose.WrpNs_Cells
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    /// <summary>
    /// Stateless table of entry points; the only state involved is the FileFormatInfo object behind
    /// each handle.
    /// </summary>
    public static class WrpCs_FileForm_D68EB88B
    {
        // WrapperCodeGenVisitor.AppManagedClass, Aspose.Cells.FileFormatInfo
        // WrapperCodeGenVisitor.VisitMethodInvoke, Aspose.Cells.FileFormatInfo, 
        [UnmanagedCallersOnly]
        public static nint ctor_000_FileFormatInfo()
        {
            try
            {
                // Builds a FileFormatInfo with the parameterless constructor and returns its
                // handle from FromNotNullInstance, or 0 if construction throws.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.FileFormatInfo(
                ));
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

        // WrapperCodeGenVisitor.AppManagedClass, Aspose.Cells.FileFormatInfo
        // WrapperCodeGenVisitor.VisitPropertyGetter, Aspose.Cells.FileFormatInfo, IsProtectedByRMS
        [UnmanagedCallersOnly]
        public static int get_IsProtectedByRMS(nint self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0.
                return Convert.ToInt32(((global::Aspose.Cells.FileFormatInfo)GenericMarshaler.ToObjInstance(self))
                    .IsProtectedByRMS);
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

        // WrapperCodeGenVisitor.AppManagedClass, Aspose.Cells.FileFormatInfo
        // WrapperCodeGenVisitor.VisitPropertyGetter, Aspose.Cells.FileFormatInfo, IsEncrypted
        [UnmanagedCallersOnly]
        public static int get_IsEncrypted(nint self)
        {
            try
            {
                // Same bool-to-int mapping as IsProtectedByRMS.
                return Convert.ToInt32(((global::Aspose.Cells.FileFormatInfo)GenericMarshaler.ToObjInstance(self))
                    .IsEncrypted);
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

        // WrapperCodeGenVisitor.AppManagedClass, Aspose.Cells.FileFormatInfo
        // WrapperCodeGenVisitor.VisitPropertyGetter, Aspose.Cells.FileFormatInfo, FileFormatType
        [UnmanagedCallersOnly]
        public static int get_FileFormatType(nint self)
        {
            try
            {
                // The FileFormatType value is returned as its underlying int, which a caller can
                // pass to call_000_FileFormatToSaveFormat unchanged.
                return (int)((global::Aspose.Cells.FileFormatInfo)GenericMarshaler.ToObjInstance(self))
                    .FileFormatType;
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

        // WrapperCodeGenVisitor.AppManagedClass, Aspose.Cells.FileFormatInfo
        // WrapperCodeGenVisitor.VisitPropertyGetter, Aspose.Cells.FileFormatInfo, LoadFormat
        [UnmanagedCallersOnly]
        public static int get_LoadFormat(nint self)
        {
            try
            {
                // The LoadFormat value is returned as its underlying int, in the form the
                // LoadFormat-based helpers expect.
                return (int)((global::Aspose.Cells.FileFormatInfo)GenericMarshaler.ToObjInstance(self))
                    .LoadFormat;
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

        // WrapperCodeGenVisitor.ObtainEntryPoint.AppManagedClass, Aspose.Cells.FileFormatInfo
        // PythonBridgeBuilder.VisitCastingSimply
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // 1 for null or a FileFormatInfo, with the handle written out; 0 for another type;
                // -1 when an exception was caught.
                var obj_R = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj_R == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj_R); return 1; }
                if (obj_R is global::Aspose.Cells.FileFormatInfo opt_0) { *oarg_1 = GenericMarshaler.FromObjInstance(opt_0); return 1; }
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

        // WrapperCodeGenVisitor.ObtainEntryPoint.AppManagedClass, Aspose.Cells.FileFormatInfo
        // WrapperCodeGenVisitor.VisitHeadBtp_CastAs
        // WrapperCodeGenVisitor.VisitNotNullObj, Aspose.Cells.FileFormatInfo
        // PythonBridgeBuilder.VisitCastingSimply
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle; only a FileFormatInfo gives 1.
                var obj_R = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj_R is global::Aspose.Cells.FileFormatInfo opt_0) { *oarg_1 = GenericMarshaler.FromObjInstance(opt_0); return 1; }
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

        // WrapperCodeGenVisitor.AppManagedClass, Aspose.Cells.FileFormatInfo
        // PythonBridgeBuilder.VisitWhetherCastingFine
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint iarg_0)
        {
            // No try block, so exceptions from ToNotNullInstance are not caught or reported by
            // this method.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.FileFormatInfo) ? 1 : 0;
        }

        // WrapperCodeGenVisitor.AppManagedClass, Aspose.Cells.FileFormatInfo
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // A handle to another type makes the cast throw InvalidCastException, which is
            // reported and yields 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.FileFormatInfo)GenericMarshaler.ToObjInstance(iarg_0));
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

        // WrapperCodeGenVisitor.AppManagedClass, Aspose.Cells.FileFormatInfo
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes a handle to typeof(FileFormatInfo) and returns 1, or 0 if that fails.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.FileFormatInfo));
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

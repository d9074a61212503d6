/*
 * Exposes FileFontSource to native callers through UnmanagedCallersOnly entry points: a
 * constructor, two property getters and the btp_ cast and type helpers. Objects cross the boundary
 * as handles made by GenericMarshaler and are resolved back with ToObjInstance. Strings cross as
 * PyStringArg on the way in and as handles from GenericMarshaler.FromString on the way out. Every
 * entry point except btp_IsAssignable catches all exceptions and returns a fixed value instead of
 * letting one escape.
 */
namespace WrpNs_Aspose.WrpNs_Cells
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    /// <summary>
    /// Stateless entry-point table; each call works only on the handle and arguments it is given.
    /// </summary>
    public static class WrpCs_FileFont_3590153E
    {
        // WrapperCodeGenVisitor.AppManagedClass, Aspose.Cells.FileFontSource
        // WrapperCodeGenVisitor.VisitMethodInvoke, Aspose.Cells.FileFontSource, 
        [UnmanagedCallersOnly]
        public static unsafe nint ctor_000_FileFontSource(PyStringArg* iarg_0)
        {
            try
            {
                // The path string is converted and passed to the FileFontSource constructor, and
                // the new object goes back as a handle from FromNotNullInstance. A return of 0
                // means construction or conversion failed.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.FileFontSource(GenericMarshaler.ToString(iarg_0)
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

        // WrapperCodeGenVisitor.AppManagedClass, Aspose.Cells.FileFontSource
        // WrapperCodeGenVisitor.VisitPropertyGetter, Aspose.Cells.FileFontSource, FilePath
        [UnmanagedCallersOnly]
        public static nint get_FilePath(nint self)
        {
            try
            {
                // The FilePath string is turned into a handle by FromString, with
                // PyExceptionOrigin.PyInterrupt passed along; 0 is returned on failure.
                return GenericMarshaler.FromString(((global::Aspose.Cells.FileFontSource)GenericMarshaler.ToObjInstance(self))
                    .FilePath, PyExceptionOrigin.PyInterrupt);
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

        // WrapperCodeGenVisitor.AppManagedClass, Aspose.Cells.FileFontSource
        // WrapperCodeGenVisitor.VisitPropertyGetter, Aspose.Cells.FileFontSource, Type
        [UnmanagedCallersOnly]
        public static int get_Type(nint self)
        {
            try
            {
                // The Type enum is returned as its underlying int; 0 also comes back on failure.
                return (int)((global::Aspose.Cells.FileFontSource)GenericMarshaler.ToObjInstance(self))
                    .Type;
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

        // WrapperCodeGenVisitor.ObtainEntryPoint.AppManagedClass, Aspose.Cells.FileFontSource
        // PythonBridgeBuilder.VisitCastingSimply
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Same protocol as the other btp_CastTo helpers: 1 for null or a FileFontSource,
                // with the handle written out; 0 for another type; -1 on exception.
                var obj_R = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj_R == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj_R); return 1; }
                if (obj_R is global::Aspose.Cells.FileFontSource opt_0) { *oarg_1 = GenericMarshaler.FromObjInstance(opt_0); return 1; }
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

        // WrapperCodeGenVisitor.ObtainEntryPoint.AppManagedClass, Aspose.Cells.FileFontSource
        // WrapperCodeGenVisitor.VisitHeadBtp_CastAs
        // WrapperCodeGenVisitor.VisitNotNullObj, Aspose.Cells.FileFontSource
        // PythonBridgeBuilder.VisitCastingSimply
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The input must resolve with ToNotNullInstance; only a FileFontSource gives 1 and
                // a handle, and any other type gives 0.
                var obj_R = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj_R is global::Aspose.Cells.FileFontSource opt_0) { *oarg_1 = GenericMarshaler.FromObjInstance(opt_0); return 1; }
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

        // WrapperCodeGenVisitor.AppManagedClass, Aspose.Cells.FileFontSource
        // PythonBridgeBuilder.VisitWhetherCastingFine
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Not wrapped in try, so exceptions from ToNotNullInstance are not handled here.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.FileFontSource) ? 1 : 0;
        }

        // WrapperCodeGenVisitor.AppManagedClass, Aspose.Cells.FileFontSource
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // A direct cast: a handle of another type throws InvalidCastException, which is
            // reported and turned into 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.FileFontSource)GenericMarshaler.ToObjInstance(iarg_0));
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

        // WrapperCodeGenVisitor.AppManagedClass, Aspose.Cells.FileFontSource
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Returns 1 after writing a handle to typeof(FileFontSource), or 0 if that fails.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.FileFontSource));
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

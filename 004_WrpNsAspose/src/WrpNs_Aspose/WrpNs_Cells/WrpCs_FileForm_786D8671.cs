/*
 * Lets native callers move FileFormatType values between their plain int form and boxed managed
 * objects. Going in, a handle or VariantArg is unboxed and its underlying int is written out.
 * Going the other way, btp_AsUniEnum and btp_GetType take the raw int as `self` and box it as the
 * enum. All conversions use plain casts, so any int round-trips unchanged whether or not it names
 * a defined member.
 */
namespace WrpNs_Aspose.WrpNs_Cells
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static class WrpCs_FileForm_786D8671
    {
        // WrapperCodeGenVisitor.ObtainEntryPoint.AppManagedEnum, Aspose.Cells.FileFormatType
        // PythonBridgeBuilder.VisitCastingSimply
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // An enum value is written as its int and gives 1. Null or any other type gives 0,
                // because the type pattern never matches null, and an exception gives -1.
                var obj_R = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj_R is global::Aspose.Cells.FileFormatType obj_R_u) { *oarg_1 = (int)obj_R_u; return 1; }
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

        // WrapperCodeGenVisitor.ObtainEntryPoint.AppManagedEnum, Aspose.Cells.FileFormatType
        // WrapperCodeGenVisitor.VisitHeadBtp_CastAs
        // WrapperCodeGenVisitor.VisitNotNullObj, Aspose.Cells.FileFormatType
        // PythonBridgeBuilder.VisitCastingSimply
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                // Same as btp_CastTo but from a handle resolved with ToNotNullInstance; a boxed
                // FileFormatType gives 1 and writes its int.
                var obj_R_u = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj_R_u is global::Aspose.Cells.FileFormatType obj_R) { *oarg_1 = (int)obj_R; return 1; }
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

        // WrapperCodeGenVisitor.AppManagedEnum, Aspose.Cells.FileFormatType
        // PythonBridgeBuilder.VisitWhetherCastingFine
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint iarg_0)
        {
            // No try block, so an exception from ToNotNullInstance is not caught or reported by
            // this method.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.FileFormatType) ? 1 : 0;
        }

        // WrapperCodeGenVisitor.AppManagedEnum, Aspose.Cells.FileFormatType
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // An unbox to FileFormatType; an object of any other type throws InvalidCastException,
            // which is reported and returns 0.
            try
            {
                *oarg_1 = (int)(global::Aspose.Cells.FileFormatType)GenericMarshaler.ToObjInstance(iarg_0);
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

        /// <summary>
        /// Boxes the raw int as a FileFormatType and writes a handle to it. There is no range
        /// check: an int such as 12345 gives a boxed FileFormatType whose underlying value is
        /// 12345.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Cells.FileFormatType)self);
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

        // WrapperCodeGenVisitor.AppManagedEnum, Aspose.Cells.FileFormatType
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.FileFormatType));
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

        /// <summary>
        /// Boxing and calling GetType always yields the FileFormatType type, whatever the int, so
        /// the handle written matches btp_TypeOf's. Only the path taken differs.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Cells.FileFormatType)self).GetType());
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

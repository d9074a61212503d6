/*
 * Maps the AutoFitMergedCellsType enum to and from the integer and handle forms used by foreign
 * callers. CastTo and CastAs write the enum's int to the out pointer and return 1 on a match, 0 on
 * a mismatch and -1 after an exception. ReInterpretObj, AsUniEnum, TypeOf and GetType return 1 or
 * 0. Interrupt exceptions are swallowed, and all others are reported through ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Cells;
using Aspose.Cells.ApiExt;
using Aspose.Cells.Drawing;
using Aspose.Cells.Rendering;
using System.Security.Cryptography.X509Certificates;
namespace WrpNs_Aspose.WrpNs_Cells  {
public static class WrpCs_AutoFitM_888EC3F8
{
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            object arg0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // The variant is unwrapped first. A value of another type, or null, fails the pattern
            // and yields 0 with the out pointer unchanged.
            if (arg0 is AutoFitMergedCellsType t) { *oarg_1 = (int)t; return 1; } 
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
    {
        try
        {
            AutoFitMergedCellsType result;
            object arg0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (arg0 is AutoFitMergedCellsType t) { result = (AutoFitMergedCellsType)t; *oarg_1 = (int)result; return 1; } 
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        object l_173 = GenericMarshaler.ToNotNullInstance(iarg_0);
        // This helper has no exception handling, so an exception raised while unwrapping reaches
        // the caller directly.
        if (!(l_173 is AutoFitMergedCellsType t)) { return 0; }
        return 1;
    }
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
    {
        try
        {
            // Unboxing throws on any other type, which leads to a reported exception and a result
            // of 0.
            var l_83 = (AutoFitMergedCellsType)GenericMarshaler.ToObjInstance(iarg_0);
            *oarg_1 = (int)l_83;
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
    {
        try
        {
            // Enum casts skip range checks, so any int converts. For example, -1 becomes an
            // AutoFitMergedCellsType holding -1 and is boxed into a handle.
            var l_84 = (AutoFitMergedCellsType)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(l_84);
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AutoFitMergedCellsType));
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
    {
        try
        {
            // The boxed value's GetType yields typeof(AutoFitMergedCellsType) whatever the int, so
            // the result matches btp_TypeOf.
            AutoFitMergedCellsType l_86 = (AutoFitMergedCellsType)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(l_86.GetType());
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
}
}

/*
 * Converts the AutoFillType enum to and from the integer and handle forms used across the interop
 * boundary, and every value crosses as its int. The cast helpers return 1 on a match, 0 on a
 * mismatch and -1 after an exception. The other helpers return 1 on success and 0 on failure. A
 * PyInterruptContextException is swallowed without a report, and any other exception goes to
 * ExchangeHost.ReportException first.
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
public static class WrpCs_AutoFill_D526C9A1
{
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            object arg0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Only an object whose runtime type is AutoFillType matches, and its number goes to
            // the out pointer. Anything else leaves the pointer untouched.
            if (arg0 is AutoFillType t) { *oarg_1 = (int)t; return 1; } 
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
    {
        try
        {
            AutoFillType result;
            object arg0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (arg0 is AutoFillType t) { result = (AutoFillType)t; *oarg_1 = (int)result; return 1; } 
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        object l_173 = GenericMarshaler.ToNotNullInstance(iarg_0);
        // This check has no try block, so an exception raised while unwrapping goes to the caller
        // rather than to ExchangeHost.
        if (!(l_173 is AutoFillType t)) { return 0; }
        return 1;
    }
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
    {
        try
        {
            // The unboxing cast throws on any other type, and that exception is reported and
            // becomes a return of 0.
            var l_98 = (AutoFillType)GenericMarshaler.ToObjInstance(iarg_0);
            *oarg_1 = (int)l_98;
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
    {
        try
        {
            // An int-to-enum cast does no range check, so an undefined number such as 99 still
            // becomes an AutoFillType and is boxed into a handle.
            var l_99 = (AutoFillType)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(l_99);
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AutoFillType));
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
    {
        try
        {
            // GetType on the enum value always yields typeof(AutoFillType), so the result equals
            // what btp_TypeOf returns.
            AutoFillType l_101 = (AutoFillType)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(l_101.GetType());
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
}
}

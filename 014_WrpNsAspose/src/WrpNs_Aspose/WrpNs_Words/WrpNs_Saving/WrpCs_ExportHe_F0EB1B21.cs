/*
 * Lets native code work with Aspose.Words.Saving.ExportHeadersFootersMode values, passing the enum
 * as an int and objects as GenericMarshaler handles. Handles and variants are resolved to .NET
 * objects, tested or unboxed against the enum, and the int value is written through a pointer.
 * Ints from the caller are cast back to the enum and boxed into handles, and the enum's Type can
 * also be fetched. Except for btp_IsAssignable, every method catches exceptions, reports all but
 * interrupts, and returns a status code instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving { 


public static class WrpCs_ExportHe_F0EB1B21
{
    /// <summary>
    /// Writes the enum's int value and returns 1 on a match, returns 0 for any other or null
    /// object, and returns -1 on an exception; nothing is written unless the result is 1.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, int *oarg_1)
    {
        try {
            object obj;
            obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if (obj is Aspose.Words.Saving.ExportHeadersFootersMode obj_1) {
                *oarg_1 = (int)obj_1;
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException obj_3)
        {
            // Interrupt exceptions yield -1 without a ReportException call, so nothing is recorded
            // for them.
            return -1;
        }
        catch (System.Exception obj_4)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_4);
            return -1;
        }
    }

    /// <summary>
    /// Uses ToNotNullInstance on a raw handle instead of a variant; otherwise it has the same
    /// contract as btp_CastTo.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr iarg_0, int *oarg_1)
    {
        try {
            object obj;
            obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj is Aspose.Words.Saving.ExportHeadersFootersMode obj_1) {
                *oarg_1 = (int)obj_1;
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException obj_4)
        {
            return -1;
        }
        catch (System.Exception obj_5)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_5);
            return -1;
        }
    }

    /// <summary>
    /// No try/catch, so a throwing handle resolution is seen by the caller as an exception, not as
    /// 0.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        if ((obj is Aspose.Words.Saving.ExportHeadersFootersMode)) {
            return 1;
        }
        return 0;
    }

    /// <summary>
    /// Converts by unboxing, so a null or wrongly typed object throws; the exception is reported
    /// and 0 is returned, and 1 means the value was written.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int *oarg_1)
    {
        try {
            *oarg_1 = (int)(Aspose.Words.Saving.ExportHeadersFootersMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException obj_1)
        {
            return 0;
        }
        catch (System.Exception obj_2)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_2);
            return 0;
        }
    }

    /// <summary>
    /// The cast from int accepts any value, including one with no named member, before it is boxed
    /// into a handle.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int self, System.IntPtr *oarg_0)
    {
        try {
            var instance = (Aspose.Words.Saving.ExportHeadersFootersMode)self;
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException obj_3)
        {
            return 0;
        }
        catch (System.Exception obj_4)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_4);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to typeof(ExportHeadersFootersMode); it needs no input value.
    /// </summary>
    public unsafe static int btp_TypeOf(System.IntPtr *oarg_0)
    {
        try {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.ExportHeadersFootersMode));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException obj_2)
        {
            return 0;
        }
        catch (System.Exception obj_3)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_3);
            return 0;
        }
    }

    public unsafe static int btp_GetType(int self, System.IntPtr *oarg_0)
    {
        try {
            // GetType on the boxed value always gives the enum type, whatever self holds, so the
            // result equals that of btp_TypeOf.
            Aspose.Words.Saving.ExportHeadersFootersMode instance = (Aspose.Words.Saving.ExportHeadersFootersMode)self;
            var objType = instance.GetType();
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objType);
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException obj_4)
        {
            return 0;
        }
        catch (System.Exception obj_5)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_5);
            return 0;
        }
    }
}
}

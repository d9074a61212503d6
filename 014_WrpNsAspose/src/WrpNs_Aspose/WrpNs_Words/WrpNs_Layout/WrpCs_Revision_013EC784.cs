#pragma warning disable 1591

using System;
using System.CodeDom.Compiler;
using System.Runtime;

using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Layout
{
public static class WrpCs_Revision_013EC784
{

    // Type conversion

    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            var tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
            // The pattern matches only when the runtime type is RevisionColor. A null variant
            // returns 0 here, whereas the class wrappers accept null.
            if (tmp_0 is Aspose.Words.Layout.RevisionColor tmp_1)
            {
                var res = (int)(tmp_1);
                *argOut_1 = res;
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try
        {
            // A match writes the underlying int and returns 1. A mismatch returns 0 with argOut_1
            // untouched. An exception returns -1.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Layout.RevisionColor tmp_0)
            {
                var res = (int)(tmp_0);
                *argOut_1 = res;
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static int btp_IsAssignable(nint arg_0)
    {
        // With no try/catch, anything thrown by ToNotNullInstance propagates to the caller.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Layout.RevisionColor)
        {
            return 1;
        }
        return 0;
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
            // Unboxing throws on null or on another type. The exception is reported and 0 is
            // returned, so a success and a failure differ only in the return code.
            var res_0 = (int)(Aspose.Words.Layout.RevisionColor)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = res_0;
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    // Enumeration reflection interop

    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            // The int is cast without checking the defined members, so an undefined number still
            // becomes a boxed RevisionColor holding that number.
            var self = (Aspose.Words.Layout.RevisionColor)arg_self;
            var resUni = GenericMarshaler.FromObjInstance((object)self);
            *argOut_0 = resUni.ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Layout.RevisionColor)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            // A boxed enum reports its enum type, so the handle written here names RevisionColor
            // for every input value, just as btp_TypeOf does.
            var self = (Aspose.Words.Layout.RevisionColor)arg_self;
            *argOut_0 = GenericMarshaler.FromObjInstance(((object)self).GetType()).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}

}

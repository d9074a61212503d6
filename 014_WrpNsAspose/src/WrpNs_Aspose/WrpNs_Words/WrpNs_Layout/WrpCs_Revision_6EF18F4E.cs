#pragma warning disable 1591

using System;
using System.CodeDom.Compiler;
using System.Runtime;

using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Layout
{
public static class WrpCs_Revision_6EF18F4E
{

    // Type conversion

    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            var tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
            // Only an object whose runtime type is RevisionTextEffect matches. Null and every
            // other type fall through to 0.
            if (tmp_0 is Aspose.Words.Layout.RevisionTextEffect tmp_1)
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
            // Unlike btp_CastTo, this method takes a handle and resolves it with
            // ToNotNullInstance. The codes are the same: 1 on a match, 0 on a mismatch, and -1 on
            // an exception.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Layout.RevisionTextEffect tmp_0)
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
        // Exceptions from ToNotNullInstance are not caught here and are not reported.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Layout.RevisionTextEffect)
        {
            return 1;
        }
        return 0;
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
            // The unboxing cast requires a boxed RevisionTextEffect. Anything else throws, the
            // exception is reported, and 0 is returned without writing argOut_1.
            var res_0 = (int)(Aspose.Words.Layout.RevisionTextEffect)GenericMarshaler.ToObjInstance(arg_0);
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
            // Converting an int to the enum never validates it, so, for example, 1000 is boxed as
            // a RevisionTextEffect with value 1000 even if no member has that value.
            var self = (Aspose.Words.Layout.RevisionTextEffect)arg_self;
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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Layout.RevisionTextEffect)).ToPointer();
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
            // GetType on the boxed value returns the RevisionTextEffect type regardless of the
            // number passed, matching btp_TypeOf.
            var self = (Aspose.Words.Layout.RevisionTextEffect)arg_self;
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

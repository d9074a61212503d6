#pragma warning disable 1591

using System;
using System.CodeDom.Compiler;
using System.Runtime;

using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Layout
{
public static class WrpCs_PageLayo_8A964A5A
{

    // Type conversion

    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            var tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
            // Only a value whose runtime type is PageLayoutEvent matches the pattern. A null
            // variant fails the pattern and returns 0, unlike in the class wrappers, where null
            // counts as a success.
            if (tmp_0 is Aspose.Words.Layout.PageLayoutEvent tmp_1)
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
            // The handle is resolved with ToNotNullInstance. On a match, the enum's underlying int
            // is written and 1 is returned. Any other type gives 0 and leaves argOut_1 untouched.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Layout.PageLayoutEvent tmp_0)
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
        // Exceptions from ToNotNullInstance are not caught here and reach the caller.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Layout.PageLayoutEvent)
        {
            return 1;
        }
        return 0;
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
            // Unboxing to the enum throws on a null object or an object of a different type. The
            // exception is reported and 0 is returned.
            var res_0 = (int)(Aspose.Words.Layout.PageLayoutEvent)GenericMarshaler.ToObjInstance(arg_0);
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
            // Casting an int to the enum never checks it against the defined members, so any int
            // is boxed as a PageLayoutEvent carrying that number.
            var self = (Aspose.Words.Layout.PageLayoutEvent)arg_self;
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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Layout.PageLayoutEvent)).ToPointer();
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
            // GetType on the boxed value yields the PageLayoutEvent type whatever number arg_self
            // holds, so this names the same type as btp_TypeOf.
            var self = (Aspose.Words.Layout.PageLayoutEvent)arg_self;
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

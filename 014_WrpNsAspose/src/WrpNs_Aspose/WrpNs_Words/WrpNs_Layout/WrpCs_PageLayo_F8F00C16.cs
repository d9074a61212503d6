#pragma warning disable 1591

using System;
using System.CodeDom.Compiler;
using System.Runtime;

using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Layout
{
public static class WrpCs_PageLayo_F8F00C16
{

    // Properties

    public static int get_Event(nint arg_self)
    {
        try
        {
            // The handle is cast directly, so a handle to another type throws
            // InvalidCastException, which is reported and turned into 0. The other getters resolve
            // arg_self the same way.
            var self = (Aspose.Words.Layout.PageLayoutCallbackArgs)GenericMarshaler.ToObjInstance(arg_self);
            var res_0 = self.Event;
            // The PageLayoutEvent value crosses as its underlying int. Because 0 is also the
            // failure result, the reported error is the only way to tell the two apart.
            return (int)res_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static nint get_Document(nint arg_self)
    {
        try
        {
            var self = (Aspose.Words.Layout.PageLayoutCallbackArgs)GenericMarshaler.ToObjInstance(arg_self);
            var res_0 = self.Document;
            // The Document is returned as a handle through FromObjInstance, and 0 signals that an
            // exception was caught.
            return GenericMarshaler.FromObjInstance(res_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static int get_PageIndex(nint arg_self)
    {
        try
        {
            var self = (Aspose.Words.Layout.PageLayoutCallbackArgs)GenericMarshaler.ToObjInstance(arg_self);
            var res_0 = self.PageIndex;
            // PageIndex is already an int and is returned unchanged. A failure also yields 0, so 0
            // alone does not separate a real index from an error.
            return res_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    // Type conversion

    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant is treated as a successful conversion: the marshaled null is written
            // out and 1 is returned.
            if (tmp_0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                return 1;
            }
            // A non-null value of another type fails the pattern and returns 0 without writing
            // argOut_1.
            if ((tmp_0 as Aspose.Words.Layout.PageLayoutCallbackArgs) is Aspose.Words.Layout.PageLayoutCallbackArgs tmp_1)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(tmp_1).ToPointer();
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

    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            // The handle is resolved with ToNotNullInstance. A match writes a fresh handle and
            // returns 1, a mismatch returns 0, and an exception returns -1.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Layout.PageLayoutCallbackArgs) is Aspose.Words.Layout.PageLayoutCallbackArgs tmp_0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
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
        // There is no try/catch, so exceptions from ToNotNullInstance reach the caller unreported.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Layout.PageLayoutCallbackArgs)
        {
            return 1;
        }
        return 0;
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            // This hard cast throws on a wrong type. The exception is reported and the method
            // returns 0, unlike the -1 used by the cast methods.
            var res_0 = (Aspose.Words.Layout.PageLayoutCallbackArgs)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance(res_0).ToPointer();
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
        // This writes a handle to the Type object for PageLayoutCallbackArgs. The result does not
        // depend on any instance.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Layout.PageLayoutCallbackArgs)).ToPointer();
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

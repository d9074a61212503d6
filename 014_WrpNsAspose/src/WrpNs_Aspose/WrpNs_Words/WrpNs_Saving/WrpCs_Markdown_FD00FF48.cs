/*
 * Exposes the MarkdownExportAsHtml enum to a native caller as plain int values. The cast and
 * type-test entry points turn a marshaled object handle into the enum's integer. The reverse entry
 * points box an int back into the enum and return a handle for it or for its Type. Results go
 * through caller-supplied out pointers, and the return value reports status. Every method except
 * btp_IsAssignable catches exceptions, reports ordinary ones to ExchangeHost, and returns a
 * failure code instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Saving;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
public static class WrpCs_Markdown_FD00FF48
{
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object inp_obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant fails this test, so null gives status 0 here rather than success. A
            // boxed enum is unboxed and written as its underlying int; for example, a boxed value
            // 1 becomes *argOut_1 = 1.
            if (inp_obj is MarkdownExportAsHtml)
            {
                global::Aspose.Words.Saving.MarkdownExportAsHtml var_as_this = (global::Aspose.Words.Saving.MarkdownExportAsHtml)inp_obj;
                (*argOut_1) = (int)var_as_this;
                return 1;
            }
            else
                return 0;
        }
        catch (PyInterruptContextException ex)
        {
            // The cast methods return -1 for an exception and 0 for a type mismatch, so callers
            // can tell the two apart. An interrupt comes back as -1 without a report to
            // ExchangeHost.
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            object notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
            if (notNullInstance is MarkdownExportAsHtml)
            {
                global::Aspose.Words.Saving.MarkdownExportAsHtml local_result = (global::Aspose.Words.Saving.MarkdownExportAsHtml)notNullInstance;
                (*argOut_1) = (int)local_result;
                return 1;
            }
            else
                return 0;
        }
        catch (PyInterruptContextException ex)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static int btp_IsAssignable(IntPtr arg_0)
    {
        // There is no try block here, so an exception from ToNotNullInstance reaches the caller
        // instead of becoming a status code.
        object notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
        if (!(notNullInstance is MarkdownExportAsHtml))
            return 0;
        return 1;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            (*argOut_1) = (int)((global::Aspose.Words.Saving.MarkdownExportAsHtml)(GenericMarshaler.ToObjInstance(arg_0)));
            return 1;
        }
        catch (PyInterruptContextException ex)
        {
            return 0; // false
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0; // false
        }
    }

    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        // The int is cast to the enum without a range check, so a value such as 99 that names no
        // member is still boxed and returned as a handle.
        try
        {
            (*argOut_0) = GenericMarshaler.FromObjInstance((global::Aspose.Words.Saving.MarkdownExportAsHtml)arg_self).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0; // false;
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Saving.MarkdownExportAsHtml)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0; // false;
        }
    }

    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        // Because arg_self is first boxed as MarkdownExportAsHtml, the Type handed back is that
        // enum's type whatever the int holds.
        try
        {
            (*argOut_0) = GenericMarshaler.FromObjInstance(((global::Aspose.Words.Saving.MarkdownExportAsHtml)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0; // false;
        }
    }
}
}

/*
 * Exposes construction and type checks of Aspose.Words.Fields.FieldPage to native callers through
 * static entry points that take and return raw pointers or handles. Each entry point converts
 * between handles and managed objects with GenericMarshaler and turns exceptions into return
 * values. A PyInterruptContextException yields the failure value without a report, while any other
 * exception is first passed to ExchangeHost.ReportException. The btp_ methods signal results in
 * different ways, so each result must be read by its own convention: CastTo and CastAs use 1, 0
 * and -1, while ReInterpretObj and TypeOf use 1 and 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
public static class WrpCs_FieldPag_95719BBF
{
    
    public static System.IntPtr ctor_000_FieldPage()
    {
        try
        {
            // A zero IntPtr is the only failure signal here, so the caller must check for it
            // before using the handle.
            return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldPage());
        }
        catch (PyInterruptContextException)
        {
            return System.IntPtr.Zero;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return System.IntPtr.Zero;
        }
    }

    // Different method to bypass method name collisions (between different overloaded methods)
    
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object arg0 = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast: 1 is returned and the output receives
            // whatever FromObjInstance makes of null, so a return of 0 means the value was
            // non-null and of another type.
            if (arg0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer();
                return 1;
            }

            Aspose.Words.Fields.FieldPage res = arg0 as Aspose.Words.Fields.FieldPage;
            if (res != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            Aspose.Words.Fields.FieldPage res = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Fields.FieldPage;
            if (res != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
        return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldPage
            ? 1 : 0;
    }

    
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldPage)GenericMarshaler.ToObjInstance(arg_0)
            ).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldPage)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
}
}

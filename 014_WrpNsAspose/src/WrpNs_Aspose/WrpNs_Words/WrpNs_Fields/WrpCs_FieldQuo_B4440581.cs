/*
 * Exposes Aspose.Words.Fields.FieldQuote to native callers through a constructor, a getter and
 * setter for its Text string, and the shared cast and type helpers. Handles come in as IntPtr or
 * VariantArg pointers, are turned into managed objects by GenericMarshaler, and results go back
 * the same way. Except in btp_IsAssignable, errors are caught and become IntPtr.Zero or integer
 * codes. Exceptions other than interrupts are first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
public static class WrpCs_FieldQuo_B4440581
{
    
    public static System.IntPtr ctor_000_FieldQuote()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldQuote());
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

    
    public static System.IntPtr get_Text(System.IntPtr arg_self)
    {
        try
        {
            // The Text value is marshaled out through FromString. A handle that is not a
            // FieldQuote throws at the cast, and the caller gets a zero IntPtr after the exception
            // is reported.
            return GenericMarshaler.FromString(
                ((Aspose.Words.Fields.FieldQuote)GenericMarshaler.ToObjInstance(arg_self)).Text
                , PyExceptionOrigin.PyInterrupt);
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

    
    /// <summary>
    /// The incoming PyStringArg is converted with GenericMarshaler.ToString before the assignment.
    /// Because the method returns void, failures show up only through ExchangeHost.ReportException.
    /// </summary>
    public static unsafe void set_Text(System.IntPtr arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((
                    Aspose.Words.Fields.FieldQuote)GenericMarshaler.ToObjInstance(arg_self))
                .Text = GenericMarshaler.ToString(arg_0); 
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    // Different method to bypass method name collisions (between different overloaded methods)
    
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // Returns 1 for a null variant or a FieldQuote, 0 for another type and -1 for a caught
            // exception, so callers must test for -1 separately from 0.
            object arg0 = GenericMarshaler.ToVarInstance(arg_0);
            if (arg0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer();
                return 1;
            }

            Aspose.Words.Fields.FieldQuote res = arg0 as Aspose.Words.Fields.FieldQuote;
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
            Aspose.Words.Fields.FieldQuote res = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Fields.FieldQuote;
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
        // There is no try/catch here, so a failure while resolving arg_0 propagates out of this
        // method.
        return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldQuote
            ? 1 : 0;
    }

    
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        // The hard cast turns a type mismatch into an InvalidCastException, which is reported and
        // returned as 0; this method has no -1 code.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldQuote)GenericMarshaler.ToObjInstance(arg_0)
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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldQuote)).ToPointer();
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

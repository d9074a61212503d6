/*
 * Gives native callers a way to create an Aspose.Words.Fields.FieldPrintDate, read and set its
 * UseLunarCalendar, UseSakaEraCalendar and UseUmAlQuraCalendar flags, and run the shared cast and
 * type helpers on it. The wrapper keeps no state between calls. Each getter and setter resolves
 * the handle afresh, casts it to FieldPrintDate and touches a single property. Every bool crosses
 * the boundary as one byte because of the I1 marshaling, and a failure in a getter reads as false.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
public static class WrpCs_FieldPri_1B7BADD2
{
    
    public static System.IntPtr ctor_000_FieldPrintDate()
    {
        try
        {
            // A new FieldPrintDate is built with its default constructor; a zero IntPtr is the
            // failure signal.
            return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldPrintDate());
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
    /// On an interrupt or any other caught exception this returns false, so a false result is
    /// ambiguous unless the caller checks whether an exception was reported.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_UseLunarCalendar(System.IntPtr arg_self)
    {
        try
        {
            return 
                ((Aspose.Words.Fields.FieldPrintDate)GenericMarshaler.ToObjInstance(arg_self))
                .UseLunarCalendar;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return false;
        }
    }

    
    /// <summary>
    /// Nothing is returned. If arg_self is not a FieldPrintDate, the cast throws before the
    /// assignment, the exception is reported, and the flag is left as it was.
    /// </summary>
    public static void set_UseLunarCalendar(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((
                    Aspose.Words.Fields.FieldPrintDate)GenericMarshaler.ToObjInstance(arg_self))
                .UseLunarCalendar = arg_0; 
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_UseSakaEraCalendar(System.IntPtr arg_self)
    {
        try
        {
            return 
                ((Aspose.Words.Fields.FieldPrintDate)GenericMarshaler.ToObjInstance(arg_self))
                .UseSakaEraCalendar;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return false;
        }
    }

    
    /// <summary>
    /// Writes only the flag it is given; this wrapper does not clear the other calendar flags when
    /// one of them is set.
    /// </summary>
    public static void set_UseSakaEraCalendar(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((
                    Aspose.Words.Fields.FieldPrintDate)GenericMarshaler.ToObjInstance(arg_self))
                .UseSakaEraCalendar = arg_0; 
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_UseUmAlQuraCalendar(System.IntPtr arg_self)
    {
        try
        {
            return 
                ((Aspose.Words.Fields.FieldPrintDate)GenericMarshaler.ToObjInstance(arg_self))
                .UseUmAlQuraCalendar;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return false;
        }
    }

    
    public static void set_UseUmAlQuraCalendar(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((
                    Aspose.Words.Fields.FieldPrintDate)GenericMarshaler.ToObjInstance(arg_self))
                .UseUmAlQuraCalendar = arg_0; 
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
            // A null variant returns 1 with the output set from FromObjInstance(null), a non-null
            // value of another type returns 0, and a caught exception returns -1.
            object arg0 = GenericMarshaler.ToVarInstance(arg_0);
            if (arg0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer();
                return 1;
            }

            Aspose.Words.Fields.FieldPrintDate res = arg0 as Aspose.Words.Fields.FieldPrintDate;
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
            // Works on a handle rather than a variant. It returns 1 for a FieldPrintDate, 0 for
            // anything else including a null conversion result, and -1 for a caught exception.
            Aspose.Words.Fields.FieldPrintDate res = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Fields.FieldPrintDate;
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
        // Exceptions from the conversion are not caught here and reach the caller directly.
        return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldPrintDate
            ? 1 : 0;
    }

    
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        // The explicit cast throws on a mismatched type, so this returns 0 both for a wrong type
        // and for a conversion failure, and never -1.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldPrintDate)GenericMarshaler.ToObjInstance(arg_0)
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
        // Writes the Type object for FieldPrintDate, not an instance, into the output slot.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldPrintDate)).ToPointer();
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

/*
 * Lets native callers create an Aspose.Words.Fields.FieldPageRef, read and write its BookmarkName,
 * InsertHyperlink and InsertRelativePosition properties, and cast or type-query it. Every accessor
 * takes the object as an IntPtr handle and turns it back into a FieldPageRef with a direct cast. A
 * handle to any other type therefore ends in the general catch, is reported through
 * ExchangeHost.ReportException and yields the default value. Interrupt exceptions are caught
 * without a report and yield the same default value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
public static class WrpCs_FieldPag_CCF2B810
{
    
    public static System.IntPtr ctor_000_FieldPageRef()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldPageRef());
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

    
    public static System.IntPtr get_BookmarkName(System.IntPtr arg_self)
    {
        try
        {
            // The string goes back through GenericMarshaler.FromString with
            // PyExceptionOrigin.PyInterrupt passed along; if the cast or the conversion throws,
            // the caller gets a zero IntPtr.
            return GenericMarshaler.FromString(
                ((Aspose.Words.Fields.FieldPageRef)GenericMarshaler.ToObjInstance(arg_self)).BookmarkName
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
    /// Returns nothing, so a failed cast or string conversion reaches the caller only through the
    /// exception reported by ExchangeHost.ReportException; an interrupt is swallowed without any
    /// report.
    /// </summary>
    public static unsafe void set_BookmarkName(System.IntPtr arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((
                    Aspose.Words.Fields.FieldPageRef)GenericMarshaler.ToObjInstance(arg_self))
                .BookmarkName = GenericMarshaler.ToString(arg_0); 
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    
    /// <summary>
    /// MarshalAs I1 sends the bool as a single byte across the boundary. On failure false is
    /// returned, which the caller cannot tell apart from a real false value except by the reported
    /// exception.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_InsertHyperlink(System.IntPtr arg_self)
    {
        try
        {
            return 
                ((Aspose.Words.Fields.FieldPageRef)GenericMarshaler.ToObjInstance(arg_self))
                .InsertHyperlink;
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
    /// The incoming bool is also read as a single byte, matching the getter's I1 layout.
    /// </summary>
    public static void set_InsertHyperlink(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((
                    Aspose.Words.Fields.FieldPageRef)GenericMarshaler.ToObjInstance(arg_self))
                .InsertHyperlink = arg_0; 
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    
    /// <summary>
    /// Follows the same one-byte convention and false-on-failure rule as get_InsertHyperlink.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_InsertRelativePosition(System.IntPtr arg_self)
    {
        try
        {
            return 
                ((Aspose.Words.Fields.FieldPageRef)GenericMarshaler.ToObjInstance(arg_self))
                .InsertRelativePosition;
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

    
    public static void set_InsertRelativePosition(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((
                    Aspose.Words.Fields.FieldPageRef)GenericMarshaler.ToObjInstance(arg_self))
                .InsertRelativePosition = arg_0; 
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
            // A null variant counts as a success and returns 1, so a return of 0 means the value
            // was non-null and not a FieldPageRef, and -1 means an exception was caught.
            object arg0 = GenericMarshaler.ToVarInstance(arg_0);
            if (arg0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer();
                return 1;
            }

            Aspose.Words.Fields.FieldPageRef res = arg0 as Aspose.Words.Fields.FieldPageRef;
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
            // Takes an IntPtr rather than a variant and has no separate null branch: if the
            // conversion returns null, the as-test fails and 0 comes back.
            Aspose.Words.Fields.FieldPageRef res = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Fields.FieldPageRef;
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
        // There is no try/catch here, so an exception thrown while converting the handle
        // propagates to the caller instead of becoming a return code.
        return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldPageRef
            ? 1 : 0;
    }

    
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        // A hard cast is used, so a handle to another type throws InvalidCastException, which the
        // general catch reports and turns into 0; this method has no -1 code.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldPageRef)GenericMarshaler.ToObjInstance(arg_0)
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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldPageRef)).ToPointer();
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

/*
 * Gives callers outside the managed runtime access to an Aspose.Cells Outline object held behind
 * an IntPtr handle. Two boolean properties can be read and written, each passed as a single byte.
 * The btp_ functions test, cast and reinterpret handles as Outline, or fetch its Type. Every
 * function except btp_IsAssignable catches all exceptions. It reports any that are not
 * PyInterruptContextException through ExchangeHost.ReportException and then returns a default
 * value or status code instead of throwing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Cells
{
public static class WrpCs_Outline_8BD6545E
{
    /// <summary>
    /// A failed read returns false, which cannot be told apart from a stored false except through
    /// the reported exception.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static Boolean get_SummaryRowBelow(IntPtr arg_self)
    {
        try
        {
            return ((global::Aspose.Cells.Outline)GenericMarshaler.ToObjInstance(arg_self)).SummaryRowBelow;
        }
        catch(PyInterruptContextException)
        {
            return default (Boolean);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default (Boolean);
        }
    }

    /// <summary>
    /// If the handle does not resolve to an Outline, the cast throws before the assignment, so the
    /// property is not set. The caller learns of it only through the report.
    /// </summary>
    public static void set_SummaryRowBelow(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
    {
        try
        {
            (((global::Aspose.Cells.Outline)GenericMarshaler.ToObjInstance(arg_self))).SummaryRowBelow = arg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// This follows the same contract as SummaryRowBelow: false on failure, with the error visible
    /// only in the report.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static Boolean get_SummaryColumnRight(IntPtr arg_self)
    {
        try
        {
            return ((global::Aspose.Cells.Outline)GenericMarshaler.ToObjInstance(arg_self)).SummaryColumnRight;
        }
        catch(PyInterruptContextException)
        {
            return default (Boolean);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default (Boolean);
        }
    }

    public static void set_SummaryColumnRight(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
    {
        try
        {
            (((global::Aspose.Cells.Outline)GenericMarshaler.ToObjInstance(arg_self))).SummaryColumnRight = arg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Returns 1 when argOut_1 was written, which happens for an Outline, a subclass of it, or
    /// null. Returns 0 when the value is some other type and -1 when an exception was caught.
    /// </summary>
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var val = GenericMarshaler.ToVarInstance(arg_0);
            if (val == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                return 1;
            }
            if (val is global::Aspose.Cells.Outline tval)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(tval).ToPointer();
                return 1;
            }
            return default (Int32);
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// This resolves through ToNotNullInstance and has no null case, so only an actual Outline
    /// instance gives 1.
    /// </summary>
    public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Outline val)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                return 1;
            }
            return default (Int32);
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// This check has no try/catch, so exceptions from resolving the handle reach the caller
    /// unreported.
    /// </summary>
    public static Int32 btp_IsAssignable(IntPtr arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Outline))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// This is a direct cast. Null passes and yields 1. A different type throws and yields 0 after
    /// reporting, so 0, not -1, marks failure here.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Outline)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// This needs no instance and returns a handle to the Type object for Outline, or 0 if
    /// marshalling fails.
    /// </summary>
    public static unsafe Int32 btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Outline)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
}

/*
 * Lets outside code create an Aspose.Tasks Spreadsheet2003SaveOptions and read or replace its
 * three ProjectView settings: ResourceView, AssignmentView and View. Every object crosses as an
 * nint handle. Getters wrap the current ProjectView with FromObjInstance, and setters unwrap a
 * second handle with ToObjInstance and cast it, so a view handle taken from one options object can
 * be assigned to another. The remaining methods test and convert handles for this class. Interrupt
 * exceptions produce defaults quietly, and other exceptions are reported through ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving;

public static class WrpCs_Spreadsh_740A1CB9
{
    /// <summary>
    /// Returns 0 when construction or wrapping fails, so callers must treat a zero handle as no
    /// object.
    /// </summary>
    public static nint ctor_000_Spreadsheet2003SaveOptions()
    {
        try
        {
            return         GenericMarshaler.FromNotNullInstance(
            
            new Aspose.Tasks.Saving.Spreadsheet2003SaveOptions()
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }


    /// <summary>
    /// The current value goes straight to FromObjInstance, the same call the cast helpers use for a
    /// null variant. This method does no null check, so an unset view is handed to the marshaler as
    /// null.
    /// </summary>
    public static nint get_ResourceView(nint arg_self)
    {
        try
        {
            return         GenericMarshaler.FromObjInstance(((Aspose.Tasks.Saving.Spreadsheet2003SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ResourceView)
;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    /// <summary>
    /// arg_0 must resolve to a ProjectView; any other type raises InvalidCastException, which is
    /// reported and leaves the old view in place. The null-forgiving operator adds no runtime
    /// check, so a null result is stored as null.
    /// </summary>
    public static void set_ResourceView(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.Tasks.Saving.Spreadsheet2003SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ResourceView = (Aspose.Tasks.Visualization.ProjectView)GenericMarshaler.ToObjInstance(arg_0)!;
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    public static nint get_AssignmentView(nint arg_self)
    {
        try
        {
            return         GenericMarshaler.FromObjInstance(((Aspose.Tasks.Saving.Spreadsheet2003SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).AssignmentView)
;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    public static void set_AssignmentView(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.Tasks.Saving.Spreadsheet2003SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).AssignmentView = (Aspose.Tasks.Visualization.ProjectView)GenericMarshaler.ToObjInstance(arg_0)!;
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    public static nint get_View(nint arg_self)
    {
        try
        {
            return         GenericMarshaler.FromObjInstance(((Aspose.Tasks.Saving.Spreadsheet2003SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).View)
;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    /// <summary>
    /// The cast of arg_0 runs before the assignment, so a failed conversion never changes View.
    /// </summary>
    public static void set_View(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.Tasks.Saving.Spreadsheet2003SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).View = (Aspose.Tasks.Visualization.ProjectView)GenericMarshaler.ToObjInstance(arg_0)!;
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }


    /// <summary>
    /// Writes a handle and returns 1 for null or a Spreadsheet2003SaveOptions (including
    /// subclasses), returns 0 for other types, and returns -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void** argOut_1)
    {
        try
        {
            var var_1 = GenericMarshaler.ToVarInstance(arg_0);
            if (var_1 == null)
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(var_1).ToPointer();
                return 1;
            }

            if (var_1 is Aspose.Tasks.Saving.Spreadsheet2003SaveOptions var_2)
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(var_2).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            // The as-operator maps a wrong type to null, so a mismatch yields 0 and nothing is
            // written to argOut_1.
            var var_3 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.Saving.Spreadsheet2003SaveOptions;

            if (var_3 != null)
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(var_3).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static int btp_IsAssignable(nint arg_0)
    {
        // There is no try/catch here, so an exception from ToNotNullInstance propagates to the
        // caller.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.Tasks.Saving.Spreadsheet2003SaveOptions)
            return 0;

        return 1;
    }

    /// <summary>
    /// The direct cast throws for an incompatible object; the exception is reported to ExchangeHost
    /// and 0 is returned with argOut_1 untouched.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            (*argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Tasks.Saving.Spreadsheet2003SaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Saving.Spreadsheet2003SaveOptions)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

}

/*
 * Lets native callers create an Aspose.Cells.PasteOptions object and read or write its settings
 * through nint handles that GenericMarshaler maps to managed instances. The constructor returns a
 * handle. Every getter and setter casts self back to PasteOptions, so a handle for another type
 * throws inside the try and is reported. Bool settings cross as ints through System.Convert, and
 * enum settings cross as their underlying int. The btp_ methods follow the class-type cast
 * protocol and pass handles instead of raw values. After an exception, each entry point returns 0,
 * -1 or nothing.
 */
using System;

using Aspose.Cells;

using Aspose;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_PasteOpt_3624AC84
    {
    #region Global function

    #region ExportedMethod

    // ctor_000:PasteOptions
    public static nint ctor_000_PasteOptions ()
    {
        // Returns a handle for the new object, or 0 if construction or marshaling throws, so
        // callers must treat 0 as no object.
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.PasteOptions());
        }
        catch (PyInterruptContextException ex0)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }


    public static int get_PasteType( nint self )
    {
        try
        {
            // The enum comes back as its underlying int. 0 is also returned on failure, so a
            // failed read cannot be told apart from a member whose value is 0.
            return (int)((Aspose.Cells.PasteOptions)GenericMarshaler.ToObjInstance(self)).PasteType;
        }
        catch (PyInterruptContextException ex0)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }

    }

    public static void set_PasteType( nint self, int iarg_0 )
    {
        // The int is cast to PasteType with no range check, so a number that matches no member is
        // stored as it is. Failures are reported and the call returns without any status.
        try
        {

            ((Aspose.Cells.PasteOptions)GenericMarshaler.ToObjInstance(self)).PasteType = (Aspose.Cells.PasteType)iarg_0;

            return ;
        }
        catch (PyInterruptContextException ex0)
        {
            return ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return ;

        }
    }

    public static int get_ShiftFormulasOfShapes( nint self )
    {
        try
        {
            // Convert.ToInt32 maps true to 1 and false to 0, and an exception also yields 0, the
            // same as false.
            return System.Convert.ToInt32(((Aspose.Cells.PasteOptions)GenericMarshaler.ToObjInstance(self)).ShiftFormulasOfShapes);
        }
        catch (PyInterruptContextException ex0)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }

    }

    public static void set_ShiftFormulasOfShapes( nint self, int iarg_0 )
    {
        // Convert.ToBoolean treats any nonzero int as true, so 2 or -1 set the flag just as 1
        // does.
        try
        {

            ((Aspose.Cells.PasteOptions)GenericMarshaler.ToObjInstance(self)).ShiftFormulasOfShapes = System.Convert.ToBoolean(iarg_0);

            return ;
        }
        catch (PyInterruptContextException ex0)
        {
            return ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return ;

        }
    }

    public static int get_SkipBlanks( nint self )
    {
        try
        {
            return System.Convert.ToInt32(((Aspose.Cells.PasteOptions)GenericMarshaler.ToObjInstance(self)).SkipBlanks);
        }
        catch (PyInterruptContextException ex0)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }

    }

    public static void set_SkipBlanks( nint self, int iarg_0 )
    {
        try
        {

            ((Aspose.Cells.PasteOptions)GenericMarshaler.ToObjInstance(self)).SkipBlanks = System.Convert.ToBoolean(iarg_0);

            return ;
        }
        catch (PyInterruptContextException ex0)
        {
            return ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return ;

        }
    }

    public static int get_KeepOldTables( nint self )
    {
        try
        {
            return System.Convert.ToInt32(((Aspose.Cells.PasteOptions)GenericMarshaler.ToObjInstance(self)).KeepOldTables);
        }
        catch (PyInterruptContextException ex0)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }

    }

    public static void set_KeepOldTables( nint self, int iarg_0 )
    {
        try
        {

            ((Aspose.Cells.PasteOptions)GenericMarshaler.ToObjInstance(self)).KeepOldTables = System.Convert.ToBoolean(iarg_0);

            return ;
        }
        catch (PyInterruptContextException ex0)
        {
            return ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return ;

        }
    }

    public static int get_OnlyVisibleCells( nint self )
    {
        try
        {
            return System.Convert.ToInt32(((Aspose.Cells.PasteOptions)GenericMarshaler.ToObjInstance(self)).OnlyVisibleCells);
        }
        catch (PyInterruptContextException ex0)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }

    }

    public static void set_OnlyVisibleCells( nint self, int iarg_0 )
    {
        try
        {

            ((Aspose.Cells.PasteOptions)GenericMarshaler.ToObjInstance(self)).OnlyVisibleCells = System.Convert.ToBoolean(iarg_0);

            return ;
        }
        catch (PyInterruptContextException ex0)
        {
            return ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return ;

        }
    }

    public static int get_Transpose( nint self )
    {
        try
        {
            return System.Convert.ToInt32(((Aspose.Cells.PasteOptions)GenericMarshaler.ToObjInstance(self)).Transpose);
        }
        catch (PyInterruptContextException ex0)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }

    }

    public static void set_Transpose( nint self, int iarg_0 )
    {
        try
        {

            ((Aspose.Cells.PasteOptions)GenericMarshaler.ToObjInstance(self)).Transpose = System.Convert.ToBoolean(iarg_0);

            return ;
        }
        catch (PyInterruptContextException ex0)
        {
            return ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return ;

        }
    }

    public static int get_OperationType( nint self )
    {
        try
        {
            // Returns the setting as the same int form that the PasteOperationType bridge's
            // btp_AsUniEnum turns back into a boxed enum.
            return (int)((Aspose.Cells.PasteOptions)GenericMarshaler.ToObjInstance(self)).OperationType;
        }
        catch (PyInterruptContextException ex0)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }

    }

    public static void set_OperationType( nint self, int iarg_0 )
    {
        // As with set_PasteType, the int is cast to PasteOperationType without checking it against
        // the defined members.
        try
        {

            ((Aspose.Cells.PasteOptions)GenericMarshaler.ToObjInstance(self)).OperationType = (Aspose.Cells.PasteOperationType)iarg_0;

            return ;
        }
        catch (PyInterruptContextException ex0)
        {
            return ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return ;

        }
    }

    public static int get_IgnoreLinksToOriginalFile( nint self )
    {
        try
        {
            // Follows the same bool-as-int rule: 1 when set, and 0 when clear or when the read
            // fails.
            return System.Convert.ToInt32(((Aspose.Cells.PasteOptions)GenericMarshaler.ToObjInstance(self)).IgnoreLinksToOriginalFile);
        }
        catch (PyInterruptContextException ex0)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }

    }

    public static void set_IgnoreLinksToOriginalFile( nint self, int iarg_0 )
    {
        try
        {

            ((Aspose.Cells.PasteOptions)GenericMarshaler.ToObjInstance(self)).IgnoreLinksToOriginalFile = System.Convert.ToBoolean(iarg_0);

            return ;
        }
        catch (PyInterruptContextException ex0)
        {
            return ;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return ;

        }
    }

    /// <summary>
    /// Returns 1 for a null variant as well as for a PasteOptions, and in the null case writes
    /// whatever handle FromObjInstance produces for null. Returns 0 for any other object and -1
    /// after an exception.
    /// </summary>
    public static unsafe int btp_CastTo (  VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object iobj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null is accepted because a null reference converts to any class type, whereas the
            // enum bridges' is test rejects null.
            if( iobj_0 == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(iobj_0);
                return 1;
            }

            // as yields null instead of throwing for a non-PasteOptions object, which sends the
            // call to the 0 return.
            Aspose.Cells.PasteOptions ret =  iobj_0 as Aspose.Cells.PasteOptions;
            if(ret != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(ret);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException ex0)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }

    }


    /// <summary>
    /// Resolves the handle through ToNotNullInstance and has no null branch, so any object that is
    /// not a PasteOptions gives 0.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1 )
    {
        try
        {
            Aspose.Cells.PasteOptions ret =  GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.PasteOptions;
            if(ret != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(ret);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException ex0)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }

    }

    /// <summary>
    /// There is no try block here, so an exception from ToNotNullInstance propagates to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0 )
    {
        object iobj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        if( !(iobj_0 is Aspose.Cells.PasteOptions))
        {
            return 0;
        }
        return 1;
    }


    /// <summary>
    /// The class cast throws for an object of another type, and the exception is reported before 0
    /// is returned. A null object passes the cast and is handed to FromObjInstance.
    /// </summary>
    public static unsafe int btp_ReInterpretObj (nint  iarg_0, nint* oarg_1 )
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.PasteOptions)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException ex0)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }   


    /// <summary>
    /// Needs no instance, so the only step that can throw is the marshaling of the PasteOptions
    /// System.Type into a handle.
    /// </summary>
    public static unsafe int btp_TypeOf (nint* oarg_0)
    {
        try
        {

            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.PasteOptions));
            return 1;
        }
        catch (PyInterruptContextException ex0)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }

    }

    #endregion ExportedMethod
    #endregion Global function
    #region Local functions

    #endregion Local functions

    }
}

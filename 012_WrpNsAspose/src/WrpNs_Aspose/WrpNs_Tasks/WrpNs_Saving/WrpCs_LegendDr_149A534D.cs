/*
 * Bridges the LegendDrawingOptions enum to a native caller, where its values travel as plain ints
 * rather than object handles. The cast helpers unbox a marshaled object into that int.
 * btp_AsUniEnum goes the other way, boxing an int into an enum object handle, and the type helpers
 * return the enum's Type. The cast methods return 1 for success, 0 for a mismatch and -1 after an
 * exception; the remaining helpers return 1 or 0.
 */
using Aspose.Tasks.Saving;


namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving;

public static class WrpCs_LegendDr_149A534D
{
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0,
                                  int
                                    * oarg_1)
    {
        try
        {
            object __duobj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input fails this type test and yields 0, unlike the reference-type wrappers,
            // which treat null as a successful cast.
            if (__duobj is LegendDrawingOptions
                )
            {
                LegendDrawingOptions
                __real = (LegendDrawingOptions
                    )__duobj;
                *oarg_1 = (int)__real;
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }


    /// <summary>
    /// Takes a plain handle, uses ToNotNullInstance and has no null branch. On a match it writes
    /// the enum as an int.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
        try
        {
            LegendDrawingOptions
            __real;
            object __duobj =
                global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

            if (__duobj is LegendDrawingOptions
                )
            {
                __real = (LegendDrawingOptions
                    )__duobj;
                *oarg_1 = (int)__real;
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }


    public static int btp_IsAssignable(nint iarg_0)
    {
        if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is LegendDrawingOptions
            )
        {
            return 1;
        }
        return 0;
    }


    /// <summary>
    /// Unboxes without testing first. Any other boxed type throws, and so does a null object; both
    /// end with 0 after the catch, and only the non-interrupt case is reported.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        try
        {
            object __duobj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            *oarg_1 = (int)(LegendDrawingOptions)__duobj;
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }



    /// <summary>
    /// Accepts any int, because the cast to LegendDrawingOptions performs no check. For example, 99
    /// becomes a boxed enum value holding 99 even if no member has that number.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
        try
        {
            LegendDrawingOptions __self =
                      (LegendDrawingOptions)self;
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)__self);

            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }


    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(LegendDrawingOptions));
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }


    /// <summary>
    /// GetType on an enum value yields the enum type itself, so for every int this returns the same
    /// Type as btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
        try
        {
            LegendDrawingOptions __self =
                      (LegendDrawingOptions)self;
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__self.GetType());

            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }


}

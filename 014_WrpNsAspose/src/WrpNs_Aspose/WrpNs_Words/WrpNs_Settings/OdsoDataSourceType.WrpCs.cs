/*
 * Converts OdsoDataSourceType values between .NET and native callers with stateless static
 * functions. Type-checked casts write the value as an int, btp_ReInterpretObj casts without
 * checking, btp_AsUniEnum boxes an int into a handle, and btp_TypeOf and btp_GetType return the
 * Type. A PyInterruptContextException leads straight to the failure code, while other exceptions
 * are first passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings;
public static class WrpCs_OdsoData_921C8E06
{
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // The type test and the unboxing both happen here, and on a match the value is copied
            // out as an int.
            if (obj is Aspose.Words.Settings.OdsoDataSourceType arg_0_1)
            {
                var tmpOut_1 = ((Aspose.Words.Settings.OdsoDataSourceType)(arg_0_1));
                *argOut_1 = ((int)(tmpOut_1));
                return 1;
            }

            // Nothing is written on a mismatch, so argOut_1 keeps whatever the caller put there.
            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(System.Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Takes a handle instead of a VariantArg but otherwise behaves like btp_CastTo, returning 1, 0
    /// or -1.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try
        {
            object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is Aspose.Words.Settings.OdsoDataSourceType arg_0_1)
            {
                var tmpOut_1 = (arg_0_1);
                *argOut_1 = ((int)(tmpOut_1));
                return 1;
            }

            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(System.Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Unguarded: exceptions from ToNotNullInstance are not caught or reported here.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Settings.OdsoDataSourceType)
        {
            return 1;
        }

        return 0;
    }

    /// <summary>
    /// Without a type test, the cast throws for a null or mismatched object, and the catch maps
    /// that to 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
            *argOut_1 = ((int)((Aspose.Words.Settings.OdsoDataSourceType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch(System.Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Enum casts in C# are unchecked, so any int is accepted, and the handle refers to the
    /// resulting boxed value.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Words.Settings.OdsoDataSourceType)arg_self).ToPointer();
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch(System.Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Settings.OdsoDataSourceType)).ToPointer();
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch(System.Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// GetType on the boxed enum returns typeof(OdsoDataSourceType), the same Type that btp_TypeOf
    /// hands out.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.Words.Settings.OdsoDataSourceType)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch(System.Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }
}

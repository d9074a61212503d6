using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Themes;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Themes
{

/// <summary> A structure describing class Aspose.Words.Themes.ThemeColor (as seen by the Python code). </summary> 
public static class WrpCs_ThemeCol_891D56F0
{
    /// <summary>
    /// <para> [Polymorphic method] Target type of script side cast operation is "ThemeColor". </para>
    /// <para> [Required] Iarg 0 is an arbitrary object (any type). </para>
    /// </summary>
    /// <param name="iarg_0">Validated by caller.</param> 
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            var err__temp = GenericMarshaler.ToDualGensInstance(iarg_0);
            // There is no null branch for the enum. Null returns 0. A match writes the underlying
            // int of the ThemeColor.
            if (err__temp is Aspose.Words.Themes.ThemeColor err__temp_2)
            {
                *oarg_1 = (int) err__temp_2;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception err__x)
        {
            ExchangeHost.ReportException(err__x);
            return -1;
        }
    }

    /// <summary>
    /// <para> [Non-virtual method] Target type of script side downcast operation is "ThemeColor". </para>
    /// <para> [Required] Iarg 0 is an arbitrary managed type object. </para>
    /// </summary>
    /// <param name="iarg_0">Validated by caller.</param> 
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
        try
        {
            // Only a boxed ThemeColor matches here. A boxed int of the same value returns 0.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Themes.ThemeColor err__temp)
            {
                *oarg_1 = (int) err__temp;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception err__x)
        {
            ExchangeHost.ReportException(err__x);
            return -1;
        }
    }

    /// <summary>
    /// <para> [Required] Iarg 0 is an arbitrary object (any type). </para>
    /// </summary>
    /// <param name="iarg_0">Validated by caller.</param> 
    public static unsafe int btp_IsAssignable(nint iarg_0)
    {
        // There is no try block, so marshaler exceptions reach the caller unreported.
        if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Themes.ThemeColor))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// <para> [Required] Iarg 0 is an arbitrary managed type object. </para>
    /// </summary>
    /// <param name="iarg_0">Validated by caller.</param> 
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        try
        {
            *oarg_1 = (int) (Aspose.Words.Themes.ThemeColor) GenericMarshaler.ToObjInstance(iarg_0);
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception err__x)
        {
            ExchangeHost.ReportException(err__x);
            return 0;
        }
    }

    /// <summary>
    /// <para> [Required] Iarg 0 is "int". </para>
    /// </summary>
    /// <param name="iarg_0">Validated by caller.</param> 
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
        try
        {
            // The int-to-enum cast accepts any value, including ones with no named ThemeColor
            // member.
            var err__univalue = (Aspose.Words.Themes.ThemeColor) self;
            *oarg_0 = GenericMarshaler.FromObjInstance((object) err__univalue);
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception err__x)
        {
            ExchangeHost.ReportException(err__x);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Themes.ThemeColor)/*CLR-TYPEOF*/);
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception err__x)
        {
            ExchangeHost.ReportException(err__x);
            return 0;
        }
    }

    /// <summary>
    /// <para> [Required] Iarg 0 is "int". </para>
    /// </summary>
    /// <param name="iarg_0">Validated by caller.</param> 
    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
        try
        {
            // The result is the ThemeColor Type for every input int.
            var err__univalue = (Aspose.Words.Themes.ThemeColor) self;
            *oarg_0 = GenericMarshaler.FromObjInstance(err__univalue.GetType());
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception err__x)
        {
            ExchangeHost.ReportException(err__x);
            return 0;
        }
    }
}
}

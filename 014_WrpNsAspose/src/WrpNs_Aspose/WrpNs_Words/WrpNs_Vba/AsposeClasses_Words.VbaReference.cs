using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Vba;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Vba
{
/// <summary> A structure describing class Aspose.Words.Vba.VbaReference (as seen by the Python code). </summary> 
public static class WrpCs_VbaRefer_53D60524
{
    public static unsafe int get_Type(nint self)
    {
        try
        {
            var err__self = (Aspose.Words.Vba.VbaReference) GenericMarshaler.ToObjInstance(self);
            // The enum is returned as its underlying int. Failure also returns 0, which may match
            // a defined member.
            return (int) err__self.Type;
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

    public static unsafe nint get_LibId(nint self)
    {
        try
        {
            var err__self = (Aspose.Words.Vba.VbaReference) GenericMarshaler.ToObjInstance(self);
            // The marshalling rules match VbaProject.get_Name: string failures arrive as
            // PyInterruptContextException.
            return GenericMarshaler.FromString(err__self.LibId, PyExceptionOrigin.PyInterrupt);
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
    /// <para> [Polymorphic method] Target type of script side cast operation is "VbaReference". </para>
    /// <para> [Required] Iarg 0 is an arbitrary object (any type). </para>
    /// </summary>
    /// <param name="iarg_0">Validated by caller.</param> 
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            // The null case is handled the same way as in VbaProject.btp_CastTo: null becomes a
            // successful null handle.
            var err__temp = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (err__temp is null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(err__temp);
                return 1;
            }
            if (err__temp is Aspose.Words.Vba.VbaReference err__temp_2)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(err__temp_2);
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
    /// <para> [Non-virtual method] Target type of script side downcast operation is "VbaReference". </para>
    /// <para> [Required] Iarg 0 is an arbitrary managed type object. </para>
    /// </summary>
    /// <param name="iarg_0">Validated by caller.</param> 
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Vba.VbaReference err__temp)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(err__temp);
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
        // There is no try block here, so exceptions escape unreported.
        if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Vba.VbaReference))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// <para> [Required] Iarg 0 is an arbitrary managed type object. </para>
    /// </summary>
    /// <param name="iarg_0">Validated by caller.</param> 
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // A handle of another type throws InvalidCastException, which is reported, and the
            // method returns 0.
            var err__value = (Aspose.Words.Vba.VbaReference) GenericMarshaler.ToObjInstance(iarg_0);
            *oarg_1 = GenericMarshaler.FromObjInstance(err__value);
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
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Vba.VbaReference)/*CLR-TYPEOF*/);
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

/// <summary> A structure describing class Aspose.Words.Vba.VbaReferenceType (as seen by the Python code). </summary> 
public static class WrpCs_VbaRefer_6BF22C1F
{
    /// <summary>
    /// <para> [Polymorphic method] Target type of script side cast operation is "VbaReferenceType". </para>
    /// <para> [Required] Iarg 0 is an arbitrary object (any type). </para>
    /// </summary>
    /// <param name="iarg_0">Validated by caller.</param> 
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            var err__temp = GenericMarshaler.ToDualGensInstance(iarg_0);
            // The enum variant has no null branch. A null input fails the pattern test and returns
            // 0, because a value type cannot hold null.
            if (err__temp is Aspose.Words.Vba.VbaReferenceType err__temp_2)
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
    /// <para> [Non-virtual method] Target type of script side downcast operation is "VbaReferenceType". </para>
    /// <para> [Required] Iarg 0 is an arbitrary managed type object. </para>
    /// </summary>
    /// <param name="iarg_0">Validated by caller.</param> 
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
        try
        {
            // A boxed enum matches only if it is exactly this enum type. A plain boxed int does
            // not match and returns 0.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Vba.VbaReferenceType err__temp)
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
        // There is no try block, so exceptions escape unreported.
        if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Vba.VbaReferenceType))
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
            *oarg_1 = (int) (Aspose.Words.Vba.VbaReferenceType) GenericMarshaler.ToObjInstance(iarg_0);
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
            // Casting an int to an enum never throws. Values with no defined member, for example
            // 99, are boxed as they are.
            var err__univalue = (Aspose.Words.Vba.VbaReferenceType) self;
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
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Vba.VbaReferenceType)/*CLR-TYPEOF*/);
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
            // GetType on the enum value always yields the VbaReferenceType Type, whatever int was
            // passed.
            var err__univalue = (Aspose.Words.Vba.VbaReferenceType) self;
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

/// <summary> A structure describing class Aspose.Words.Vba.VbaReferenceCollection (as seen by the Python code). </summary> 
public static class WrpCs_VbaRefer_9D7561E6
{
    /// <summary>
    /// <para> [Required] Iarg 0 is "Aspose.Words.Vba.VbaReference". </para>
    /// </summary>
    /// <param name="iarg_0">Validated by caller.</param> 
    public static unsafe void call_000_Remove(nint self, nint iarg_0)
    {
        try
        {
            // The reference to remove is hard-cast, so a handle of another type is reported as an
            // error before Remove runs.
            var err__self = (Aspose.Words.Vba.VbaReferenceCollection) GenericMarshaler.ToObjInstance(self);
            err__self.Remove((Aspose.Words.Vba.VbaReference) GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception err__x)
        {
            ExchangeHost.ReportException(err__x);
        }
    }

    /// <summary>
    /// <para> [Required] Iarg 0 is "int". </para>
    /// </summary>
    /// <param name="iarg_0">Validated by caller.</param> 
    public static unsafe void call_000_RemoveAt(nint self, int iarg_0)
    {
        try
        {
            var err__self = (Aspose.Words.Vba.VbaReferenceCollection) GenericMarshaler.ToObjInstance(self);
            // An out-of-range index is reported here like any other exception. Only btp_SqGetItem
            // maps it to a distinct code.
            err__self.RemoveAt(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception err__x)
        {
            ExchangeHost.ReportException(err__x);
        }
    }

    public static unsafe int get_Count(nint self)
    {
        try
        {
            var err__self = (Aspose.Words.Vba.VbaReferenceCollection) GenericMarshaler.ToObjInstance(self);
            return err__self.Count;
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
    /// <para> [.get_Item] [Sequence method] </para>
    /// </summary>
    public static unsafe int btp_SqGetItem(nint self, int index, nint* oarg_0)
    {
        try
        {
            var err__self = (Aspose.Words.Vba.VbaReferenceCollection) GenericMarshaler.ToObjInstance(self);
            *oarg_0 = GenericMarshaler.FromObjInstance(err__self[index]);
            // Sequence protocol codes: 0 means success, 2 means index out of range, and 3 means
            // error.
            return 0;
        }
        catch (ArgumentOutOfRangeException)
        {
            // An out-of-range index is not reported to the host. This lets the host treat it as
            // the end of the sequence. This catch must stay before the System.Exception catch.
            return 2;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (System.Exception err__x)
        {
            ExchangeHost.ReportException(err__x);
            return 3;
        }
    }

    /// <summary>
    /// <para> [Polymorphic method] Target type of script side cast operation is "VbaReferenceCollection". </para>
    /// <para> [Required] Iarg 0 is an arbitrary object (any type). </para>
    /// </summary>
    /// <param name="iarg_0">Validated by caller.</param> 
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            // The null case is handled the same way as in the other reference-type CastTo methods:
            // null succeeds with a null handle.
            var err__temp = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (err__temp is null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(err__temp);
                return 1;
            }
            if (err__temp is Aspose.Words.Vba.VbaReferenceCollection err__temp_2)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(err__temp_2);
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
    /// <para> [Non-virtual method] Target type of script side downcast operation is "VbaReferenceCollection". </para>
    /// <para> [Required] Iarg 0 is an arbitrary managed type object. </para>
    /// </summary>
    /// <param name="iarg_0">Validated by caller.</param> 
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Vba.VbaReferenceCollection err__temp)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(err__temp);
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
        // There is no try block, so exceptions escape unreported.
        if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Vba.VbaReferenceCollection))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// <para> [Required] Iarg 0 is an arbitrary managed type object. </para>
    /// </summary>
    /// <param name="iarg_0">Validated by caller.</param> 
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // A mismatched handle throws, is reported, and returns 0.
            var err__value = (Aspose.Words.Vba.VbaReferenceCollection) GenericMarshaler.ToObjInstance(iarg_0);
            *oarg_1 = GenericMarshaler.FromObjInstance(err__value);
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
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Vba.VbaReferenceCollection)/*CLR-TYPEOF*/);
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

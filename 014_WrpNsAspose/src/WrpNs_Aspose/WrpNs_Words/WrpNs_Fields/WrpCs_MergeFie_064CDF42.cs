/*
 * Marshals values of the MergeFieldImageDimensionUnit enum to and from plain ints for an outside
 * caller. The casting methods unwrap a boxed object and, only when it is of this enum type, write
 * its int value to the output. btp_AsUniEnum goes the other way and boxes an int as the enum. The
 * type queries describe the enum itself, and no state is shared between methods.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_MergeFie_064CDF42
    { 
    /// <summary>
    /// Returns 1 with the int value when the variant holds this enum, 0 when it does not, and -1
    /// after an exception; on a 0 result *oarg_1 is not written.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1) 
    {
    try 
    {
    object genobj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
    // The is-test on the boxed value makes the later unbox safe; a null object fails the test and
    // gives 0.
    if ((genobj is Aspose.Words.Fields.MergeFieldImageDimensionUnit )) 
    {
    Aspose.Words.Fields.MergeFieldImageDimensionUnit evobj = (Aspose.Words.Fields.MergeFieldImageDimensionUnit)genobj;
    *oarg_1 = ((int)evobj); return 1;
    }
    return 0;
    }
    catch(Aspose.WrpGen.Interop.PyInterruptContextException )
    {
    return -1;
    }
    catch(System.Exception __e)
    {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    return -1;
    }
    }

    /// <summary>
    /// Same checks as btp_CastTo, but the input is a plain object handle converted with
    /// ToNotNullInstance rather than a variant.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) 
    {
    try 
    {
    Aspose.Words.Fields.MergeFieldImageDimensionUnit evobj;
    object genobj = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0));
    if ((genobj is Aspose.Words.Fields.MergeFieldImageDimensionUnit )) 
    {
    evobj = (Aspose.Words.Fields.MergeFieldImageDimensionUnit)genobj;
    *oarg_1 = ((int)evobj); return 1;
    }
    return 0;
    }
    catch(Aspose.WrpGen.Interop.PyInterruptContextException )
    {
    return -1;
    }
    catch(System.Exception __e)
    {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    return -1;
    }
    }

    /// <summary>
    /// Returns 1 only when the object behind the handle is of this enum type.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) 
    {
    if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.MergeFieldImageDimensionUnit )))
    {
    return 0;
    }
    return 1;
    }

    /// <summary>
    /// Unboxes without an is-test, so an object of the wrong type throws InvalidCastException,
    /// which is reported before 0 is returned; a mismatch therefore costs a report here but not in
    /// btp_CastTo.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) 
    {
    try 
    {
    *oarg_1 = ((int)((Aspose.Words.Fields.MergeFieldImageDimensionUnit)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))); return 1;
    }
    catch(Aspose.WrpGen.Interop.PyInterruptContextException )
    {
    return 0;
    }
    catch(System.Exception __e)
    {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    return 0;
    }
    }

    /// <summary>
    /// Any int is accepted with no range check; for example 7 becomes
    /// (MergeFieldImageDimensionUnit)7 and is boxed even when no member has that value.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) 
    {
    try 
    {
    Aspose.Words.Fields.MergeFieldImageDimensionUnit value = ((Aspose.Words.Fields.MergeFieldImageDimensionUnit)self);
    *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value); return 1;
    }
    catch(Aspose.WrpGen.Interop.PyInterruptContextException )
    {
    return 0;
    }
    catch(System.Exception __e)
    {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    return 0;
    }
    }

    /// <summary>
    /// The enum's Type, the same for every value.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) 
    {
    try 
    {
    *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.MergeFieldImageDimensionUnit)); return 1;
    }
    catch(Aspose.WrpGen.Interop.PyInterruptContextException )
    {
    return 0;
    }
    catch(System.Exception __e)
    {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    return 0;
    }
    }

    public static unsafe int btp_GetType(int self, nint* oarg_0) 
    {
    try 
    {
    // GetType on an enum value always returns that enum's own Type, so for every input this method
    // gives the same result as btp_TypeOf.
    var obj_self = ((Aspose.Words.Fields.MergeFieldImageDimensionUnit)self);
    *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(  obj_self.GetType() ); return 1;
    }
    catch(Aspose.WrpGen.Interop.PyInterruptContextException )
    {
    return 0;
    }
    catch(System.Exception __e)
    {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    return 0;
    }
    }

    }
}

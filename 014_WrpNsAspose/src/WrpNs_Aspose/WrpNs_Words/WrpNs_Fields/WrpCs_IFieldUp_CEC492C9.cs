/*
 * Lets an outside caller deliver progress notifications to a managed
 * IFieldUpdatingProgressCallback and run type operations on that interface. call_000_Notify
 * converts the self handle and an argument handle back to managed objects and calls Notify. The
 * btp_ methods cast, test and describe the interface. Each method is independent and shares no
 * state.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_IFieldUp_CEC492C9
    { 
    /// <summary>
    /// The argument handle has to map to a FieldUpdatingProgressArgs; anything else makes the cast
    /// throw, and the exception is reported.
    /// </summary>
    public static void call_000_Notify(nint self, nint iarg_0) 
    {
    try 
    {
    ((Aspose.Words.Fields.IFieldUpdatingProgressCallback)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Notify(((Aspose.Words.Fields.FieldUpdatingProgressArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
    }
    catch(Aspose.WrpGen.Interop.PyInterruptContextException )
    {
    // No return value carries failure: an interrupt returns silently, and other errors are visible
    // only through ReportException.
    return ;
    }
    catch(System.Exception __e)
    {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    return ;
    }
    }

    /// <summary>
    /// Returns 1 on success, with null also treated as a successful cast, 0 on a type mismatch and
    /// -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) 
    {
    try 
    {
    object vobj;
    vobj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
    // The null path writes the wrapped null and reports success.
    if (vobj == null) 
    {
    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vobj); return 1;
    }
    Aspose.Words.Fields.IFieldUpdatingProgressCallback assg;
    assg = vobj as Aspose.Words.Fields.IFieldUpdatingProgressCallback;
    if (assg == null) 
    {
    // On a mismatch the output pointer keeps whatever the caller put there.
    return 0;
    }
    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(assg); return 1;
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
    /// There is no null branch here, so success needs a non-null object that implements the
    /// interface.
    /// </summary>
    public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) 
    {
    try 
    {
    Aspose.Words.Fields.IFieldUpdatingProgressCallback assg;
    assg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Words.Fields.IFieldUpdatingProgressCallback;
    if (assg == null) 
    {
    return 0;
    }
    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(assg); return 1;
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
    /// A plain 1 or 0 from an as-test.
    /// </summary>
    public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0) 
    {
    if ((Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Words.Fields.IFieldUpdatingProgressCallback) == null)
    {
    return 0;
    }
    return 1;
    }

    /// <summary>
    /// Returns the interface's Type, without needing an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) 
    {
    try 
    {
    *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.IFieldUpdatingProgressCallback)); return 1;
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
    /// GetType yields the concrete class behind self, so the result can differ from btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(nint self, nint* oarg_0) 
    {
    try 
    {
    var vobj_self = (Aspose.Words.Fields.IFieldUpdatingProgressCallback)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
    *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vobj_self.GetType()); return 1;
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
    /// Each invocation of the returned delegate produces a new RwpCs_IFieldUp_CEC492C9.
    /// </summary>
    public static nint btp_GetTpExtraBind() 
    {
    try 
    {
    return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new System.Func<object>(() => new RwpCs_IFieldUp_CEC492C9()));
    }
    catch(Aspose.WrpGen.Interop.PyInterruptContextException )
    {
    return System.IntPtr.Zero;
    }
    catch(System.Exception __e)
    {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    return System.IntPtr.Zero;
    }
    }

    }
}

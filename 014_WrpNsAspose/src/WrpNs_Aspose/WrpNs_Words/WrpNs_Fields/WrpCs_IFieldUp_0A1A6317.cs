/*
 * Gives an outside caller type support for IFieldUpdateCultureProvider. The file has no call_
 * methods, so a caller can cast, test, look up Types and get a factory delegate, but cannot invoke
 * the interface's members from here. Each method stands alone and shares no state.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_IFieldUp_0A1A6317
    { 
    /// <summary>
    /// Returns 1 on success, including a null input, 0 when the object does not implement
    /// IFieldUpdateCultureProvider, and -1 after a caught exception; the output is written only on
    /// the success path.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) 
    {
    try 
    {
    object vobj;
    vobj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
    // Null is passed through as a successful cast, so a caller can clear a reference with it.
    if (vobj == null) 
    {
    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vobj); return 1;
    }
    Aspose.Words.Fields.IFieldUpdateCultureProvider assg;
    assg = vobj as Aspose.Words.Fields.IFieldUpdateCultureProvider;
    if (assg == null) 
    {
    // A non-null object of an unrelated type leaves *oarg_1 untouched.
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
    /// Uses the NotNull conversion and has no null branch, so null never takes the success path
    /// here, unlike in btp_CastTo.
    /// </summary>
    public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) 
    {
    try 
    {
    Aspose.Words.Fields.IFieldUpdateCultureProvider assg;
    assg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Words.Fields.IFieldUpdateCultureProvider;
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
    /// Returns 1 or 0 from a single as-test against the interface.
    /// </summary>
    public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0) 
    {
    if ((Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Words.Fields.IFieldUpdateCultureProvider) == null)
    {
    return 0;
    }
    return 1;
    }

    /// <summary>
    /// Fixed Type of the interface, the same whatever instance exists.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) 
    {
    try 
    {
    *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.IFieldUpdateCultureProvider)); return 1;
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
    /// Reports the concrete runtime class behind self, which may differ from the interface Type
    /// that btp_TypeOf gives.
    /// </summary>
    public static unsafe int btp_GetType(nint self, nint* oarg_0) 
    {
    try 
    {
    var vobj_self = (Aspose.Words.Fields.IFieldUpdateCultureProvider)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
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
    /// Each call of the returned delegate creates a fresh RwpCs_IFieldUp_0A1A6317; IntPtr.Zero is
    /// returned if building the handle fails.
    /// </summary>
    public static nint btp_GetTpExtraBind() 
    {
    try 
    {
    return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new System.Func<object>(() => new RwpCs_IFieldUp_0A1A6317()));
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

/*
 * Forwards field-update notifications from an outside caller to a managed IFieldUpdatingCallback
 * and exposes the interface's type operations. The two call_ methods each convert the self handle
 * and a Field handle back to managed objects and call FieldUpdating or FieldUpdated. Neither
 * method enforces an order between the two notifications; that order is left to the caller.
 * Because these methods return void, a failure is visible only through
 * ExchangeHost.ReportException, never through a return value.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_IFieldUp_4B033C18
    { 
    /// <summary>
    /// The field argument is a handle as well; if it maps to something that is not a Field, the
    /// cast throws, and the exception is reported rather than passed on.
    /// </summary>
    public static void call_000_FieldUpdating(nint self, nint iarg_0) 
    {
    try 
    {
    ((Aspose.Words.Fields.IFieldUpdatingCallback)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FieldUpdating(((Aspose.Words.Fields.Field)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
    }
    catch(Aspose.WrpGen.Interop.PyInterruptContextException )
    {
    // Interrupts end the call silently, with nothing reported.
    return ;
    }
    catch(System.Exception __e)
    {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    // Other exceptions are reported, after which the method returns normally, just as it does on
    // success.
    return ;
    }
    }

    /// <summary>
    /// Same conversion and handling as call_000_FieldUpdating, but it invokes FieldUpdated on the
    /// callback.
    /// </summary>
    public static void call_000_FieldUpdated(nint self, nint iarg_0) 
    {
    try 
    {
    ((Aspose.Words.Fields.IFieldUpdatingCallback)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FieldUpdated(((Aspose.Words.Fields.Field)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
    }
    catch(Aspose.WrpGen.Interop.PyInterruptContextException )
    {
    return ;
    }
    catch(System.Exception __e)
    {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    return ;
    }
    }

    /// <summary>
    /// Result codes are 1 for success, with a null input also counted as success, 0 when the object
    /// is not an IFieldUpdatingCallback and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) 
    {
    try 
    {
    object vobj;
    vobj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
    // A null variant succeeds, and the wrapped null is written to the output.
    if (vobj == null) 
    {
    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vobj); return 1;
    }
    Aspose.Words.Fields.IFieldUpdatingCallback assg;
    assg = vobj as Aspose.Words.Fields.IFieldUpdatingCallback;
    if (assg == null) 
    {
    // The type does not match, so the output is left unwritten.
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
    /// Has no null branch, so only a non-null callback object returns 1.
    /// </summary>
    public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) 
    {
    try 
    {
    Aspose.Words.Fields.IFieldUpdatingCallback assg;
    assg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Words.Fields.IFieldUpdatingCallback;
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
    /// Returns 1 if the converted object is an IFieldUpdatingCallback and 0 otherwise.
    /// </summary>
    public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0) 
    {
    if ((Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Words.Fields.IFieldUpdatingCallback) == null)
    {
    return 0;
    }
    return 1;
    }

    /// <summary>
    /// Returns the interface Type itself.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) 
    {
    try 
    {
    *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.IFieldUpdatingCallback)); return 1;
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
    /// Returns the implementing class of the object behind self, not the interface.
    /// </summary>
    public static unsafe int btp_GetType(nint self, nint* oarg_0) 
    {
    try 
    {
    var vobj_self = (Aspose.Words.Fields.IFieldUpdatingCallback)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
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
    /// The delegate creates a new RwpCs_IFieldUp_4B033C18 each time it is invoked; nothing is built
    /// until then.
    /// </summary>
    public static nint btp_GetTpExtraBind() 
    {
    try 
    {
    return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new System.Func<object>(() => new RwpCs_IFieldUp_4B033C18()));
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

/*
 * Passes a prompt to a managed IFieldUserPromptRespondent on behalf of an outside caller and
 * returns the answer, and it exposes the interface's type operations. call_000_Respond converts
 * two string arguments with GenericMarshaler.ToString, calls Respond and returns the answer
 * through GenericMarshaler.FromString. A zero return means an exception was caught on the way. The
 * btp_ methods cast, test and describe the interface and share no state.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_IFieldUs_DD70EEE1
    { 
    /// <summary>
    /// Both strings are converted before Respond runs, so an exception during either conversion
    /// stops the call and gives 0.
    /// </summary>
    public static unsafe nint call_000_Respond(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1) 
    {
    try 
    {
    string return_0;
    // A self handle whose object does not implement the interface makes this cast throw, and the
    // handler below reports it.
    return_0 = ((Aspose.Words.Fields.IFieldUserPromptRespondent)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Respond(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
    return Aspose.WrpGen.Interop.GenericMarshaler.FromString(return_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch(Aspose.WrpGen.Interop.PyInterruptContextException )
    {
    // Interrupts return 0 and are not reported, so the caller cannot tell them apart from other
    // errors by the return value.
    return 0;
    }
    catch(System.Exception __e)
    {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    // After the report, the return is the same 0 that the interrupt path gives.
    return 0;
    }
    }

    /// <summary>
    /// Returns 1 on success, null included, 0 when the object is not a respondent and -1 after an
    /// exception; the output is written only when 1 is returned.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) 
    {
    try 
    {
    object vobj;
    vobj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
    // A null input is written back as a wrapped null and reported as a successful cast.
    if (vobj == null) 
    {
    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vobj); return 1;
    }
    Aspose.Words.Fields.IFieldUserPromptRespondent assg;
    assg = vobj as Aspose.Words.Fields.IFieldUserPromptRespondent;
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
    /// With no null branch, only a non-null object that implements the interface returns 1.
    /// </summary>
    public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) 
    {
    try 
    {
    Aspose.Words.Fields.IFieldUserPromptRespondent assg;
    assg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Words.Fields.IFieldUserPromptRespondent;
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
    /// Returns 1 or 0 from an as-test against IFieldUserPromptRespondent.
    /// </summary>
    public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0) 
    {
    if ((Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Words.Fields.IFieldUserPromptRespondent) == null)
    {
    return 0;
    }
    return 1;
    }

    /// <summary>
    /// The interface Type, independent of any object.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) 
    {
    try 
    {
    *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.IFieldUserPromptRespondent)); return 1;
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
    /// Returns the runtime class behind self rather than the interface.
    /// </summary>
    public static unsafe int btp_GetType(nint self, nint* oarg_0) 
    {
    try 
    {
    var vobj_self = (Aspose.Words.Fields.IFieldUserPromptRespondent)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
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
    /// Each call of the delegate constructs a new RwpCs_IFieldUs_DD70EEE1; the zero pointer is
    /// returned if the handle cannot be built.
    /// </summary>
    public static nint btp_GetTpExtraBind() 
    {
    try 
    {
    return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new System.Func<object>(() => new RwpCs_IFieldUs_DD70EEE1()));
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

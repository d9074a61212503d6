/*
 * Exposes an object implementing IFieldResultFormatter to an outside caller through static entry
 * points that take handles and raw values instead of managed references. Each call_ method turns
 * the self handle back into the managed object with GenericMarshaler.ToObjInstance, converts its
 * arguments, calls one formatting method and returns the resulting string as a handle made by
 * GenericMarshaler.FromString. The btp_ methods answer type questions about the interface: casts,
 * an assignability test, Type lookups and a factory delegate. No state is shared, so the entry
 * points can be called in any order, and the call_ methods signal failure by returning 0.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_IFieldRe_BF14664A
    { 
    /// <summary>
    /// Formats a string value. The int is cast straight to GeneralFormat with no range check, so
    /// any int, defined member or not, reaches Format unchanged; for example 999 arrives as
    /// (GeneralFormat)999.
    /// </summary>
    public static unsafe nint call_000_Format(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, int iarg_1) 
    {
    try 
    {
    string return_0;
    // If self maps to an object that does not implement the interface, the cast throws
    // InvalidCastException, which the general handler below reports before returning 0.
    return_0 = ((Aspose.Words.Fields.IFieldResultFormatter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Format(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), ((Aspose.Words.Fields.GeneralFormat)iarg_1));
    return Aspose.WrpGen.Interop.GenericMarshaler.FromString(return_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch(Aspose.WrpGen.Interop.PyInterruptContextException )
    {
    // This handler has to come before catch(System.Exception), because C# rejects a catch clause
    // that an earlier clause already covers; this exception type is swallowed here and never
    // reaches ReportException.
    return 0;
    }
    catch(System.Exception __e)
    {
    // Every other exception is reported, and the method then returns the same 0 as the interrupt
    // case, so the return value alone cannot tell the two failures apart.
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    return 0;
    }
    }

    /// <summary>
    /// Overload for a double value; it needs no unsafe context because none of its arguments is a
    /// pointer.
    /// </summary>
    public static nint call_001_Format(nint self, double iarg_0, int iarg_1) 
    {
    try 
    {
    string return_0;
    return_0 = ((Aspose.Words.Fields.IFieldResultFormatter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Format(iarg_0, ((Aspose.Words.Fields.GeneralFormat)iarg_1));
    return Aspose.WrpGen.Interop.GenericMarshaler.FromString(return_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    /// Formats a number with an explicit format string; no enum conversion is involved.
    /// </summary>
    public static unsafe nint call_000_FormatNumeric(nint self, double iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1) 
    {
    try 
    {
    string return_0;
    return_0 = ((Aspose.Words.Fields.IFieldResultFormatter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FormatNumeric(iarg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
    return Aspose.WrpGen.Interop.GenericMarshaler.FromString(return_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

    public static unsafe nint call_000_FormatDateTime(nint self, long iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, int iarg_2) 
    {
    try 
    {
    string return_0;
    // The long is turned into a DateTime by GenericMarshaler.ToDateTime, and the int becomes a
    // CalendarType without a range check, just as GeneralFormat is handled above.
    return_0 = ((Aspose.Words.Fields.IFieldResultFormatter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FormatDateTime(Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), ((Aspose.Words.CalendarType)iarg_2));
    return Aspose.WrpGen.Interop.GenericMarshaler.FromString(return_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    /// Returns 1 on success, 0 when the object does not implement the interface and -1 when an
    /// exception is caught; *oarg_1 is written only on the success path.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) 
    {
    try 
    {
    object vobj;
    vobj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
    // A null input counts as a successful cast, the same way a C# reference cast of null succeeds,
    // so 1 is returned with the wrapped null.
    if (vobj == null) 
    {
    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vobj); return 1;
    }
    Aspose.Words.Fields.IFieldResultFormatter assg;
    assg = vobj as Aspose.Words.Fields.IFieldResultFormatter;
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
    /// Unlike btp_CastTo, this takes the NotNull conversion and has no null branch, so only a
    /// non-null object that implements the interface gives 1.
    /// </summary>
    public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) 
    {
    try 
    {
    Aspose.Words.Fields.IFieldResultFormatter assg;
    assg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Words.Fields.IFieldResultFormatter;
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
    /// Gives 1 when the converted object implements the interface and 0 otherwise.
    /// </summary>
    public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0) 
    {
    if ((Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Words.Fields.IFieldResultFormatter) == null)
    {
    return 0;
    }
    return 1;
    }

    /// <summary>
    /// Returns the interface's own Type, without reference to any instance.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) 
    {
    try 
    {
    *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.IFieldResultFormatter)); return 1;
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
    /// GetType gives the runtime class of the object behind self, which is the implementing type
    /// and never the interface type that btp_TypeOf returns.
    /// </summary>
    public static unsafe int btp_GetType(nint self, nint* oarg_0) 
    {
    try 
    {
    var vobj_self = (Aspose.Words.Fields.IFieldResultFormatter)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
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
    /// Returns a handle to a delegate rather than an instance; every call of that delegate builds a
    /// new RwpCs_IFieldRe_BF14664A.
    /// </summary>
    public static nint btp_GetTpExtraBind() 
    {
    try 
    {
    return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new System.Func<object>(() => new RwpCs_IFieldRe_BF14664A()));
    }
    catch(Aspose.WrpGen.Interop.PyInterruptContextException )
    {
    // On failure the zero pointer takes the place of the delegate handle.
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

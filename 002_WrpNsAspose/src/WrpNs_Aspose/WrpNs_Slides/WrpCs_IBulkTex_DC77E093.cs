/*
 * Exposes the three SetTextFormat overloads of Aspose.Slides.IBulkTextFormattable as static entry
 * points numbered 000 to 002, plus btp_ type helpers. Each entry point resolves the handle with
 * GenericMarshaler.ToObjInstance and converts the VariantArg with
 * GenericMarshaler.ToTwinOrgnInstance into that overload's parameter type. It then invokes the
 * overload, which the compiler picks from the static type of the converted argument. Nothing is
 * returned, and failures other than PyInterruptContextException are reported through
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
using System;
using Aspose.WrpGen.Interop;


public static
class WrpCs_IBulkTex_DC77E093
{


/* Virtual method ( id: ai = 15 ) SetTextFormat . Overload: (format), */
public static
unsafe void
    call_000_SetTextFormat (
        IntPtr self,
        Aspose.WrpGen.Interop.VariantArg* iarg_0) {

    try {
        var instance = GenericMarshaler.ToObjInstance(self);
        // The static type IPortionFormat of this converted argument binds the call below to
        // SetTextFormat(IPortionFormat).
        var managed_arg_0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPortionFormat, RwpCs_IPortion_E6666497>(iarg_0);
        ((Aspose.Slides.IBulkTextFormattable)instance).SetTextFormat(managed_arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
    }


/* Virtual method ( id: ai = 16 ) SetTextFormat . Overload: (format), */
public static
unsafe void
    call_001_SetTextFormat (
        IntPtr self,
        Aspose.WrpGen.Interop.VariantArg* iarg_0) {

    try {
        var instance = GenericMarshaler.ToObjInstance(self);
        // Converting to IParagraphFormat here makes the call below bind to the paragraph overload.
        var managed_arg_0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IParagraphFormat, RwpCs_IParagra_B1C819DD>(iarg_0);
        ((Aspose.Slides.IBulkTextFormattable)instance).SetTextFormat(managed_arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
    }


/* Virtual method ( id: ai = 17 ) SetTextFormat . Overload: (format), */
public static
unsafe void
    call_002_SetTextFormat (
        IntPtr self,
        Aspose.WrpGen.Interop.VariantArg* iarg_0) {

    try {
        var instance = GenericMarshaler.ToObjInstance(self);
        // Converting to ITextFrameFormat here selects the text-frame overload, so swapping the
        // type arguments between entry points would call a different overload.
        var managed_arg_0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ITextFrameFormat, RwpCs_ITextFra_3F906DE3>(iarg_0);
        ((Aspose.Slides.IBulkTextFormattable)instance).SetTextFormat(managed_arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        // Reported failures leave the caller with no return value to check.
        ExchangeHost.ReportException(ex);
    }
    }




/* Class type determination methods. */
public static
unsafe int btp_CastTo (
    VariantArg* obj, IntPtr* arg) {
    try {
        var managedObj = GenericMarshaler.ToDualGensInstance(obj);
        // A null source counts as a successful cast: null is written to *arg and 1 is returned.
        if (managedObj == null) /* the source variant contains null */ {
            *arg = GenericMarshaler.FromObjInstance(managedObj);
            return 1;
        }
        {
            // The as operator gives null for an object that does not implement the interface,
            // which leads to return 0.
            var managedRetVal = managedObj as Aspose.Slides.IBulkTextFormattable;
            if (managedRetVal != null) {
                *arg = GenericMarshaler.FromObjInstance(managedRetVal);
                return 1;
            }
        }
    }
    catch (PyInterruptContextException)
    {
        // -1 signals an exception, 0 signals not convertible and 1 means *arg was written.
        return -1;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
    return 0;
}

public static
unsafe int btp_CastAs (
    VariantArg* obj, IntPtr* arg) {
    try {
        // There is no null branch, so a null result here ends in return 0.
        var managedObj = GenericMarshaler.ToDualGensNotNullInstance(obj);
        {
            var managedRetVal = managedObj as Aspose.Slides.IBulkTextFormattable;
            if (managedRetVal != null) {
                *arg = GenericMarshaler.FromObjInstance(managedRetVal);
                return 1;
            }
        }
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
    return 0;
}

public static
unsafe int btp_IsAssignable (
    VariantArg* obj) {
    {
        var valsrc = GenericMarshaler.ToDualGensNotNullInstance(obj);
        // Without a try/catch, exceptions from the conversion propagate to the caller.
        if (!(valsrc is Aspose.Slides.IBulkTextFormattable)) return 0;
    }
    return 1;
}

public static
unsafe int btp_TypeOf (
    IntPtr* arg) {
    try {
        *arg = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IBulkTextFormattable));
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

public static
unsafe int btp_GetType (
    IntPtr self, IntPtr* arg) {
    try {
        // The cast throws for an object that does not implement the interface, and the catch below
        // returns 0.
        var instance = (Aspose.Slides.IBulkTextFormattable)GenericMarshaler.ToObjInstance(self);
        *arg = GenericMarshaler.FromObjInstance(instance.GetType());
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

public static
IntPtr btp_GetTpExtraBind () {
    try {
        // Each invocation of the marshalled delegate builds a new RwpCs_IBulkTex_DC77E093.
        return GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IBulkTex_DC77E093()));
    }
    catch (PyInterruptContextException)
    {
        return IntPtr.Zero;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}


}

}

/*
 * Exposes Aspose.Slides.TabFactory with a parameterless constructor, CreateTab and the shared cast
 * and type helpers. A caller gets a factory handle from ctor_000_TabFactory and passes it as
 * arg_self to CreateTab, which builds an ITab from a position and an int alignment and writes it
 * through an out-argument. Interrupts are swallowed, and other exceptions are reported to
 * ExchangeHost before the failure value is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_TabFacto_89653044
{
    /// <summary>
    /// Returns 0 if the constructor throws. A successful construction cannot yield null, so the
    /// not-null conversion is used.
    /// </summary>
    public static nint ctor_000_TabFactory()
    {
        try {
        {
            Aspose.Slides.TabFactory s1n_this;
            s1n_this = new Aspose.Slides.TabFactory();
            return GenericMarshaler.FromNotNullInstance(s1n_this);
        }
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (System.Exception s1e) {
            ExchangeHost.ReportException(s1e);
            return 0;
        }
    }

    /// <summary>
    /// The int alignment is cast without validation; for example, arg_1 = 2 becomes
    /// (TabAlignment)2. The handle must refer to a TabFactory, or the cast throws and the error is
    /// reported.
    /// </summary>
    public unsafe static void call_000_CreateTab(nint arg_self, double arg_0, int arg_1, PyObjectOutArg* argRes)
    {
        try {
        {
            Aspose.Slides.TabFactory s1n_this;
            Aspose.Slides.ITab s1n_res;
            System.Object s1n_resData;
            s1n_this = (Aspose.Slides.TabFactory)GenericMarshaler.ToObjInstance(arg_self);
            s1n_res = s1n_this.CreateTab(arg_0, (Aspose.Slides.TabAlignment)arg_1);
            s1n_resData = s1n_res;
            GenericMarshaler.FromImplInstance(s1n_resData, argRes);
        }
        }
        catch (PyInterruptContextException) {
        }
        catch (System.Exception s1e) {
            ExchangeHost.ReportException(s1e);
        }
    }

    /// <summary>
    /// Returns 1 for a TabFactory or a null value, 0 for another type, and -1 on an exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try {
        {
            System.Object s1v_a_0;
            s1v_a_0 = GenericMarshaler.ToVarInstance(arg_0);
            // A null value is converted and written as a successful cast.
            if (s1v_a_0 is null) {
                *argOut_1 = (GenericMarshaler.FromObjInstance(s1v_a_0)).ToPointer();
                return 1;
            }
            if (s1v_a_0 is Aspose.Slides.TabFactory s1z_0_x) {
                *argOut_1 = (GenericMarshaler.FromObjInstance(s1z_0_x)).ToPointer();
                return 1;
            }
            return 0;
        }
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (System.Exception s1e) {
            ExchangeHost.ReportException(s1e);
            return -1;
        }
    }

    /// <summary>
    /// Handle-based counterpart of btp_CastTo; with ToNotNullInstance there is no null branch, and
    /// 0 means the object is not a TabFactory.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try {
        {
            System.Object s1v_a_0;
            s1v_a_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (s1v_a_0 is Aspose.Slides.TabFactory s1z_0_x) {
                *argOut_1 = (GenericMarshaler.FromObjInstance(s1z_0_x)).ToPointer();
                return 1;
            }
            return 0;
        }
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (System.Exception s1e) {
            ExchangeHost.ReportException(s1e);
            return -1;
        }
    }

    /// <summary>
    /// Runs outside any try, so a failure in ToNotNullInstance is not reported here.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.TabFactory))
            {
                return 0;
            }
        }
        return 1;
    }

    /// <summary>
    /// Casts without checking; an object that is not a TabFactory throws InvalidCastException,
    /// which is reported, and 0 is returned.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try {
        {
            *argOut_1 = (GenericMarshaler.FromObjInstance(((Aspose.Slides.TabFactory)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
            return 1;
        }
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (System.Exception s1e) {
            ExchangeHost.ReportException(s1e);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to typeof(TabFactory) and returns 1, or 0 if the conversion throws.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try {
        {
            *argOut_0 = (GenericMarshaler.FromObjInstance(((System.Type)typeof(Aspose.Slides.TabFactory)))).ToPointer();
            return 1;
        }
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (System.Exception s1e) {
            ExchangeHost.ReportException(s1e);
            return 0;
        }
    }
}
}

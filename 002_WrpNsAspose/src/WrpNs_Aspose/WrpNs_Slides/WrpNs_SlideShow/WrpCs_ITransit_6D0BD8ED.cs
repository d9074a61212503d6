/*
 * Supplies only type-level operations for Aspose.Slides ITransitionValueBase: casting,
 * assignability, static and runtime type lookup, and a factory delegate. There are no property
 * accessors. Handles and VariantArg pointers are converted by GenericMarshaler. Caught exceptions
 * become a default result, and all of them except PyInterruptContextException are reported through
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{

public static class WrpCs_ITransit_6D0BD8ED
{
    /// <summary>
    /// Returns 1 with *oarg_1 set, 0 when the object is not an ITransitionValueBase, or -1 after a
    /// caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object? thisRef = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input succeeds: the marshaled null is written and 1 is returned.
            if (thisRef == null)
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(thisRef);
                return 1;
            }

            if (thisRef is global::Aspose.Slides.SlideShow.ITransitionValueBase castObj0)
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castObj0);
                return 1;
            }

            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (global::System.Exception gen_e)
        { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(gen_e); return -1; }
    }

    /// <summary>
    /// Same codes as btp_CastTo, but the argument goes through ToDualGensNotNullInstance and there
    /// is no null-success case.
    /// </summary>
    public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.SlideShow.ITransitionValueBase castObj0)
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castObj0);
                return 1;
            }

            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (global::System.Exception gen_e)
        { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(gen_e); return -1; }
    }

    /// <summary>
    /// Has no try block, so a conversion exception is not reported here. It returns 1 only for an
    /// ITransitionValueBase.
    /// </summary>
    public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
        if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is not global::Aspose.Slides.SlideShow.ITransitionValueBase)
            return 0;
        return 1;
    }

    /// <summary>
    /// Writes the interface type itself. Returns 0 only after a caught exception.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        { *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlideShow.ITransitionValueBase)); return 1; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception gen_e)
        { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(gen_e); return 0; }
    }

    public static unsafe int btp_GetType(nint self, nint* oarg_0)
    {
        try
        {
            // The runtime class from GetType is written, not the interface type.
            global::Aspose.Slides.SlideShow.ITransitionValueBase thisObj = (global::Aspose.Slides.SlideShow.ITransitionValueBase)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)thisObj).GetType());
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception gen_e)
        { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(gen_e); return 0; }
    }

    public static nint btp_GetTpExtraBind()
    {
        try
        {
            // Returns a delegate that creates a new RwpCs_ITransit_6D0BD8ED when invoked.
            // IntPtr.Zero signals failure.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::System.Func<object>(() => { return new RwpCs_ITransit_6D0BD8ED(); }));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
        catch (global::System.Exception gen_e)
        { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(gen_e); return global::System.IntPtr.Zero; }
    }
}
}

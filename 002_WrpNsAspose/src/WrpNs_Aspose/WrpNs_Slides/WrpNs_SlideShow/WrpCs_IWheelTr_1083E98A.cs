/*
 * Binds an Aspose.Slides IWheelTransition for a native caller: an nint handle is resolved by
 * GenericMarshaler.ToObjInstance, and Spokes is read or written as a uint without conversion. The
 * btp_ functions handle casting, assignability, static and runtime type queries, and a factory
 * delegate. Nothing persists between calls. In the try-guarded functions, a
 * PyInterruptContextException returns a default without reporting, while other exceptions are
 * reported through ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{

public static class WrpCs_IWheelTr_1083E98A
{
    /// <summary>
    /// Spokes is returned unchanged as a uint. 0 is also the result after any caught exception, for
    /// example when the handle's object is not an IWheelTransition and the cast throws.
    /// </summary>
    public static uint get_Spokes(nint self)
    {
        try
        { return ((global::Aspose.Slides.SlideShow.IWheelTransition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Spokes; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception gen_e)
        { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(gen_e); return 0; }
    }

    /// <summary>
    /// The uint is assigned directly, with no range check or conversion in this function. Any
    /// exception raised by the property setter is reported, and nothing is returned.
    /// </summary>
    public static void set_Spokes(nint self, uint iarg_0)
    {
        try
        { ((global::Aspose.Slides.SlideShow.IWheelTransition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Spokes = iarg_0; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (global::System.Exception gen_e)
        { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(gen_e); }
    }

    /// <summary>
    /// Converts AsITransitionValueBase through DowncastMarshaler.FromInstance with
    /// PyExceptionOrigin.PyInterrupt, and returns default(VariantArg) after a caught failure.
    /// </summary>
    public static global::Aspose.WrpGen.Interop.VariantArg get_AsITransitionValueBase(nint self)
    {
        try
        { return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.SlideShow.IWheelTransition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsITransitionValueBase, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(global::Aspose.WrpGen.Interop.VariantArg); }
        catch (global::System.Exception gen_e)
        { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(gen_e); return default(global::Aspose.WrpGen.Interop.VariantArg); }
    }

    /// <summary>
    /// Returns 1 when *oarg_1 was written, 0 when the object is not an IWheelTransition, and -1 on
    /// a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object? thisRef = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null passes as a successful cast: the marshaled null is written and 1 is returned.
            if (thisRef == null)
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(thisRef);
                return 1;
            }

            if (thisRef is global::Aspose.Slides.SlideShow.IWheelTransition castObj0)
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
    /// Same 1/0/-1 codes as btp_CastTo, but the argument comes through ToDualGensNotNullInstance,
    /// so there is no null branch.
    /// </summary>
    public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.SlideShow.IWheelTransition castObj0)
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
    /// Has no try block, so conversion exceptions are not reported here. It returns 1 only for an
    /// IWheelTransition.
    /// </summary>
    public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
        if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is not global::Aspose.Slides.SlideShow.IWheelTransition)
            return 0;
        return 1;
    }

    /// <summary>
    /// Writes typeof(IWheelTransition), not an instance's type. Returns 0 only after a caught
    /// exception.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        { *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlideShow.IWheelTransition)); return 1; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception gen_e)
        { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(gen_e); return 0; }
    }

    public static unsafe int btp_GetType(nint self, nint* oarg_0)
    {
        try
        {
            // GetType gives the concrete runtime class, which may differ from the interface
            // reported by btp_TypeOf.
            global::Aspose.Slides.SlideShow.IWheelTransition thisObj = (global::Aspose.Slides.SlideShow.IWheelTransition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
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
            // The handle wraps a Func<object> that builds a new RwpCs_IWheelTr_1083E98A on every
            // invocation. IntPtr.Zero means failure.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::System.Func<object>(() => { return new RwpCs_IWheelTr_1083E98A(); }));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
        catch (global::System.Exception gen_e)
        { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(gen_e); return global::System.IntPtr.Zero; }
    }
}
}

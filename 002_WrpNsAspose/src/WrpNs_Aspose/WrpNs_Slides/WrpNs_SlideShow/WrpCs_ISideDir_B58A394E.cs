/*
 * Binds an Aspose.Slides ISideDirectionTransition for a native caller: an nint handle is turned
 * back into the managed object by GenericMarshaler.ToObjInstance, and Direction is exchanged as an
 * int. The btp_ functions cover casting, assignability, static and runtime type lookup, and a
 * factory delegate. Nothing is cached between calls. Except in btp_IsAssignable, a
 * PyInterruptContextException yields a default result without reporting, and any other exception
 * is reported through ExchangeHost.ReportException before the default is returned.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{

public static class WrpCs_ISideDir_B58A394E
{
    public static int get_Direction(nint self)
    {
        // Returns the TransitionSideDirectionType value as an int. 0 doubles as the failure
        // result, for example when the handle's object is not an ISideDirectionTransition and the
        // cast throws.
        try
        { return (int)((global::Aspose.Slides.SlideShow.ISideDirectionTransition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Direction; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception gen_e)
        { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(gen_e); return 0; }
    }

    public static void set_Direction(nint self, int iarg_0)
    {
        // No range check happens on the int-to-enum cast, so an int without a matching member is
        // stored unchanged. Errors are reported but not returned.
        try
        { ((global::Aspose.Slides.SlideShow.ISideDirectionTransition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Direction = (global::Aspose.Slides.SlideShow.TransitionSideDirectionType)iarg_0; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (global::System.Exception gen_e)
        { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(gen_e); }
    }

    public static global::Aspose.WrpGen.Interop.VariantArg get_AsITransitionValueBase(nint self)
    {
        // Wraps AsITransitionValueBase through DowncastMarshaler.FromInstance. Any caught failure
        // yields default(VariantArg).
        try
        { return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.SlideShow.ISideDirectionTransition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsITransitionValueBase, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(global::Aspose.WrpGen.Interop.VariantArg); }
        catch (global::System.Exception gen_e)
        { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(gen_e); return default(global::Aspose.WrpGen.Interop.VariantArg); }
    }

    /// <summary>
    /// Returns 1 if *oarg_1 was set, 0 if the object is not an ISideDirectionTransition, and -1 on
    /// a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object? thisRef = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null value succeeds: the marshaled form of null is written and 1 is returned.
            if (thisRef == null)
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(thisRef);
                return 1;
            }

            if (thisRef is global::Aspose.Slides.SlideShow.ISideDirectionTransition castObj0)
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
    /// Same codes as btp_CastTo, but the argument comes from ToDualGensNotNullInstance, so there is
    /// no null-success branch.
    /// </summary>
    public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.SlideShow.ISideDirectionTransition castObj0)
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
    /// Outside any try block, so an exception from the conversion is not reported here. Otherwise
    /// the result is 1 for a match and 0 for no match.
    /// </summary>
    public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
        if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is not global::Aspose.Slides.SlideShow.ISideDirectionTransition)
            return 0;
        return 1;
    }

    /// <summary>
    /// Writes the static ISideDirectionTransition type. Returns 0 only after a caught exception.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        { *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlideShow.ISideDirectionTransition)); return 1; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception gen_e)
        { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(gen_e); return 0; }
    }

    public static unsafe int btp_GetType(nint self, nint* oarg_0)
    {
        try
        {
            // Uses the object's runtime class, not the interface, so the result may be a concrete
            // implementing type.
            global::Aspose.Slides.SlideShow.ISideDirectionTransition thisObj = (global::Aspose.Slides.SlideShow.ISideDirectionTransition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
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
            // Hands back a delegate that creates a fresh RwpCs_ISideDir_B58A394E on each
            // invocation. IntPtr.Zero signals failure.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::System.Func<object>(() => { return new RwpCs_ISideDir_B58A394E(); }));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
        catch (global::System.Exception gen_e)
        { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(gen_e); return global::System.IntPtr.Zero; }
    }
}
}

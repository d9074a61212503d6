/*
 * Exposes an Aspose.Slides IShredTransition to a native caller through static functions that take
 * an opaque nint handle and resolve it with GenericMarshaler.ToObjInstance before reading or
 * writing Direction and Pattern as plain ints. The btp_ functions answer type questions about the
 * same interface: checked cast, soft cast, assignability, static and runtime type, and a factory
 * delegate. No state is kept between calls, so every call resolves its handle again. In the
 * try-guarded functions, a PyInterruptContextException yields a default result without being
 * reported, and any other exception goes to ExchangeHost.ReportException before the default is
 * returned.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{

public static class WrpCs_IShredTr_C3C8465A
{
    /// <summary>
    /// Returns the enum as its int value. 0 is also the result after any caught exception, so the
    /// caller cannot tell a real 0 from a failure by the value alone. A handle that resolves to
    /// something other than an IShredTransition fails the explicit cast with InvalidCastException
    /// and lands in the general catch.
    /// </summary>
    public static int get_Direction(nint self)
    {
        try
        { return (int)((global::Aspose.Slides.SlideShow.IShredTransition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Direction; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception gen_e)
        { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(gen_e); return 0; }
    }

    /// <summary>
    /// The int is cast straight to TransitionInOutDirectionType, and C# enum casts do no range
    /// check, so a number with no matching member is assigned as it is. Failures are reported, but
    /// nothing is returned to signal them.
    /// </summary>
    public static void set_Direction(nint self, int iarg_0)
    {
        try
        { ((global::Aspose.Slides.SlideShow.IShredTransition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Direction = (global::Aspose.Slides.SlideShow.TransitionInOutDirectionType)iarg_0; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (global::System.Exception gen_e)
        { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(gen_e); }
    }

    /// <summary>
    /// Reads Pattern the same way: the int behind the TransitionShredPattern value, or 0 after a
    /// caught failure.
    /// </summary>
    public static int get_Pattern(nint self)
    {
        try
        { return (int)((global::Aspose.Slides.SlideShow.IShredTransition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Pattern; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception gen_e)
        { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(gen_e); return 0; }
    }

    /// <summary>
    /// Unchecked enum cast as in set_Direction: for example, 2 becomes whichever
    /// TransitionShredPattern member has the value 2, if any.
    /// </summary>
    public static void set_Pattern(nint self, int iarg_0)
    {
        try
        { ((global::Aspose.Slides.SlideShow.IShredTransition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Pattern = (global::Aspose.Slides.SlideShow.TransitionShredPattern)iarg_0; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (global::System.Exception gen_e)
        { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(gen_e); }
    }

    /// <summary>
    /// Passes the AsITransitionValueBase value through DowncastMarshaler.FromInstance with
    /// PyExceptionOrigin.PyInterrupt. On failure it returns default(VariantArg) instead.
    /// </summary>
    public static global::Aspose.WrpGen.Interop.VariantArg get_AsITransitionValueBase(nint self)
    {
        try
        { return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.SlideShow.IShredTransition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsITransitionValueBase, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(global::Aspose.WrpGen.Interop.VariantArg); }
        catch (global::System.Exception gen_e)
        { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(gen_e); return default(global::Aspose.WrpGen.Interop.VariantArg); }
    }

    /// <summary>
    /// Result codes: 1 when *oarg_1 was written, 0 when the object is not an IShredTransition, and
    /// -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object? thisRef = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input counts as a successful cast. FromObjInstance(null) is written out and 1
            // is returned.
            if (thisRef == null)
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(thisRef);
                return 1;
            }

            if (thisRef is global::Aspose.Slides.SlideShow.IShredTransition castObj0)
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
    /// Uses the same 1/0/-1 codes as btp_CastTo, but has no null branch, because the argument is
    /// read through ToDualGensNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.SlideShow.IShredTransition castObj0)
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
    /// Returns 1 for an IShredTransition and 0 otherwise. There is no try block here, so an
    /// exception from ToDualGensNotNullInstance leaves this function unreported.
    /// </summary>
    public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
        if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is not global::Aspose.Slides.SlideShow.IShredTransition)
            return 0;
        return 1;
    }

    /// <summary>
    /// Writes the interface type itself, not the type of an instance. Returns 1 on success and 0
    /// after a caught exception.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        { *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlideShow.IShredTransition)); return 1; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception gen_e)
        { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(gen_e); return 0; }
    }

    public static unsafe int btp_GetType(nint self, nint* oarg_0)
    {
        try
        {
            // GetType gives the concrete runtime class, which can differ from the interface type
            // that btp_TypeOf writes.
            global::Aspose.Slides.SlideShow.IShredTransition thisObj = (global::Aspose.Slides.SlideShow.IShredTransition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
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
            // Returns a handle to a Func<object>, not to an object. A new RwpCs_IShredTr_C3C8465A
            // is built each time that delegate is invoked. On failure the result is IntPtr.Zero.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::System.Func<object>(() => { return new RwpCs_IShredTr_C3C8465A(); }));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
        catch (global::System.Exception gen_e)
        { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(gen_e); return global::System.IntPtr.Zero; }
    }
}
}

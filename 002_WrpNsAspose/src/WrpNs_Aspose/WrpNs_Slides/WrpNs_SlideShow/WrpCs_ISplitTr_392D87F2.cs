/*
 * Marshals an Aspose.Slides ISplitTransition for a native caller: handles are resolved by
 * GenericMarshaler.ToObjInstance, Direction travels as an int, and Orientation travels as an
 * sbyte. The btp_ functions perform checked and soft casts, test assignability, report the static
 * or runtime type, and supply a factory delegate. No state is shared between calls. In the guarded
 * functions, PyInterruptContextException returns a default value without reporting, while other
 * exceptions are passed to ExchangeHost.ReportException before the default is returned.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{

public static class WrpCs_ISplitTr_392D87F2
{
    /// <summary>
    /// Returns the TransitionInOutDirectionType value as an int. 0 is also the result after any
    /// caught exception, including a failed cast of the resolved object.
    /// </summary>
    public static int get_Direction(nint self)
    {
        try
        { return (int)((global::Aspose.Slides.SlideShow.ISplitTransition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Direction; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception gen_e)
        { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(gen_e); return 0; }
    }

    /// <summary>
    /// The enum cast does not validate the int, so out-of-range numbers are stored as they are.
    /// Failures are reported without a return signal.
    /// </summary>
    public static void set_Direction(nint self, int iarg_0)
    {
        try
        { ((global::Aspose.Slides.SlideShow.ISplitTransition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Direction = (global::Aspose.Slides.SlideShow.TransitionInOutDirectionType)iarg_0; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (global::System.Exception gen_e)
        { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(gen_e); }
    }

    /// <summary>
    /// Converts the Orientation enum first to int and then to sbyte. In an unchecked context only
    /// the low 8 bits survive, so 1 stays 1, while 300 would become 44. 0 is returned after a
    /// caught exception.
    /// </summary>
    public static sbyte get_Orientation(nint self)
    {
        try
        { return (sbyte)(int)((global::Aspose.Slides.SlideShow.ISplitTransition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Orientation; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception gen_e)
        { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(gen_e); return 0; }
    }

    /// <summary>
    /// The sbyte is widened to int with sign extension before the enum cast, so -1 stays -1 and 5
    /// stays 5. The result is assigned with no range check.
    /// </summary>
    public static void set_Orientation(nint self, sbyte iarg_0)
    {
        try
        { ((global::Aspose.Slides.SlideShow.ISplitTransition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Orientation = (global::Aspose.Slides.Orientation)(int)iarg_0; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (global::System.Exception gen_e)
        { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(gen_e); }
    }

    /// <summary>
    /// Returns AsITransitionValueBase converted by DowncastMarshaler.FromInstance, or
    /// default(VariantArg) after a caught failure.
    /// </summary>
    public static global::Aspose.WrpGen.Interop.VariantArg get_AsITransitionValueBase(nint self)
    {
        try
        { return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.SlideShow.ISplitTransition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsITransitionValueBase, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(global::Aspose.WrpGen.Interop.VariantArg); }
        catch (global::System.Exception gen_e)
        { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(gen_e); return default(global::Aspose.WrpGen.Interop.VariantArg); }
    }

    /// <summary>
    /// Codes: 1 when *oarg_1 was written, 0 when the object is not an ISplitTransition, and -1 on a
    /// caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object? thisRef = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input is treated as a successful cast: the marshaled null is written and 1 is
            // returned.
            if (thisRef == null)
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(thisRef);
                return 1;
            }

            if (thisRef is global::Aspose.Slides.SlideShow.ISplitTransition castObj0)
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
    /// Same 1/0/-1 codes as btp_CastTo. The argument comes from ToDualGensNotNullInstance, so this
    /// function has no null branch.
    /// </summary>
    public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.SlideShow.ISplitTransition castObj0)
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
    /// Has no try block, so exceptions from the conversion are not reported here. It returns 1 only
    /// for an ISplitTransition.
    /// </summary>
    public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
        if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is not global::Aspose.Slides.SlideShow.ISplitTransition)
            return 0;
        return 1;
    }

    /// <summary>
    /// Writes typeof(ISplitTransition), independent of any instance. Returns 1 on success and 0
    /// after a caught exception.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        { *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlideShow.ISplitTransition)); return 1; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (global::System.Exception gen_e)
        { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(gen_e); return 0; }
    }

    public static unsafe int btp_GetType(nint self, nint* oarg_0)
    {
        try
        {
            // GetType yields the object's concrete runtime class, which can differ from the
            // interface that btp_TypeOf reports.
            global::Aspose.Slides.SlideShow.ISplitTransition thisObj = (global::Aspose.Slides.SlideShow.ISplitTransition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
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
            // The returned handle refers to a Func<object>. Each invocation of it constructs a new
            // RwpCs_ISplitTr_392D87F2. On failure the result is IntPtr.Zero.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::System.Func<object>(() => { return new RwpCs_ISplitTr_392D87F2(); }));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
        catch (global::System.Exception gen_e)
        { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(gen_e); return global::System.IntPtr.Zero; }
    }
}
}

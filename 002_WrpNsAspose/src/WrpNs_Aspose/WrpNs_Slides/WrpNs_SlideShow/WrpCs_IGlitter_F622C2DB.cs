/*
 * Gives outside code access to an IGlitterTransition object through static entry points. Each one
 * maps a native handle back to the managed object with GenericMarshaler.ToObjInstance, then reads
 * or writes Direction or Pattern, reads AsITransitionValueBase, or answers a btp_ request about
 * casting and types. Enum properties cross the boundary as their Int32 numbers in both directions.
 * Every method except btp_IsAssignable turns exceptions into a fixed return value, reporting them
 * through ExchangeHost.ReportException unless they are a PyInterruptContextException. The class
 * holds no fields, so the methods share no state and need no call order.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{

public static class WrpCs_IGlitter_F622C2DB
{
    /// <summary>
    /// No static state is initialised; the attributes only quiet two analyzer rules for the empty
    /// constructor.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2211:Non-constant fields should not be visible", Justification = "Workaround for generator")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1845:Use span-based 'string.Concat'", Justification = "Workaround for generator")]
    static WrpCs_IGlitter_F622C2DB()
    {}
    /// <summary>
    /// Failure returns 0, just as a stored member with value 0 would, so the return alone does not
    /// show an error.
    /// </summary>
    public static global::System.Int32 get_Direction(global::System.IntPtr self)
    {
        try
        {
            return (global::System.Int32)((global::Aspose.Slides.SlideShow.IGlitterTransition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Direction;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException _ex_)
        {
            return default(global::System.Int32);
        }
        catch(global::System.Exception _ex_)
        {
            // Every exception other than PyInterruptContextException is reported here, including
            // the InvalidCastException thrown when self does not refer to an IGlitterTransition.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            return default(global::System.Int32);
        }
    }
    /// <summary>
    /// Direction takes a TransitionSideDirectionType here; the Int32 is cast without a range check,
    /// so an undefined number such as 42 is handed to the property setter as is.
    /// </summary>
    public static void set_Direction(global::System.IntPtr self, global::System.Int32 iarg_0)
    {
        try
        {
            ((global::Aspose.Slides.SlideShow.IGlitterTransition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Direction = (global::Aspose.Slides.SlideShow.TransitionSideDirectionType)iarg_0;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
        }
        catch(global::System.Exception _ex_)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
        }
    }
    /// <summary>
    /// Pattern is read as the underlying Int32 of TransitionPattern, and 0 is returned on failure.
    /// </summary>
    public static global::System.Int32 get_Pattern(global::System.IntPtr self)
    {
        try
        {
            return (global::System.Int32)((global::Aspose.Slides.SlideShow.IGlitterTransition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Pattern;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException _ex_)
        {
            return default(global::System.Int32);
        }
        catch(global::System.Exception _ex_)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            return default(global::System.Int32);
        }
    }
    /// <summary>
    /// As in set_Direction, the Int32 is cast to TransitionPattern without a check. A
    /// PyInterruptContextException leaves no report, any other exception is reported, and nothing
    /// is returned either way.
    /// </summary>
    public static void set_Pattern(global::System.IntPtr self, global::System.Int32 iarg_0)
    {
        try
        {
            ((global::Aspose.Slides.SlideShow.IGlitterTransition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Pattern = (global::Aspose.Slides.SlideShow.TransitionPattern)iarg_0;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
        }
        catch(global::System.Exception _ex_)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
        }
    }
    public static global::Aspose.WrpGen.Interop.VariantArg get_AsITransitionValueBase(global::System.IntPtr self)
    {
        try
        {
            // The property value is wrapped by DowncastMarshaler.FromInstance, which also receives
            // PyExceptionOrigin.PyInterrupt.
            return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.SlideShow.IGlitterTransition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsITransitionValueBase, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException _ex_)
        {
            return default(global::Aspose.WrpGen.Interop.VariantArg);
        }
        catch(global::System.Exception _ex_)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            return default(global::Aspose.WrpGen.Interop.VariantArg);
        }
    }
    /// <summary>
    /// Return code: 1 when a handle was written to oarg_1, 0 for an object of another type, and -1
    /// when an exception was caught, since 0xFFFFFFFF under unchecked is -1.
    /// </summary>
    public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
    {
        try
        {
            // ToDualGensInstance can yield null, and the next branch treats null as castable.
            global::System.Object obj_6C9DB2C080CE4FA6BC7B785E46185E48 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if ((obj_6C9DB2C080CE4FA6BC7B785E46185E48 == null))
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_6C9DB2C080CE4FA6BC7B785E46185E48);
                return 1;
            }
            // as returns null for an object of another type instead of throwing, so a mismatch
            // reaches return 0 and not the catch blocks.
            global::Aspose.Slides.SlideShow.IGlitterTransition x_6F0B4C975ED84E03AD70F325623919E0 = obj_6C9DB2C080CE4FA6BC7B785E46185E48 as global::Aspose.Slides.SlideShow.IGlitterTransition;
            if ((x_6F0B4C975ED84E03AD70F325623919E0 != null))
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x_6F0B4C975ED84E03AD70F325623919E0);
                return 1;
            }
            return 0;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException _ex_)
        {
            return unchecked((global::System.Int32)0xFFFFFFFF);
        }
        catch(global::System.Exception _ex_)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            return unchecked((global::System.Int32)0xFFFFFFFF);
        }
    }
    public static unsafe global::System.Int32 btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
    {
        try
        {
            // This method uses the NotNull conversion and has no null branch, so a null result
            // gives 0 here, while btp_CastTo gives 1.
            global::Aspose.Slides.SlideShow.IGlitterTransition x_6F0B4C975ED84E03AD70F325623919E0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.SlideShow.IGlitterTransition;
            if ((x_6F0B4C975ED84E03AD70F325623919E0 != null))
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x_6F0B4C975ED84E03AD70F325623919E0);
                return 1;
            }
            return 0;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException _ex_)
        {
            return unchecked((global::System.Int32)0xFFFFFFFF);
        }
        catch(global::System.Exception _ex_)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            return unchecked((global::System.Int32)0xFFFFFFFF);
        }
    }
    public static unsafe global::System.Int32 btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
        // is is false both for null and for other types, and both give 0; exceptions are not
        // caught in this method and pass to the caller.
        if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.SlideShow.IGlitterTransition)))
        {
            return 0;
        }
        return 1;
    }
    /// <summary>
    /// Writes a handle to typeof(IGlitterTransition). Here 1 is success and 0 is failure, a
    /// different convention from the -1 of the cast methods.
    /// </summary>
    public static unsafe global::System.Int32 btp_TypeOf(global::System.IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlideShow.IGlitterTransition));
            return 1;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException _ex_)
        {
            return 0;
        }
        catch(global::System.Exception _ex_)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            return 0;
        }
    }
    public static unsafe global::System.Int32 btp_GetType(global::System.IntPtr self, global::System.IntPtr* oarg_0)
    {
        try
        {
            // When self is not an IGlitterTransition, this cast throws an InvalidCastException,
            // which is reported and ends in 0.
            global::Aspose.Slides.SlideShow.IGlitterTransition x_6F0B4C975ED84E03AD70F325623919E0 = (global::Aspose.Slides.SlideShow.IGlitterTransition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Type)x_6F0B4C975ED84E03AD70F325623919E0.GetType()));
            return 1;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException _ex_)
        {
            return 0;
        }
        catch(global::System.Exception _ex_)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            return 0;
        }
    }
    public static global::System.IntPtr btp_GetTpExtraBind()
    {
        try
        {
            // Hands out a Func<object> rather than an instance; a RwpCs_IGlitter_F622C2DB object
            // is built only when the delegate is invoked, and a new one each time.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::System.Func<global::System.Object>(() => new global::WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow.RwpCs_IGlitter_F622C2DB()));
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException _ex_)
        {
            return global::System.IntPtr.Zero;
        }
        catch(global::System.Exception _ex_)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            // IntPtr.Zero is the failure result for both kinds of exception.
            return global::System.IntPtr.Zero;
        }
    }
}

}

/*
 * Maps an IMorphTransition object to flat entry points for outside callers. A native handle is
 * turned back into the managed object with GenericMarshaler.ToObjInstance; its MorphType is then
 * read or written as an Int32, or its AsITransitionValueBase is returned as a VariantArg. The btp_
 * methods answer cast, type-test and type-lookup requests through pointer arguments and hand out a
 * factory delegate. Except in btp_IsAssignable, exceptions are caught inside each method:
 * PyInterruptContextException is swallowed, other exceptions go to ExchangeHost.ReportException,
 * and a fixed value is returned.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{

public static class WrpCs_IMorphTr_938A1324
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2211:Non-constant fields should not be visible", Justification = "Workaround for generator")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1845:Use span-based 'string.Concat'", Justification = "Workaround for generator")]
    static WrpCs_IMorphTr_938A1324()
    {}
    /// <summary>
    /// MorphType leaves as the Int32 value of TransitionMorphType; failure returns 0, the same as a
    /// member whose value is 0.
    /// </summary>
    public static global::System.Int32 get_MorphType(global::System.IntPtr self)
    {
        try
        {
            return (global::System.Int32)((global::Aspose.Slides.SlideShow.IMorphTransition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MorphType;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException _ex_)
        {
            return default(global::System.Int32);
        }
        catch(global::System.Exception _ex_)
        {
            // This handler is also reached when self does not refer to an IMorphTransition,
            // because the cast then throws InvalidCastException.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            return default(global::System.Int32);
        }
    }
    /// <summary>
    /// The Int32 is cast to TransitionMorphType without a range check, so for instance -5 is passed
    /// to the MorphType setter unchanged; the method returns no status.
    /// </summary>
    public static void set_MorphType(global::System.IntPtr self, global::System.Int32 iarg_0)
    {
        try
        {
            ((global::Aspose.Slides.SlideShow.IMorphTransition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MorphType = (global::Aspose.Slides.SlideShow.TransitionMorphType)iarg_0;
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
            // The AsITransitionValueBase value is wrapped by DowncastMarshaler.FromInstance with
            // PyExceptionOrigin.PyInterrupt, and default(VariantArg) comes back on failure.
            return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.SlideShow.IMorphTransition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsITransitionValueBase, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    /// Returns 1 after writing a handle to oarg_1, 0 when the object is not an IMorphTransition,
    /// and -1 on an exception.
    /// </summary>
    public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
    {
        try
        {
            global::System.Object obj_6C9DB2C080CE4FA6BC7B785E46185E48 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null object is a successful cast here and yields the handle made from null.
            if ((obj_6C9DB2C080CE4FA6BC7B785E46185E48 == null))
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_6C9DB2C080CE4FA6BC7B785E46185E48);
                return 1;
            }
            // The method uses as rather than a direct cast, so a mismatch gives null and returns 0
            // instead of raising an exception.
            global::Aspose.Slides.SlideShow.IMorphTransition x_4EE0B7C8798B41E29489316931ABEEA6 = obj_6C9DB2C080CE4FA6BC7B785E46185E48 as global::Aspose.Slides.SlideShow.IMorphTransition;
            if ((x_4EE0B7C8798B41E29489316931ABEEA6 != null))
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x_4EE0B7C8798B41E29489316931ABEEA6);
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
    /// <summary>
    /// Same codes as btp_CastTo, but the object comes from ToDualGensNotNullInstance and there is
    /// no null branch, so null ends in 0.
    /// </summary>
    public static unsafe global::System.Int32 btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
    {
        try
        {
            global::Aspose.Slides.SlideShow.IMorphTransition x_4EE0B7C8798B41E29489316931ABEEA6 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.SlideShow.IMorphTransition;
            if ((x_4EE0B7C8798B41E29489316931ABEEA6 != null))
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x_4EE0B7C8798B41E29489316931ABEEA6);
                return 1;
            }
            return 0;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException _ex_)
        {
            // Returns -1 here, as 0xFFFFFFFF reinterpreted by the unchecked Int32 cast.
            return unchecked((global::System.Int32)0xFFFFFFFF);
        }
        catch(global::System.Exception _ex_)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            return unchecked((global::System.Int32)0xFFFFFFFF);
        }
    }
    /// <summary>
    /// Returns 1 when the object is an IMorphTransition and 0 otherwise, null included; this method
    /// catches nothing, so conversion exceptions reach the caller.
    /// </summary>
    public static unsafe global::System.Int32 btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
        if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.SlideShow.IMorphTransition)))
        {
            return 0;
        }
        return 1;
    }
    /// <summary>
    /// Writes a handle to the IMorphTransition interface Type; 1 means success and 0 means failure.
    /// </summary>
    public static unsafe global::System.Int32 btp_TypeOf(global::System.IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlideShow.IMorphTransition));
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
    /// <summary>
    /// Writes the object's runtime class from GetType, which differs from the interface type that
    /// btp_TypeOf gives.
    /// </summary>
    public static unsafe global::System.Int32 btp_GetType(global::System.IntPtr self, global::System.IntPtr* oarg_0)
    {
        try
        {
            global::Aspose.Slides.SlideShow.IMorphTransition x_4EE0B7C8798B41E29489316931ABEEA6 = (global::Aspose.Slides.SlideShow.IMorphTransition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Type)x_4EE0B7C8798B41E29489316931ABEEA6.GetType()));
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
            // Each invocation of the marshaled delegate creates a new RwpCs_IMorphTr_938A1324;
            // this call only makes the delegate.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::System.Func<global::System.Object>(() => new global::WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow.RwpCs_IMorphTr_938A1324()));
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException _ex_)
        {
            return global::System.IntPtr.Zero;
        }
        catch(global::System.Exception _ex_)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            return global::System.IntPtr.Zero;
        }
    }
}

}

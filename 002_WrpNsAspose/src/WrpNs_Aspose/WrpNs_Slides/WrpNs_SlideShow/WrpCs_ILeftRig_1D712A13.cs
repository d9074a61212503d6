/*
 * Lets outside code work with an ILeftRightDirectionTransition object held on the managed side.
 * Each static method resolves a native handle with GenericMarshaler.ToObjInstance and then gets or
 * sets Direction, reads AsITransitionValueBase, or performs one of the btp_ cast and type queries.
 * Values come back as Int32 numbers, as VariantArg values, or as handles written through pointer
 * arguments. The methods share no state. In each method except btp_IsAssignable, exceptions end in
 * a fixed return value, and every kind but PyInterruptContextException is first passed to
 * ExchangeHost.ReportException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{

public static class WrpCs_ILeftRig_1D712A13
{
    /// <summary>
    /// The static constructor is empty and runs no code.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2211:Non-constant fields should not be visible", Justification = "Workaround for generator")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1845:Use span-based 'string.Concat'", Justification = "Workaround for generator")]
    static WrpCs_ILeftRig_1D712A13()
    {}
    /// <summary>
    /// Returns the TransitionLeftRightDirectionType value as its Int32 number, or 0 on any failure.
    /// </summary>
    public static global::System.Int32 get_Direction(global::System.IntPtr self)
    {
        try
        {
            return (global::System.Int32)((global::Aspose.Slides.SlideShow.ILeftRightDirectionTransition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Direction;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException _ex_)
        {
            // This handler is caught first so that interrupts return 0 quietly instead of going
            // through ReportException.
            return default(global::System.Int32);
        }
        catch(global::System.Exception _ex_)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            return default(global::System.Int32);
        }
    }
    /// <summary>
    /// The Int32 becomes a TransitionLeftRightDirectionType by a plain enum cast, with no check
    /// that the number names a member; errors are reported or swallowed but never returned.
    /// </summary>
    public static void set_Direction(global::System.IntPtr self, global::System.Int32 iarg_0)
    {
        try
        {
            ((global::Aspose.Slides.SlideShow.ILeftRightDirectionTransition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Direction = (global::Aspose.Slides.SlideShow.TransitionLeftRightDirectionType)iarg_0;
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
            // DowncastMarshaler.FromInstance turns the AsITransitionValueBase value into the
            // returned VariantArg and receives PyExceptionOrigin.PyInterrupt as its second
            // argument.
            return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.SlideShow.ILeftRightDirectionTransition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsITransitionValueBase, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    /// Writes a handle to oarg_1 and returns 1 when the object is null or an
    /// ILeftRightDirectionTransition; returns 0 for any other object and -1 when an exception is
    /// caught.
    /// </summary>
    public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
    {
        try
        {
            global::System.Object obj_6C9DB2C080CE4FA6BC7B785E46185E48 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if ((obj_6C9DB2C080CE4FA6BC7B785E46185E48 == null))
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_6C9DB2C080CE4FA6BC7B785E46185E48);
                return 1;
            }
            // as leaves null for a non-matching object rather than throwing, which sends that case
            // to 0 instead of -1.
            global::Aspose.Slides.SlideShow.ILeftRightDirectionTransition x_2B93E34B9DF347E7ABAFC1CE79614FF2 = obj_6C9DB2C080CE4FA6BC7B785E46185E48 as global::Aspose.Slides.SlideShow.ILeftRightDirectionTransition;
            if ((x_2B93E34B9DF347E7ABAFC1CE79614FF2 != null))
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x_2B93E34B9DF347E7ABAFC1CE79614FF2);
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
            // unchecked((Int32)0xFFFFFFFF) is -1, the error code kept apart from the 0 of a failed
            // type test.
            return unchecked((global::System.Int32)0xFFFFFFFF);
        }
    }
    public static unsafe global::System.Int32 btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
    {
        try
        {
            // This method lacks btp_CastTo's null branch, so a null conversion result fails the !=
            // null test and returns 0.
            global::Aspose.Slides.SlideShow.ILeftRightDirectionTransition x_2B93E34B9DF347E7ABAFC1CE79614FF2 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.SlideShow.ILeftRightDirectionTransition;
            if ((x_2B93E34B9DF347E7ABAFC1CE79614FF2 != null))
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x_2B93E34B9DF347E7ABAFC1CE79614FF2);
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
        // The is test is false for null, so null gives 0; there is no try block, so conversion
        // errors propagate to the caller.
        if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.SlideShow.ILeftRightDirectionTransition)))
        {
            return 0;
        }
        return 1;
    }
    /// <summary>
    /// Writes a handle to typeof(ILeftRightDirectionTransition) and returns 1, or returns 0 after
    /// an exception.
    /// </summary>
    public static unsafe global::System.Int32 btp_TypeOf(global::System.IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlideShow.ILeftRightDirectionTransition));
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
            // A self that does not resolve to an ILeftRightDirectionTransition makes this cast
            // throw, and the method returns 0.
            global::Aspose.Slides.SlideShow.ILeftRightDirectionTransition x_2B93E34B9DF347E7ABAFC1CE79614FF2 = (global::Aspose.Slides.SlideShow.ILeftRightDirectionTransition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Type)x_2B93E34B9DF347E7ABAFC1CE79614FF2.GetType()));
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
            // The delegate, not an instance, is marshaled; each later call of it builds a fresh
            // RwpCs_ILeftRig_1D712A13.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::System.Func<global::System.Object>(() => new global::WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow.RwpCs_ILeftRig_1D712A13()));
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException _ex_)
        {
            return global::System.IntPtr.Zero;
        }
        catch(global::System.Exception _ex_)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            // IntPtr.Zero marks failure.
            return global::System.IntPtr.Zero;
        }
    }
}

}

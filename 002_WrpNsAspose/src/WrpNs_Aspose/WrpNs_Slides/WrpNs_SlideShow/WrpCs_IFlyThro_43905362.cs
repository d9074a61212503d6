/*
 * Exposes the members of an IFlyThroughTransition object to outside callers as static entry
 * points. Each one takes a native handle, turns it back into the managed object with
 * GenericMarshaler.ToObjInstance, and then reads or writes Direction or HasBounce, or reads
 * AsITransitionValueBase. Enum and bool values cross the boundary as Int32 and one-byte values,
 * and objects cross as handles or VariantArg values. The btp_ methods give callers casting, a type
 * test, type lookup and a factory delegate. Every entry point except btp_IsAssignable catches all
 * exceptions: a PyInterruptContextException is swallowed without a report, any other goes to
 * ExchangeHost.ReportException, and a fixed failure value is returned.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{

public static class WrpCs_IFlyThro_43905362
{
    /// <summary>
    /// The static constructor runs no code; the two SuppressMessage attributes only silence
    /// analyzer rules CA2211 and CA1845 for it.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2211:Non-constant fields should not be visible", Justification = "Workaround for generator")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1845:Use span-based 'string.Concat'", Justification = "Workaround for generator")]
    static WrpCs_IFlyThro_43905362()
    {}
    /// <summary>
    /// Returns Direction as its underlying Int32; any failure also returns 0, which cannot be told
    /// apart from a stored member whose value is 0.
    /// </summary>
    public static global::System.Int32 get_Direction(global::System.IntPtr self)
    {
        try
        {
            // If the object behind self does not implement IFlyThroughTransition, the cast throws
            // InvalidCastException, which the general handler reports.
            return (global::System.Int32)((global::Aspose.Slides.SlideShow.IFlyThroughTransition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Direction;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException _ex_)
        {
            // This handler has to stay above catch(Exception), since C# rejects a catch for a
            // derived type placed after its base.
            return default(global::System.Int32);
        }
        catch(global::System.Exception _ex_)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            return default(global::System.Int32);
        }
    }
    /// <summary>
    /// The Int32 is cast straight to TransitionInOutDirectionType; an enum cast does not check that
    /// the number is a defined member, so a value such as 99 reaches the property setter unchanged.
    /// </summary>
    public static void set_Direction(global::System.IntPtr self, global::System.Int32 iarg_0)
    {
        try
        {
            ((global::Aspose.Slides.SlideShow.IFlyThroughTransition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Direction = (global::Aspose.Slides.SlideShow.TransitionInOutDirectionType)iarg_0;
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
    /// With I1 marshaling the bool leaves as one byte, 1 for true and 0 for false; a failure also
    /// yields false.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static global::System.Boolean get_HasBounce(global::System.IntPtr self)
    {
        try
        {
            return ((global::Aspose.Slides.SlideShow.IFlyThroughTransition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HasBounce;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException _ex_)
        {
            return default(global::System.Boolean);
        }
        catch(global::System.Exception _ex_)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            return default(global::System.Boolean);
        }
    }
    /// <summary>
    /// The argument arrives as one byte under the same I1 marshaling, so 0 sets false and a
    /// non-zero byte sets true.
    /// </summary>
    public static void set_HasBounce(global::System.IntPtr self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] global::System.Boolean iarg_0)
    {
        try
        {
            ((global::Aspose.Slides.SlideShow.IFlyThroughTransition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HasBounce = iarg_0;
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
            // The property value is passed to DowncastMarshaler.FromInstance together with
            // PyExceptionOrigin.PyInterrupt, and a failure gives the default VariantArg.
            return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.SlideShow.IFlyThroughTransition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsITransitionValueBase, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    /// Returns a three-way code: 1 when oarg_1 received a handle, 0 when the object is of another
    /// type, and -1 after an exception, because unchecked((Int32)0xFFFFFFFF) is -1.
    /// </summary>
    public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
    {
        try
        {
            global::System.Object obj_6C9DB2C080CE4FA6BC7B785E46185E48 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null object counts as a successful cast: a handle made from null is written and 1
            // is returned before any type test.
            if ((obj_6C9DB2C080CE4FA6BC7B785E46185E48 == null))
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_6C9DB2C080CE4FA6BC7B785E46185E48);
                return 1;
            }
            global::Aspose.Slides.SlideShow.IFlyThroughTransition x_6139D4F570CF4FF18742B1D1025CF885 = obj_6C9DB2C080CE4FA6BC7B785E46185E48 as global::Aspose.Slides.SlideShow.IFlyThroughTransition;
            if ((x_6139D4F570CF4FF18742B1D1025CF885 != null))
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x_6139D4F570CF4FF18742B1D1025CF885);
                return 1;
            }
            // This path and the exception paths leave oarg_1 as the caller left it.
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
    /// Uses ToDualGensNotNullInstance and has no null branch, so a null from the conversion ends at
    /// 0 instead of the 1 that btp_CastTo gives; the codes are otherwise the same.
    /// </summary>
    public static unsafe global::System.Int32 btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
    {
        try
        {
            global::Aspose.Slides.SlideShow.IFlyThroughTransition x_6139D4F570CF4FF18742B1D1025CF885 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.SlideShow.IFlyThroughTransition;
            if ((x_6139D4F570CF4FF18742B1D1025CF885 != null))
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x_6139D4F570CF4FF18742B1D1025CF885);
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
    /// Returns 1 only when the object is an IFlyThroughTransition; is yields false for null, giving
    /// 0. With no try block here, an exception from the conversion reaches the caller instead of
    /// becoming a code.
    /// </summary>
    public static unsafe global::System.Int32 btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
        if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.SlideShow.IFlyThroughTransition)))
        {
            return 0;
        }
        return 1;
    }
    /// <summary>
    /// Writes a handle to the interface's own Type; here 0 means failure rather than a type
    /// mismatch, and there is no -1.
    /// </summary>
    public static unsafe global::System.Int32 btp_TypeOf(global::System.IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlideShow.IFlyThroughTransition));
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
            // GetType gives the concrete runtime class of the object, not the interface type that
            // btp_TypeOf writes.
            global::Aspose.Slides.SlideShow.IFlyThroughTransition x_6139D4F570CF4FF18742B1D1025CF885 = (global::Aspose.Slides.SlideShow.IFlyThroughTransition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Type)x_6139D4F570CF4FF18742B1D1025CF885.GetType()));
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
            // The handle is to a factory delegate: each invocation creates a new
            // RwpCs_IFlyThro_43905362, and this call itself creates none. IntPtr.Zero signals
            // failure.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::System.Func<global::System.Object>(() => new global::WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow.RwpCs_IFlyThro_43905362()));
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

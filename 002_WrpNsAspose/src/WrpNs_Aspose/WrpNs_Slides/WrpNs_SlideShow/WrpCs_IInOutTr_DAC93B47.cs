/*
 * Serves as the outside face of an IInOutTransition object. Static methods take a native handle,
 * recover the managed object through GenericMarshaler.ToObjInstance, and get or set Direction or
 * read AsITransitionValueBase. The btp_ group handles checked casts, a plain type test, the static
 * and runtime Type, and a factory delegate, writing results through out pointers and signalling
 * success with integer codes. All methods but btp_IsAssignable catch exceptions, report all but
 * PyInterruptContextException to ExchangeHost.ReportException, and answer with 0, -1, IntPtr.Zero
 * or a default value.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{

public static class WrpCs_IInOutTr_DAC93B47
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2211:Non-constant fields should not be visible", Justification = "Workaround for generator")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1845:Use span-based 'string.Concat'", Justification = "Workaround for generator")]
    static WrpCs_IInOutTr_DAC93B47()
    {}
    /// <summary>
    /// Direction is converted to its Int32 value; the catch paths also return 0.
    /// </summary>
    public static global::System.Int32 get_Direction(global::System.IntPtr self)
    {
        try
        {
            return (global::System.Int32)((global::Aspose.Slides.SlideShow.IInOutTransition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Direction;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException _ex_)
        {
            // A PyInterruptContextException is swallowed without calling ReportException.
            return default(global::System.Int32);
        }
        catch(global::System.Exception _ex_)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            return default(global::System.Int32);
        }
    }
    /// <summary>
    /// Sets Direction from a TransitionInOutDirectionType cast of the Int32, which C# performs
    /// without checking that the value is a defined member.
    /// </summary>
    public static void set_Direction(global::System.IntPtr self, global::System.Int32 iarg_0)
    {
        try
        {
            ((global::Aspose.Slides.SlideShow.IInOutTransition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Direction = (global::Aspose.Slides.SlideShow.TransitionInOutDirectionType)iarg_0;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
        }
        catch(global::System.Exception _ex_)
        {
            // This report is the only trace a failed set leaves, because the method returns
            // nothing.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
        }
    }
    /// <summary>
    /// Reads AsITransitionValueBase and returns it in a VariantArg built by
    /// DowncastMarshaler.FromInstance; a default VariantArg stands for failure.
    /// </summary>
    public static global::Aspose.WrpGen.Interop.VariantArg get_AsITransitionValueBase(global::System.IntPtr self)
    {
        try
        {
            return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.SlideShow.IInOutTransition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsITransitionValueBase, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    /// Codes: 1 with a handle in oarg_1, 0 when the object is not an IInOutTransition, and -1
    /// (0xFFFFFFFF unchecked) after an exception.
    /// </summary>
    public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
    {
        try
        {
            global::System.Object obj_6C9DB2C080CE4FA6BC7B785E46185E48 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null is accepted as castable: its handle is written and 1 is returned.
            if ((obj_6C9DB2C080CE4FA6BC7B785E46185E48 == null))
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_6C9DB2C080CE4FA6BC7B785E46185E48);
                return 1;
            }
            global::Aspose.Slides.SlideShow.IInOutTransition x_020A32B287F5443E93CF62653274E5D7 = obj_6C9DB2C080CE4FA6BC7B785E46185E48 as global::Aspose.Slides.SlideShow.IInOutTransition;
            if ((x_020A32B287F5443E93CF62653274E5D7 != null))
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x_020A32B287F5443E93CF62653274E5D7);
                return 1;
            }
            // Reached only for a non-null object of another type; oarg_1 is not written.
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
    /// Differs from btp_CastTo only in using ToDualGensNotNullInstance and in lacking the null
    /// branch, so a null result returns 0.
    /// </summary>
    public static unsafe global::System.Int32 btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
    {
        try
        {
            global::Aspose.Slides.SlideShow.IInOutTransition x_020A32B287F5443E93CF62653274E5D7 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.SlideShow.IInOutTransition;
            if ((x_020A32B287F5443E93CF62653274E5D7 != null))
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x_020A32B287F5443E93CF62653274E5D7);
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
    /// Answers 1 or 0 for whether the object is an IInOutTransition, with 0 for null; exceptions
    /// from the conversion are not caught here.
    /// </summary>
    public static unsafe global::System.Int32 btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
        if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.SlideShow.IInOutTransition)))
        {
            return 0;
        }
        return 1;
    }
    /// <summary>
    /// The Type written is that of the IInOutTransition interface; 0 means an exception was caught.
    /// </summary>
    public static unsafe global::System.Int32 btp_TypeOf(global::System.IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlideShow.IInOutTransition));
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
    /// Reports the object's runtime class from GetType, which is a concrete type and not the
    /// interface type itself.
    /// </summary>
    public static unsafe global::System.Int32 btp_GetType(global::System.IntPtr self, global::System.IntPtr* oarg_0)
    {
        try
        {
            global::Aspose.Slides.SlideShow.IInOutTransition x_020A32B287F5443E93CF62653274E5D7 = (global::Aspose.Slides.SlideShow.IInOutTransition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Type)x_020A32B287F5443E93CF62653274E5D7.GetType()));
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
    /// Returns a handle to a delegate that makes a new RwpCs_IInOutTr_DAC93B47 each time it is
    /// invoked, or IntPtr.Zero on failure.
    /// </summary>
    public static global::System.IntPtr btp_GetTpExtraBind()
    {
        try
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::System.Func<global::System.Object>(() => new global::WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow.RwpCs_IInOutTr_DAC93B47()));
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

//******************************************************************************
//* This file is auto-generated. Do not modify it! All changes will be lost!   *
//******************************************************************************

namespace WrpNs_Aspose.WrpNs_Slides {

/// <summary>
/// Static entry points that expose an IMasterSlideHeaderFooterManager to a host through flat
/// signatures. Each instance method resolves the nint handle self back to the managed object with
/// GenericMarshaler.ToObjInstance, casts it, and forwards one call or property read. All methods
/// except btp_IsAssignable keep exceptions from crossing the boundary. A
/// PyInterruptContextException is dropped without a report, and any other exception goes to
/// ExchangeHost.ReportException; the method then returns its failure value. The btp_ methods give
/// the host casts, type tests and Type objects for the interface.
/// </summary>
public static class WrpCs_IMasterS_F6B1E9B8 {


    /// <summary>
    /// Passes the flag straight to SetFooterAndChildFootersVisibility. The I1 attribute makes the
    /// host send the bool as a single byte. If self does not resolve to an
    /// IMasterSlideHeaderFooterManager, the cast throws InvalidCastException. The general catch
    /// then reports it, and no error value is returned.
    /// </summary>
    public static 
    void call_000_SetFooterAndChildFootersVisibility(nint self, 
    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0) {
        try {
            ((global::Aspose.Slides.IMasterSlideHeaderFooterManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetFooterAndChildFootersVisibility(iarg_0);
        } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch(global::System.Exception e1) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
        }
    }

    /// <summary>
    /// Same pattern as the footer setter, forwarding the one-byte flag to
    /// SetSlideNumberAndChildSlideNumbersVisibility. The method returns nothing, so the host learns
    /// of a failure only through ReportException.
    /// </summary>
    public static 
    void call_000_SetSlideNumberAndChildSlideNumbersVisibility(nint self, 
    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0) {
        try {
            ((global::Aspose.Slides.IMasterSlideHeaderFooterManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetSlideNumberAndChildSlideNumbersVisibility(iarg_0);
        } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch(global::System.Exception e1) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
        }
    }

    /// <summary>
    /// Forwards the one-byte flag to SetDateTimeAndChildDateTimesVisibility, with the same
    /// silent-interrupt and reported-exception handling.
    /// </summary>
    public static 
    void call_000_SetDateTimeAndChildDateTimesVisibility(nint self, 
    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0) {
        try {
            ((global::Aspose.Slides.IMasterSlideHeaderFooterManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetDateTimeAndChildDateTimesVisibility(iarg_0);
        } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch(global::System.Exception e1) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
        }
    }

    /// <summary>
    /// The text arrives as a pointer to a PyStringArg. GenericMarshaler.ToString turns it into a
    /// managed string before the manager is called. That pointer parameter is why the method is
    /// marked unsafe.
    /// </summary>
    public unsafe static 
    void call_000_SetFooterAndChildFootersText(nint self, 
    global::Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
        try {
            ((global::Aspose.Slides.IMasterSlideHeaderFooterManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetFooterAndChildFootersText(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
        } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch(global::System.Exception e1) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
        }
    }

    /// <summary>
    /// Converts the PyStringArg pointer with GenericMarshaler.ToString and forwards the string to
    /// SetDateTimeAndChildDateTimesText.
    /// </summary>
    public unsafe static 
    void call_000_SetDateTimeAndChildDateTimesText(nint self, 
    global::Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
        try {
            ((global::Aspose.Slides.IMasterSlideHeaderFooterManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetDateTimeAndChildDateTimesText(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
        } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch(global::System.Exception e1) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
        }
    }

    /// <summary>
    /// Reads AsIBaseSlideHeaderFooterManager and wraps the result with
    /// DowncastMarshaler.FromInstance, passing PyInterrupt as the exception origin. The host
    /// therefore receives a VariantArg rather than a bare handle.
    /// </summary>
    public static 
    global::Aspose.WrpGen.Interop.VariantArg get_AsIBaseSlideHeaderFooterManager(nint self) {
        try {
            return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.IMasterSlideHeaderFooterManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIBaseSlideHeaderFooterManager, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            // An interrupt yields default(VariantArg), the same value returned after a reported
            // exception. The caller cannot tell the two failure paths apart by the result alone.
            return default(global::Aspose.WrpGen.Interop.VariantArg);
        } catch(global::System.Exception e1) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
            return default(global::Aspose.WrpGen.Interop.VariantArg);
        }
    }

    /// <summary>
    /// Result contract: 1 means a handle was written to oarg_1, 0 means the value does not
    /// implement the interface, and -1 means an exception was caught. oarg_1 is written only on the
    /// paths that return 1.
    /// </summary>
    public unsafe static 
    int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
        try {
            object obj1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input counts as a successful cast: the null is marshaled through
            // FromObjInstance and 1 is returned. btp_CastAs differs here because it reads its
            // input with ToDualGensNotNullInstance.
            if(obj1 == null) {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1);
                return 1;
            }
            // The as operator gives null for an object that does not implement the interface, so a
            // mismatch falls through to return 0 instead of throwing.
            global::Aspose.Slides.IMasterSlideHeaderFooterManager rwr1 = obj1 as global::Aspose.Slides.IMasterSlideHeaderFooterManager;
            if(rwr1 != null) {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rwr1);
                return 1;
            }
            return 0;
        } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        } catch(global::System.Exception e1) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
            return -1;
        }
    }

    /// <summary>
    /// Same 1/0/-1 contract as btp_CastTo, but the input is read through ToDualGensNotNullInstance.
    /// Null is therefore not taken as a success here.
    /// </summary>
    public unsafe static 
    int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
        try {
            global::Aspose.Slides.IMasterSlideHeaderFooterManager rwr1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.IMasterSlideHeaderFooterManager;
            if(rwr1 != null) {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rwr1);
                return 1;
            }
            return 0;
        } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        } catch(global::System.Exception e1) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 when the value read by ToDualGensNotNullInstance implements the interface and 0
    /// otherwise. Nothing is written out.
    /// </summary>
    public unsafe static 
    int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0) {
        if(!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.IMasterSlideHeaderFooterManager)) {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Writes a handle to the Type object of the interface itself, independent of any instance.
    /// Success returns 1 and a caught exception returns 0, unlike the -1 failure code of the cast
    /// methods.
    /// </summary>
    public unsafe static 
    int btp_TypeOf(nint* oarg_0) {
        try {
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IMasterSlideHeaderFooterManager));
            return 1;
        } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch(global::System.Exception e1) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
            return 0;
        }
    }

    /// <summary>
    /// Unlike btp_TypeOf, this reports the runtime type of the object behind self, which is the
    /// concrete implementing class rather than the interface. Returns 1 on success and 0 on
    /// failure.
    /// </summary>
    public unsafe static 
    int btp_GetType(nint self, nint* oarg_0) {
        try {
            global::Aspose.Slides.IMasterSlideHeaderFooterManager obj1 = (global::Aspose.Slides.IMasterSlideHeaderFooterManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1.GetType());
            return 1;
        } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch(global::System.Exception e1) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
            return 0;
        }
    }

    /// <summary>
    /// Returns a handle to a Func&lt;object&gt; factory, not to an object. Each time the host
    /// invokes that delegate it builds a fresh RwpCs_IMasterS_F6B1E9B8, so construction is
    /// deferred. IntPtr.Zero signals failure.
    /// </summary>
    public static 
    nint btp_GetTpExtraBind() {
        try {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::System.Func<object>(() => new RwpCs_IMasterS_F6B1E9B8()));
        } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return global::System.IntPtr.Zero;
        } catch(global::System.Exception e1) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
            return global::System.IntPtr.Zero;
        }
    }
}
}// end of namespace WrpNs_Aspose.WrpNs_Slides

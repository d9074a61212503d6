//******************************************************************************
//* This file is auto-generated. Do not modify it! All changes will be lost!   *
//******************************************************************************

namespace WrpNs_Aspose.WrpNs_Slides {

/// <summary>
/// Static bridge methods for an INormalViewRestoredProperties object. They give the host get/set
/// access to DimensionSize and AutoAdjust plus the btp_ cast and type helpers. Each accessor
/// resolves self with GenericMarshaler.ToObjInstance and casts it. A PyInterruptContextException is
/// swallowed, and any other exception is passed to ExchangeHost.ReportException. Getters then
/// return 0f or false, and setters return without effect beyond whatever the property did before
/// throwing.
/// </summary>
public static class WrpCs_INormalV_17CA933E {


    /// <summary>
    /// Returns the float directly. On failure it returns 0f, the same as a stored size of zero.
    /// </summary>
    public static 
    float get_DimensionSize(nint self) {
        try {
            return ((global::Aspose.Slides.INormalViewRestoredProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DimensionSize;
        } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0f;
        } catch(global::System.Exception e1) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
            return 0f;
        }
    }

    /// <summary>
    /// Assigns the float unchanged. Exceptions from the property setter are reported, not rethrown.
    /// </summary>
    public static 
    void set_DimensionSize(nint self, 
    float iarg_0) {
        try {
            ((global::Aspose.Slides.INormalViewRestoredProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DimensionSize = iarg_0;
        } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch(global::System.Exception e1) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
        }
    }

    /// <summary>
    /// The return attribute marshals the bool as a single byte, matching the I1 parameter of
    /// set_AutoAdjust.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static 
    bool get_AutoAdjust(nint self) {
        // A failure returns false, which the host cannot tell from a stored false without the
        // report.
        try {
            return ((global::Aspose.Slides.INormalViewRestoredProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AutoAdjust;
        } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return false;
        } catch(global::System.Exception e1) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
            return false;
        }
    }

    /// <summary>
    /// Receives the flag as one byte through I1 marshaling and assigns it to AutoAdjust.
    /// </summary>
    public static 
    void set_AutoAdjust(nint self, 
    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0) {
        try {
            ((global::Aspose.Slides.INormalViewRestoredProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AutoAdjust = iarg_0;
        } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch(global::System.Exception e1) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
        }
    }

    /// <summary>
    /// Returns 1 with a handle in oarg_1, 0 when the value is not an INormalViewRestoredProperties,
    /// or -1 after a caught exception.
    /// </summary>
    public unsafe static 
    int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
        try {
            object obj1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input is a successful cast: the null is marshaled and 1 is returned.
            // btp_CastAs has no such branch.
            if(obj1 == null) {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1);
                return 1;
            }
            global::Aspose.Slides.INormalViewRestoredProperties rwr1 = obj1 as global::Aspose.Slides.INormalViewRestoredProperties;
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
    /// Same 1/0/-1 contract as btp_CastTo, reading the input through ToDualGensNotNullInstance, so
    /// null does not count as a success.
    /// </summary>
    public unsafe static 
    int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
        try {
            global::Aspose.Slides.INormalViewRestoredProperties rwr1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.INormalViewRestoredProperties;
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
    /// Returns 1 when the value implements INormalViewRestoredProperties and 0 otherwise. It writes
    /// no output.
    /// </summary>
    public unsafe static 
    int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0) {
        if(!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.INormalViewRestoredProperties)) {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Writes a handle to typeof(INormalViewRestoredProperties), independent of any instance.
    /// Returns 1 on success and 0 after a caught exception.
    /// </summary>
    public unsafe static 
    int btp_TypeOf(nint* oarg_0) {
        try {
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.INormalViewRestoredProperties));
            return 1;
        } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch(global::System.Exception e1) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
            return 0;
        }
    }

    /// <summary>
    /// Reports the runtime class behind self, not the interface type. Returns 1 on success and 0 on
    /// failure.
    /// </summary>
    public unsafe static 
    int btp_GetType(nint self, nint* oarg_0) {
        try {
            global::Aspose.Slides.INormalViewRestoredProperties obj1 = (global::Aspose.Slides.INormalViewRestoredProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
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
    /// Returns a handle to a factory delegate, not an object. Each invocation by the host builds a
    /// new RwpCs_INormalV_17CA933E. IntPtr.Zero signals failure.
    /// </summary>
    public static 
    nint btp_GetTpExtraBind() {
        try {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::System.Func<object>(() => new RwpCs_INormalV_17CA933E()));
        } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return global::System.IntPtr.Zero;
        } catch(global::System.Exception e1) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
            return global::System.IntPtr.Zero;
        }
    }
}
}// end of namespace WrpNs_Aspose.WrpNs_Slides

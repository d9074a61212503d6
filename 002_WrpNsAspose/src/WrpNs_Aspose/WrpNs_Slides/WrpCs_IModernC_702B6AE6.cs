//******************************************************************************
//* This file is auto-generated. Do not modify it! All changes will be lost!   *
//******************************************************************************

namespace WrpNs_Aspose.WrpNs_Slides {

/// <summary>
/// Static bridge methods for an IModernComment, covering its Shape, text selection, Status and
/// AsIComment members plus the btp_ cast and type helpers. Every accessor resolves self with
/// GenericMarshaler.ToObjInstance and casts it to IModernComment. Getters return a type default
/// when they fail: 0, 0 as sbyte, or default(VariantArg). That default is indistinguishable from a
/// stored value of the same number, so errors surface only through ExchangeHost.ReportException. A
/// PyInterruptContextException takes the same default result without a report.
/// </summary>
public static class WrpCs_IModernC_702B6AE6 {


    /// <summary>
    /// The Shape object is wrapped by DowncastMarshaler.FromInstance with PyInterrupt as the
    /// exception origin, so the host receives a VariantArg.
    /// </summary>
    public static 
    global::Aspose.WrpGen.Interop.VariantArg get_Shape(nint self) {
        try {
            return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.IModernComment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Shape, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default(global::Aspose.WrpGen.Interop.VariantArg);
        } catch(global::System.Exception e1) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
            return default(global::Aspose.WrpGen.Interop.VariantArg);
        }
    }

    /// <summary>
    /// Returns the int as is. A failure returns 0, which a caller cannot tell from a selection that
    /// really starts at 0.
    /// </summary>
    public static 
    int get_TextSelectionStart(nint self) {
        try {
            return ((global::Aspose.Slides.IModernComment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TextSelectionStart;
        } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch(global::System.Exception e1) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
            return 0;
        }
    }

    /// <summary>
    /// Assigns the host's int unchanged. Any range check is left to the comment object's own
    /// setter, and an exception it throws is reported, not returned.
    /// </summary>
    public static 
    void set_TextSelectionStart(nint self, 
    int iarg_0) {
        try {
            ((global::Aspose.Slides.IModernComment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TextSelectionStart = iarg_0;
        } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch(global::System.Exception e1) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
        }
    }

    /// <summary>
    /// Same as the start getter: a failure returns 0, identical to an empty selection length.
    /// </summary>
    public static 
    int get_TextSelectionLength(nint self) {
        try {
            return ((global::Aspose.Slides.IModernComment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TextSelectionLength;
        } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch(global::System.Exception e1) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
            return 0;
        }
    }

    /// <summary>
    /// Assigns the length unchanged. Exceptions from the setter are reported and the method returns
    /// normally.
    /// </summary>
    public static 
    void set_TextSelectionLength(nint self, 
    int iarg_0) {
        try {
            ((global::Aspose.Slides.IModernComment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TextSelectionLength = iarg_0;
        } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch(global::System.Exception e1) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
        }
    }

    /// <summary>
    /// Status crosses the boundary as one signed byte.
    /// </summary>
    public static 
    sbyte get_Status(nint self) {
        try {
            // The enum is first converted to its int value and then narrowed to sbyte. For
            // example, an underlying value of 1 goes (int)1 then (sbyte)1. Only values from -128
            // to 127 keep their number through the narrowing.
            return (sbyte)((int)((global::Aspose.Slides.IModernComment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Status);
        } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch(global::System.Exception e1) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
            return 0;
        }
    }

    /// <summary>
    /// Mirror of get_Status: takes the signed byte the host sends.
    /// </summary>
    public static 
    void set_Status(nint self, 
    sbyte iarg_0) {
        // The byte is widened to int and cast to ModernCommentStatus. A C# enum cast does not
        // check that the number names a defined member, so whatever value arrives is assigned.
        try {
            ((global::Aspose.Slides.IModernComment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Status = (global::Aspose.Slides.ModernCommentStatus)((int)iarg_0);
        } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch(global::System.Exception e1) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
        }
    }

    /// <summary>
    /// Wraps AsIComment through DowncastMarshaler.FromInstance, as get_Shape does, returning
    /// default(VariantArg) on either failure path.
    /// </summary>
    public static 
    global::Aspose.WrpGen.Interop.VariantArg get_AsIComment(nint self) {
        try {
            return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.IModernComment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIComment, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default(global::Aspose.WrpGen.Interop.VariantArg);
        } catch(global::System.Exception e1) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
            return default(global::Aspose.WrpGen.Interop.VariantArg);
        }
    }

    /// <summary>
    /// Returns 1 with a handle in oarg_1, 0 when the value is not an IModernComment, or -1 after a
    /// caught exception.
    /// </summary>
    public unsafe static 
    int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
        try {
            object obj1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null is accepted here as a successful cast and marshaled through FromObjInstance, so
            // a null in gives 1, not 0.
            if(obj1 == null) {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1);
                return 1;
            }
            global::Aspose.Slides.IModernComment rwr1 = obj1 as global::Aspose.Slides.IModernComment;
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
    /// Same 1/0/-1 contract, but the input comes from ToDualGensNotNullInstance, so there is no
    /// null-success branch.
    /// </summary>
    public unsafe static 
    int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
        try {
            global::Aspose.Slides.IModernComment rwr1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.IModernComment;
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
    /// Returns 1 if the value is an IModernComment, else 0, without writing any output.
    /// </summary>
    public unsafe static 
    int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0) {
        if(!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.IModernComment)) {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Writes a handle to typeof(IModernComment). Returns 1 on success and 0 on a caught exception.
    /// </summary>
    public unsafe static 
    int btp_TypeOf(nint* oarg_0) {
        try {
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IModernComment));
            return 1;
        } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch(global::System.Exception e1) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
            return 0;
        }
    }

    /// <summary>
    /// Gives the concrete runtime class of the object behind self, not the interface type. Returns
    /// 1 on success and 0 on failure.
    /// </summary>
    public unsafe static 
    int btp_GetType(nint self, nint* oarg_0) {
        try {
            global::Aspose.Slides.IModernComment obj1 = (global::Aspose.Slides.IModernComment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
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
    /// Returns a handle to a Func&lt;object&gt; that creates a new RwpCs_IModernC_702B6AE6 each
    /// time the host calls it. IntPtr.Zero means failure.
    /// </summary>
    public static 
    nint btp_GetTpExtraBind() {
        try {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::System.Func<object>(() => new RwpCs_IModernC_702B6AE6()));
        } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return global::System.IntPtr.Zero;
        } catch(global::System.Exception e1) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
            return global::System.IntPtr.Zero;
        }
    }
}
}// end of namespace WrpNs_Aspose.WrpNs_Slides

//******************************************************************************
//* This file is auto-generated. Do not modify it! All changes will be lost!   *
//******************************************************************************

namespace WrpNs_Aspose.WrpNs_Slides {

/// <summary>
/// Static bridge methods for an IMetered object. Handles are resolved through
/// GenericMarshaler.ToObjInstance and cast to IMetered. Each method except btp_IsAssignable drops a
/// PyInterruptContextException and reports any other exception through ExchangeHost.ReportException
/// before returning its failure value.
/// </summary>
public static class WrpCs_IMetered_2E98A55F {


    /// <summary>
    /// Both string pointers are converted with GenericMarshaler.ToString, left to right as C#
    /// evaluates arguments, before SetMeteredKey runs. If a conversion or the call throws, the
    /// method still returns normally, and the host sees the error only through the report.
    /// </summary>
    public unsafe static 
    void call_000_SetMeteredKey(nint self, 
    global::Aspose.WrpGen.Interop.PyStringArg* iarg_0, 
    global::Aspose.WrpGen.Interop.PyStringArg* iarg_1) {
        try {
            ((global::Aspose.Slides.IMetered)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetMeteredKey(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), 
            global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
        } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch(global::System.Exception e1) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
        }
    }

    /// <summary>
    /// Returns 1 after writing a handle to oarg_1, 0 when the value does not implement IMetered,
    /// and -1 after a caught exception. oarg_1 is left untouched on the 0 and -1 paths.
    /// </summary>
    public unsafe static 
    int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
        try {
            object obj1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input is a successful cast: the null is marshaled and 1 is returned, whereas
            // btp_CastAs reads through ToDualGensNotNullInstance.
            if(obj1 == null) {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1);
                return 1;
            }
            global::Aspose.Slides.IMetered rwr1 = obj1 as global::Aspose.Slides.IMetered;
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
    /// Same 1/0/-1 contract as btp_CastTo, but without the early null success, because the input is
    /// read with ToDualGensNotNullInstance.
    /// </summary>
    public unsafe static 
    int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
        try {
            global::Aspose.Slides.IMetered rwr1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.IMetered;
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
    /// Returns 1 when the value implements IMetered and 0 otherwise, writing nothing out.
    /// </summary>
    public unsafe static 
    int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0) {
        if(!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.IMetered)) {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Writes a handle to typeof(IMetered) whatever object exists. Returns 1 on success and 0 on a
    /// caught exception.
    /// </summary>
    public unsafe static 
    int btp_TypeOf(nint* oarg_0) {
        try {
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IMetered));
            return 1;
        } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch(global::System.Exception e1) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
            return 0;
        }
    }

    /// <summary>
    /// Reports the runtime class of the object behind self rather than the interface type. Returns
    /// 1 on success and 0 on failure.
    /// </summary>
    public unsafe static 
    int btp_GetType(nint self, nint* oarg_0) {
        try {
            global::Aspose.Slides.IMetered obj1 = (global::Aspose.Slides.IMetered)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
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
    /// Returns a handle to a factory delegate that builds a new RwpCs_IMetered_2E98A55F on each
    /// invocation by the host. IntPtr.Zero signals failure.
    /// </summary>
    public static 
    nint btp_GetTpExtraBind() {
        try {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::System.Func<object>(() => new RwpCs_IMetered_2E98A55F()));
        } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return global::System.IntPtr.Zero;
        } catch(global::System.Exception e1) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1);
            return global::System.IntPtr.Zero;
        }
    }
}
}// end of namespace WrpNs_Aspose.WrpNs_Slides

/*
 * Exposes INotesSize to a native caller through static entry points. Each one turns an IntPtr
 * handle into the managed object with GenericMarshaler.ToObjInstance, casts it, and then either
 * forwards to its Size property or answers a type question. The Size value leaves through
 * WrpQr_SizeF_D655386A and arrives as a VariantArg converted to SizeF. Exceptions are caught,
 * general ones are reported to ExchangeHost, and a default or status value is returned.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using System.Drawing;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_INotesSi_028D4EC0 {
    /// <summary>
    /// The SizeF struct is returned as an IntPtr produced by WrpQr_SizeF_D655386A.FromInstance. On
    /// failure IntPtr.Zero is returned, including when the handle is not an INotesSize and the cast
    /// throws.
    /// </summary>
    public static IntPtr get_Size(IntPtr self) {
        try {
            return WrpQr_SizeF_D655386A.FromInstance(((global::Aspose.Slides.INotesSize)GenericMarshaler.ToObjInstance(self)).Size, PyExceptionOrigin.PyInterrupt);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyinterrupt) {
            return default(IntPtr);
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default(IntPtr);
        }
        
    }

    /// <summary>
    /// The argument is converted to a SizeF by GenericMarshaler.ToStcInstance and assigned. Because
    /// SizeF is a struct, the property receives a copy, so later changes to the caller's value do
    /// not reach it.
    /// </summary>
    public static unsafe void set_Size(IntPtr self, VariantArg* iarg_0) {
        try {
            ((global::Aspose.Slides.INotesSize)GenericMarshaler.ToObjInstance(self)).Size = GenericMarshaler.ToStcInstance<SizeF>(iarg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyinterrupt) {
            return;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Returns 1 for null or an INotesSize, with a handle written to the output. Returns 0 for any
    /// other type, leaving the output unwritten, and -1 if an exception occurred.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (obj == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            
            if (obj is global::Aspose.Slides.INotesSize) {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj as global::Aspose.Slides.INotesSize);
                return 1;
            }
            
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyinterrupt) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
        
    }

    /// <summary>
    /// There is no null branch here, so a null object fails the is test and returns 0 rather than
    /// 1.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            object obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (obj is global::Aspose.Slides.INotesSize) {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj as global::Aspose.Slides.INotesSize);
                return 1;
            }
            
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyinterrupt) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
        
    }

    /// <summary>
    /// No try/catch surrounds this method, so an exception from the conversion reaches the caller.
    /// A null object fails the is test and gives 0.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
        if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.INotesSize)) {
            return 0;
        }
        
        return 1;
    }

    /// <summary>
    /// Returns 1 or 0, not the -1 the cast methods use for failure.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.INotesSize));
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyinterrupt) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
        
    }

    /// <summary>
    /// Gives the concrete runtime class of the object, whereas btp_TypeOf gives the INotesSize
    /// interface type.
    /// </summary>
    public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0) {
        try {
            global::Aspose.Slides.INotesSize t = (global::Aspose.Slides.INotesSize)GenericMarshaler.ToObjInstance(self);
            *oarg_0 = GenericMarshaler.FromObjInstance(t.GetType());
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyinterrupt) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
        
    }

    /// <summary>
    /// Hands out a handle to a factory delegate that builds a new RwpCs_INotesSi_028D4EC0 on each
    /// invocation. IntPtr.Zero is returned on failure.
    /// </summary>
    public static IntPtr btp_GetTpExtraBind() {
        try {
            return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_INotesSi_028D4EC0()));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyinterrupt) {
            return default(IntPtr);
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default(IntPtr);
        }
        
    }
}

}

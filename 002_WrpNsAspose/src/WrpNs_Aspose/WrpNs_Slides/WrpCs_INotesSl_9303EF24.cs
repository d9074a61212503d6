/*
 * Exposes INotesSlideManager to a native caller. Each IntPtr handle is resolved with
 * GenericMarshaler.ToObjInstance, cast, and forwarded to AddNotesSlide, RemoveNotesSlide or the
 * NotesSlide property, while the btp_ methods answer type questions. Object results are wrapped as
 * VariantArg by DowncastMarshaler.FromInstance. Exceptions are caught, general ones are reported
 * to ExchangeHost, and a default or status value is returned.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_INotesSl_9303EF24 {
    /// <summary>
    /// Returns the object that AddNotesSlide produces, wrapped as a VariantArg. A default
    /// VariantArg signals failure, whether it came from the cast, the call or the wrapping.
    /// </summary>
    public static VariantArg call_000_AddNotesSlide(IntPtr self) {
        try {
            return DowncastMarshaler.FromInstance(((global::Aspose.Slides.INotesSlideManager)GenericMarshaler.ToObjInstance(self)).AddNotesSlide(), PyExceptionOrigin.PyInterrupt);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyinterrupt) {
            return default(VariantArg);
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default(VariantArg);
        }
        
    }

    /// <summary>
    /// Nothing is returned, so a failure in RemoveNotesSlide is visible to the native side only
    /// through the ExchangeHost report. An interrupt exception is not reported at all.
    /// </summary>
    public static void call_000_RemoveNotesSlide(IntPtr self) {
        try {
            ((global::Aspose.Slides.INotesSlideManager)GenericMarshaler.ToObjInstance(self)).RemoveNotesSlide();
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyinterrupt) {
            return;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Reads NotesSlide and wraps whatever it returns in the same way as AddNotesSlide's result.
    /// </summary>
    public static VariantArg get_NotesSlide(IntPtr self) {
        try {
            return DowncastMarshaler.FromInstance(((global::Aspose.Slides.INotesSlideManager)GenericMarshaler.ToObjInstance(self)).NotesSlide, PyExceptionOrigin.PyInterrupt);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyinterrupt) {
            return default(VariantArg);
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default(VariantArg);
        }
        
    }

    /// <summary>
    /// Returns 1 with a handle for null or an INotesSlideManager, 0 for another type, and -1 after
    /// an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (obj == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            
            if (obj is global::Aspose.Slides.INotesSlideManager) {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj as global::Aspose.Slides.INotesSlideManager);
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
    /// There is no null branch, so a null object fails the is test and gives 0.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            object obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (obj is global::Aspose.Slides.INotesSlideManager) {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj as global::Aspose.Slides.INotesSlideManager);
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
    /// No try/catch surrounds this method, so exceptions from the conversion reach the caller.
    /// Otherwise it returns 1 only for an INotesSlideManager.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
        if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.INotesSlideManager)) {
            return 0;
        }
        
        return 1;
    }

    /// <summary>
    /// Writes a handle to the interface type and returns 1, or returns 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.INotesSlideManager));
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
    /// Returns the runtime class of the manager, which btp_TypeOf cannot give because it only names
    /// the interface.
    /// </summary>
    public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0) {
        try {
            global::Aspose.Slides.INotesSlideManager t = (global::Aspose.Slides.INotesSlideManager)GenericMarshaler.ToObjInstance(self);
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
    /// Returns a handle to a factory delegate that creates a new RwpCs_INotesSl_9303EF24 on each
    /// invocation, or IntPtr.Zero on failure.
    /// </summary>
    public static IntPtr btp_GetTpExtraBind() {
        try {
            return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_INotesSl_9303EF24()));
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

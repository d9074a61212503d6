/*
 * Exposes INotesSlide to a native caller. Each static entry point resolves its IntPtr handle with
 * GenericMarshaler.ToObjInstance, casts it to INotesSlide and returns a related object wrapped as
 * a VariantArg by DowncastMarshaler.FromInstance. The five getters only read, and nothing here
 * changes the slide. The btp_ methods handle casting, assignability and type lookup with integer
 * status codes. Exceptions are caught, general ones are reported to ExchangeHost, and default
 * values come back instead.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_INotesSl_40DAD14F {
    /// <summary>
    /// The header and footer manager is wrapped into a VariantArg. A default VariantArg marks
    /// failure, including when the handle is not an INotesSlide and the cast throws.
    /// </summary>
    public static VariantArg get_HeaderFooterManager(IntPtr self) {
        try {
            return DowncastMarshaler.FromInstance(((global::Aspose.Slides.INotesSlide)GenericMarshaler.ToObjInstance(self)).HeaderFooterManager, PyExceptionOrigin.PyInterrupt);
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
    /// Same path as get_HeaderFooterManager, reading the NotesTextFrame property.
    /// </summary>
    public static VariantArg get_NotesTextFrame(IntPtr self) {
        try {
            return DowncastMarshaler.FromInstance(((global::Aspose.Slides.INotesSlide)GenericMarshaler.ToObjInstance(self)).NotesTextFrame, PyExceptionOrigin.PyInterrupt);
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
    /// Reads ParentSlide and wraps it in the same way, with a default VariantArg on failure.
    /// </summary>
    public static VariantArg get_ParentSlide(IntPtr self) {
        try {
            return DowncastMarshaler.FromInstance(((global::Aspose.Slides.INotesSlide)GenericMarshaler.ToObjInstance(self)).ParentSlide, PyExceptionOrigin.PyInterrupt);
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
    /// Reads AsIBaseSlide, a property typed as another interface, and wraps it like the other
    /// getters.
    /// </summary>
    public static VariantArg get_AsIBaseSlide(IntPtr self) {
        try {
            return DowncastMarshaler.FromInstance(((global::Aspose.Slides.INotesSlide)GenericMarshaler.ToObjInstance(self)).AsIBaseSlide, PyExceptionOrigin.PyInterrupt);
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
    /// Same path as get_AsIBaseSlide, reading AsIOverrideThemeable.
    /// </summary>
    public static VariantArg get_AsIOverrideThemeable(IntPtr self) {
        try {
            return DowncastMarshaler.FromInstance(((global::Aspose.Slides.INotesSlide)GenericMarshaler.ToObjInstance(self)).AsIOverrideThemeable, PyExceptionOrigin.PyInterrupt);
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
    /// Returns 1 and writes a handle for null or an INotesSlide. Returns 0 for other types without
    /// touching the output, and -1 when an exception was thrown.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null passes as a successful cast, matching how a C# reference cast treats null.
            if (obj == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            
            if (obj is global::Aspose.Slides.INotesSlide) {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj as global::Aspose.Slides.INotesSlide);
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
    /// Unlike btp_CastTo, there is no null branch, so a null object fails the is test and returns
    /// 0.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            object obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (obj is global::Aspose.Slides.INotesSlide) {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj as global::Aspose.Slides.INotesSlide);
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
    /// No try/catch surrounds this method, so an exception raised while converting the argument
    /// goes straight to the caller.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
        if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.INotesSlide)) {
            return 0;
        }
        
        return 1;
    }

    /// <summary>
    /// Returns 1 or 0 here, not the -1 the casts use for failure.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.INotesSlide));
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
    /// Reports the concrete runtime class of the slide object rather than the INotesSlide interface
    /// that btp_TypeOf gives.
    /// </summary>
    public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0) {
        try {
            global::Aspose.Slides.INotesSlide t = (global::Aspose.Slides.INotesSlide)GenericMarshaler.ToObjInstance(self);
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
    /// Returns a handle to a delegate that constructs a new RwpCs_INotesSl_40DAD14F on each
    /// invocation. IntPtr.Zero is returned on failure.
    /// </summary>
    public static IntPtr btp_GetTpExtraBind() {
        try {
            return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_INotesSl_40DAD14F()));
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

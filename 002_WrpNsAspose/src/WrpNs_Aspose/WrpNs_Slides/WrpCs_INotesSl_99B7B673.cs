/*
 * Exposes the AsIBaseHandoutNotesSlideHeaderFooterManag property of
 * Aspose.Slides.INotesSlideHeaderFooterManager, plus a set of type helpers, to a native caller
 * that passes objects as IntPtr handles or VariantArg pointers. Each entry point turns its input
 * back into a managed object through GenericMarshaler, does one cast, type test or property read,
 * and converts the result back with GenericMarshaler or DowncastMarshaler. The methods share no
 * state and need no particular call order. In every method with a try block, a
 * PyInterruptContextException gives a default result without any report, while any other exception
 * first goes to ExchangeHost.ReportException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides {

/// <summary>
/// btp_CastTo[in] 
/// btp_CastAs[in] 
/// btp_IsAssignable[in] 
/// btp_TypeOf[in] 
/// btp_GetType[in] 
/// btp_GetTpExtraBind[out] 
/// </summary>
public static class WrpCs_INotesSl_99B7B673
{
    /// <summary>
    /// Aspose::Slides::INotesSlideHeaderFooterManager.AsIBaseHandoutNotesSlideHeaderFooterManag[get]
    /// </summary>
    public static Aspose.WrpGen.Interop.VariantArg get_AsIBaseHandoutNotesSlideHeaderFooterManag(IntPtr self)
    {
        try
        {
            // The handle is cast directly to the interface, so a handle to an object of another
            // type throws InvalidCastException; the general handler reports it and returns a
            // default VariantArg. The property value goes through DowncastMarshaler and comes back
            // packed in a VariantArg rather than as a bare handle.
            return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance( ((global::Aspose.Slides.INotesSlideHeaderFooterManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIBaseHandoutNotesSlideHeaderFooterManag, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
        {
            return default(Aspose.WrpGen.Interop.VariantArg);
        }
        catch (Exception __wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
            return default(Aspose.WrpGen.Interop.VariantArg);
        }
    }

    /// <summary>
    /// Returns 1 when the argument converts, 0 when it holds an object of another type, and -1
    /// after an exception; *oarg_1 is written only on the 1 path. Example: an object implementing
    /// the interface gives 1 and its handle, a null gives 1 and whatever FromObjInstance produces
    /// for null, and an unrelated object gives 0 with *oarg_1 untouched.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            object tobj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null counts as a successful cast here, whereas btp_CastAs has no such branch.
            if (tobj_0 == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tobj_0); return 1; }
            global::Aspose.Slides.INotesSlideHeaderFooterManager ttmp = tobj_0 as global::Aspose.Slides.INotesSlideHeaderFooterManager;
            if (ttmp != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ttmp); return 1; }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
        {
            return -1;
        }
        catch (Exception __wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
            return -1;
        }
    }

    /// <summary>
    /// Uses the same 1/0/-1 contract as btp_CastTo, but reads the input with
    /// ToDualGensNotNullInstance and writes *oarg_1 only when the as cast yields a non-null
    /// interface reference.
    /// </summary>
    public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            global::Aspose.Slides.INotesSlideHeaderFooterManager ttmp = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.INotesSlideHeaderFooterManager;
            if (ttmp != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ttmp); return 1; }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
        {
            return -1;
        }
        catch (Exception __wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
            return -1;
        }
    }

    public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
              // The is test is false for null, so only a non-null object that implements the
              // interface gives 1.
              return (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.INotesSlideHeaderFooterManager) ? 1 : 0;
    }

    /// <summary>
    /// Writes the static interface type rather than the type of any instance, returning 1 on
    /// success and 0 after an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
             *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.INotesSlideHeaderFooterManager));
             return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
        {
             return 0;
        }
        catch (Exception __wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
             return 0;
        }
    }

    /// <summary>
    /// Writes the runtime type of the object behind self, which is its concrete class and never the
    /// interface type that btp_TypeOf returns.
    /// </summary>
    public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
    {
        try
        {
             global::Aspose.Slides.INotesSlideHeaderFooterManager __wrp_wt_self = (global::Aspose.Slides.INotesSlideHeaderFooterManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
             *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__wrp_wt_self.GetType());
             return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
        {
             return 0;
        }
        catch (Exception __wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
             return 0;
        }
    }


    public static IntPtr btp_GetTpExtraBind()
    {
        try
        {
             // The handle refers to a factory delegate, not to an object. Each invocation of the
             // delegate builds a new RwpCs_INotesSl_99B7B673, so no instance is shared between
             // calls, and IntPtr.Zero marks failure.
             return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Func<object>( delegate { return new RwpCs_INotesSl_99B7B673(); } ));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
        {
             return IntPtr.Zero;
        }
        catch (Exception __wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
             return IntPtr.Zero;
        }
    }

}

}

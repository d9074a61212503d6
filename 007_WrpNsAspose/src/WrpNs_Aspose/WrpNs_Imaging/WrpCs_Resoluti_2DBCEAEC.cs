/*
 * Wraps ResolutionSetting so a caller across the interop boundary can create one and read or set
 * its two resolutions by handle. Either constructor yields an nint handle, which the accessors
 * resolve with GenericMarshaler.ToObjInstance and cast back. The two resolutions are plain
 * doubles, so they cross without struct marshaling and the getters return them directly. The cast
 * and type helpers follow the same status-code scheme as the other wrappers here: 1 means success,
 * 0 means a mismatch or failure, and -1 means a caught exception in btp_CastTo and btp_CastAs.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging;


public static class WrpCs_Resoluti_2DBCEAEC
{
    /// <summary>
    /// Parameterless construction. A 0 handle comes back if it throws.
    /// </summary>
    public static nint ctor_000_ResolutionSetting()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.ResolutionSetting());
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(global::System.Exception wrp_except_11)
        {
            ExchangeHost.ReportException(wrp_except_11);
            return default(nint);
        }
    }


    /// <summary>
    /// Passes iarg_0 and iarg_1 unchanged to the two-argument constructor. Whatever that
    /// constructor throws is reported and turned into a 0 handle.
    /// </summary>
    public static nint ctor_001_ResolutionSetting(double iarg_0, double iarg_1)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.ResolutionSetting(iarg_0, iarg_1));
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(global::System.Exception wrp_except_12)
        {
            ExchangeHost.ReportException(wrp_except_12);
            return default(nint);
        }
    }

    /// <summary>
    /// Returns the value directly rather than through an out pointer, so failure surfaces only as
    /// 0.0. A caller cannot tell a stored 0.0 from a failed read except through ExchangeHost's
    /// report.
    /// </summary>
    public static double get_HorizontalResolution(nint self)
    {
        try
        {
            var __wrp_self__ = (global::Aspose.Imaging.ResolutionSetting)GenericMarshaler.ToObjInstance(self);
            return __wrp_self__.HorizontalResolution;
         }
        catch(PyInterruptContextException)
        {
            // Nothing to do for the function
        }
        catch(global::System.Exception wrp_ex_056)
        {
            // A bad handle lands here as InvalidCastException from the cast above.
            ExchangeHost.ReportException(wrp_ex_056);
            // Return error-value on exception
            return default(double);
        }
        // Reached only when PyInterruptContextException was caught, since the try returns on
        // success and the general catch returns itself. It yields 0.0 with no report.
        return default(double);
    }


    /// <summary>
    /// iarg_0 goes to the property with no range check in this method.
    /// </summary>
    public static void set_HorizontalResolution(nint self, double iarg_0)
    {
        try
        {
            var __wrp_self__ = (global::Aspose.Imaging.ResolutionSetting)GenericMarshaler.ToObjInstance(self);
            __wrp_self__.HorizontalResolution = iarg_0;
         }
        catch(PyInterruptContextException)
        {
            // Nothing to do for the function
        }
        catch(global::System.Exception wrp_ex_057)
        {
            ExchangeHost.ReportException(wrp_ex_057);
        }
    }


    /// <summary>
    /// Same scheme as get_HorizontalResolution: 0.0 is returned on an interrupt or exception.
    /// </summary>
    public static double get_VerticalResolution(nint self)
    {
        try
        {
            var __wrp_self__ = (global::Aspose.Imaging.ResolutionSetting)GenericMarshaler.ToObjInstance(self);
            return __wrp_self__.VerticalResolution;
         }
        catch(PyInterruptContextException)
        {
            // Nothing to do for the function
        }
        catch(global::System.Exception wrp_ex_058)
        {
            ExchangeHost.ReportException(wrp_ex_058);
            // Return error-value on exception
            return default(double);
        }
        // Reached only after an unreported interrupt.
        return default(double);
    }


    /// <summary>
    /// As with the horizontal setter, a failed cast of self leaves the object untouched.
    /// </summary>
    public static void set_VerticalResolution(nint self, double iarg_0)
    {
        try
        {
            var __wrp_self__ = (global::Aspose.Imaging.ResolutionSetting)GenericMarshaler.ToObjInstance(self);
            __wrp_self__.VerticalResolution = iarg_0;
         }
        catch(PyInterruptContextException)
        {
            // Nothing to do for the function
        }
        catch(global::System.Exception wrp_ex_059)
        {
            ExchangeHost.ReportException(wrp_ex_059);
        }
    }


    /// <summary>
    /// A null source succeeds with return 1, and a ResolutionSetting or derived instance also gives
    /// 1. Any other type gives 0 and an exception gives -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg * iarg_0, nint * oarg_1)
    {
        try
        {
            // The null case is handled before the as test so that a null source is not mistaken
            // for a type mismatch.
            var __wrp_src__ = GenericMarshaler.ToDualGensInstance(iarg_0); if (__wrp_src__ == default(global::System.Object)) { *oarg_1 = GenericMarshaler.FromObjInstance(__wrp_src__); return 1; }
            var __wrp_cast_try__ = __wrp_src__ as global::Aspose.Imaging.ResolutionSetting; if (__wrp_cast_try__ != default(global::Aspose.Imaging.ResolutionSetting)) { *oarg_1 = GenericMarshaler.FromObjInstance(__wrp_cast_try__); return 1; };
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(global::System.Exception wrp_except_13)
        {
            ExchangeHost.ReportException(wrp_except_13);
            return -1;
        }
    }


    /// <summary>
    /// Starting from a handle through ToNotNullInstance, a null from as can only mean the object is
    /// of another type.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1)
    {
        try
        {
            var __wrp_src__ = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.ResolutionSetting;
            if (__wrp_src__ != default(global::Aspose.Imaging.ResolutionSetting)) { *oarg_1 = GenericMarshaler.FromObjInstance(__wrp_src__); return 1; } else { return 0; }
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(global::System.Exception wrp_except_14)
        {
            ExchangeHost.ReportException(wrp_except_14);
            return -1;
        }
    }


    /// <summary>
    /// Not wrapped in try, so exceptions from ToNotNullInstance propagate directly.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.ResolutionSetting ? 1 : 0;
    }


    /// <summary>
    /// Hard cast: a mismatched object throws, is reported and yields 0, not -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.ResolutionSetting)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception wrp_except_15)
        {
            ExchangeHost.ReportException(wrp_except_15);
            return 0;
        }
    }


    /// <summary>
    /// Returns a handle to typeof(ResolutionSetting) with status 1, or 0 if marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint * oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.ResolutionSetting));
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception wrp_except_16)
        {
            ExchangeHost.ReportException(wrp_except_16);
            return 0;
        }
    }

}

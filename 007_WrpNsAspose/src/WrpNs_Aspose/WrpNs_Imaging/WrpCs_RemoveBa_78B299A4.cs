/*
 * Exposes a RemoveBackgroundSettings object to a caller across an interop boundary as flat static
 * functions. The constructor hands back an nint handle, and every later call passes that handle as
 * self. Each instance method turns the handle back into the managed object with
 * GenericMarshaler.ToObjInstance and a hard cast, then reads or writes one of DetectionLevel,
 * Bounds, Color1 or Color2. Property values cross through NullBlittMarshaler, packed into a CsToPy
 * struct going out and unpacked from a PyToCs struct coming in. Where a try block exists, ordinary
 * exceptions go to ExchangeHost.ReportException, while PyInterruptContextException is absorbed
 * without a report.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging;


public static class WrpCs_RemoveBa_78B299A4
{
    /// <summary>
    /// Returns the handle from FromNotNullInstance, or 0 (default nint) if construction or
    /// marshaling throws. A 0 return is the caller's only in-band sign of failure.
    /// </summary>
    public static nint ctor_000_RemoveBackgroundSettings()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.RemoveBackgroundSettings());
        }
        catch(PyInterruptContextException)
        {
            // No report is made for an interrupt, so the caller sees 0 with nothing recorded in
            // ExchangeHost.
            return default(nint);
        }
        catch(global::System.Exception wrp_except_0)
        {
            ExchangeHost.ReportException(wrp_except_0);
            return default(nint);
        }
    }

    /// <summary>
    /// Writes the property into the caller-owned struct at rbpval, which must point to writable
    /// memory. If self does not resolve to a RemoveBackgroundSettings, the cast throws
    /// InvalidCastException, which is reported, and *rbpval is left unwritten.
    /// </summary>
    public static unsafe void get_DetectionLevel(nint self, NullBlittCsToPyArg_1C150A13 * rbpval)
    {
        try
        {
            var __wrp_self__ = (global::Aspose.Imaging.RemoveBackgroundSettings)GenericMarshaler.ToObjInstance(self);
            *rbpval = NullBlittMarshaler.FromValue_1C150A13(__wrp_self__.DetectionLevel);
         }
        catch(PyInterruptContextException)
        {
            // Nothing to do for the function
        }
        catch(global::System.Exception wrp_ex_048)
        {
            ExchangeHost.ReportException(wrp_ex_048);
        }
    }


    /// <summary>
    /// Unpacks iarg_0 with ToValue_1C150A13 before assigning. If the cast of self or the unpacking
    /// throws, the assignment is skipped and the property keeps its previous value.
    /// </summary>
    public static void set_DetectionLevel(nint self, NullBlittPyToCsArg_1C150A13 iarg_0)
    {
        try
        {
            var __wrp_self__ = (global::Aspose.Imaging.RemoveBackgroundSettings)GenericMarshaler.ToObjInstance(self);
            __wrp_self__.DetectionLevel = NullBlittMarshaler.ToValue_1C150A13(iarg_0);
         }
        catch(PyInterruptContextException)
        {
            // Nothing to do for the function
        }
        catch(global::System.Exception wrp_ex_049)
        {
            ExchangeHost.ReportException(wrp_ex_049);
        }
    }


    /// <summary>
    /// Same flow as get_DetectionLevel, using the 8857538E struct pair that Bounds is marshaled
    /// with.
    /// </summary>
    public static unsafe void get_Bounds(nint self, NullBlittCsToPyArg_8857538E * rbpval)
    {
        try
        {
            var __wrp_self__ = (global::Aspose.Imaging.RemoveBackgroundSettings)GenericMarshaler.ToObjInstance(self);
            *rbpval = NullBlittMarshaler.FromValue_8857538E(__wrp_self__.Bounds);
         }
        catch(PyInterruptContextException)
        {
            // Nothing to do for the function
        }
        catch(global::System.Exception wrp_ex_050)
        {
            ExchangeHost.ReportException(wrp_ex_050);
        }
    }


    /// <summary>
    /// If ToValue_8857538E throws, Bounds is left as it was and the error goes to ExchangeHost.
    /// </summary>
    public static void set_Bounds(nint self, NullBlittPyToCsArg_8857538E iarg_0)
    {
        try
        {
            var __wrp_self__ = (global::Aspose.Imaging.RemoveBackgroundSettings)GenericMarshaler.ToObjInstance(self);
            __wrp_self__.Bounds = NullBlittMarshaler.ToValue_8857538E(iarg_0);
         }
        catch(PyInterruptContextException)
        {
            // Nothing to do for the function
        }
        catch(global::System.Exception wrp_ex_051)
        {
            ExchangeHost.ReportException(wrp_ex_051);
        }
    }


    /// <summary>
    /// Color1 and Color2 share the 625B1A7D marshaling pair, so both getters fill the same struct
    /// type.
    /// </summary>
    public static unsafe void get_Color1(nint self, NullBlittCsToPyArg_625B1A7D * rbpval)
    {
        try
        {
            var __wrp_self__ = (global::Aspose.Imaging.RemoveBackgroundSettings)GenericMarshaler.ToObjInstance(self);
            *rbpval = NullBlittMarshaler.FromValue_625B1A7D(__wrp_self__.Color1);
         }
        catch(PyInterruptContextException)
        {
            // Nothing to do for the function
        }
        catch(global::System.Exception wrp_ex_052)
        {
            ExchangeHost.ReportException(wrp_ex_052);
        }
    }


    /// <summary>
    /// The value is unpacked before the setter runs, so a bad argument never reaches Color1.
    /// </summary>
    public static void set_Color1(nint self, NullBlittPyToCsArg_625B1A7D iarg_0)
    {
        try
        {
            var __wrp_self__ = (global::Aspose.Imaging.RemoveBackgroundSettings)GenericMarshaler.ToObjInstance(self);
            __wrp_self__.Color1 = NullBlittMarshaler.ToValue_625B1A7D(iarg_0);
         }
        catch(PyInterruptContextException)
        {
            // Nothing to do for the function
        }
        catch(global::System.Exception wrp_ex_053)
        {
            ExchangeHost.ReportException(wrp_ex_053);
        }
    }


    /// <summary>
    /// Identical to get_Color1 apart from the property read.
    /// </summary>
    public static unsafe void get_Color2(nint self, NullBlittCsToPyArg_625B1A7D * rbpval)
    {
        try
        {
            var __wrp_self__ = (global::Aspose.Imaging.RemoveBackgroundSettings)GenericMarshaler.ToObjInstance(self);
            *rbpval = NullBlittMarshaler.FromValue_625B1A7D(__wrp_self__.Color2);
         }
        catch(PyInterruptContextException)
        {
            // Nothing to do for the function
        }
        catch(global::System.Exception wrp_ex_054)
        {
            ExchangeHost.ReportException(wrp_ex_054);
        }
    }


    /// <summary>
    /// Identical to set_Color1 apart from the property written.
    /// </summary>
    public static void set_Color2(nint self, NullBlittPyToCsArg_625B1A7D iarg_0)
    {
        try
        {
            var __wrp_self__ = (global::Aspose.Imaging.RemoveBackgroundSettings)GenericMarshaler.ToObjInstance(self);
            __wrp_self__.Color2 = NullBlittMarshaler.ToValue_625B1A7D(iarg_0);
         }
        catch(PyInterruptContextException)
        {
            // Nothing to do for the function
        }
        catch(global::System.Exception wrp_ex_055)
        {
            ExchangeHost.ReportException(wrp_ex_055);
        }
    }


    /// <summary>
    /// Returns 1 with *oarg_1 written when the variant holds null or a RemoveBackgroundSettings
    /// (including a derived type, since as is used). It returns 0 for any other type and -1 when an
    /// exception is caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg * iarg_0, nint * oarg_1)
    {
        try
        {
            // Null is tested first because as also yields null for a null source, and the next
            // line could not tell that apart from a type mismatch. A null source therefore counts
            // as a successful cast.
            var __wrp_src__ = GenericMarshaler.ToDualGensInstance(iarg_0); if (__wrp_src__ == default(global::System.Object)) { *oarg_1 = GenericMarshaler.FromObjInstance(__wrp_src__); return 1; }
            var __wrp_cast_try__ = __wrp_src__ as global::Aspose.Imaging.RemoveBackgroundSettings; if (__wrp_cast_try__ != default(global::Aspose.Imaging.RemoveBackgroundSettings)) { *oarg_1 = GenericMarshaler.FromObjInstance(__wrp_cast_try__); return 1; };
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(global::System.Exception wrp_except_1)
        {
            ExchangeHost.ReportException(wrp_except_1);
            return -1;
        }
    }


    /// <summary>
    /// Unlike btp_CastTo, the source comes from a handle through ToNotNullInstance. A null result
    /// from as therefore means only a type mismatch and gives 0.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1)
    {
        try
        {
            var __wrp_src__ = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.RemoveBackgroundSettings;
            if (__wrp_src__ != default(global::Aspose.Imaging.RemoveBackgroundSettings)) { *oarg_1 = GenericMarshaler.FromObjInstance(__wrp_src__); return 1; } else { return 0; }
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(global::System.Exception wrp_except_2)
        {
            ExchangeHost.ReportException(wrp_except_2);
            return -1;
        }
    }


    /// <summary>
    /// Returns 1 when the object is a RemoveBackgroundSettings or a derived type, else 0. There is
    /// no try block here, so anything ToNotNullInstance throws passes straight to the caller
    /// instead of through ExchangeHost.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.RemoveBackgroundSettings ? 1 : 0;
    }


    /// <summary>
    /// Uses a hard cast rather than as, so an object of another type throws InvalidCastException,
    /// which is reported and gives 0. This method's failure code is 0, not the -1 used by
    /// btp_CastTo and btp_CastAs.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.RemoveBackgroundSettings)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception wrp_except_3)
        {
            ExchangeHost.ReportException(wrp_except_3);
            return 0;
        }
    }


    /// <summary>
    /// Marshals the System.Type object itself, not an instance. It returns 1 on success and 0 if
    /// marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint * oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.RemoveBackgroundSettings));
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception wrp_except_4)
        {
            ExchangeHost.ReportException(wrp_except_4);
            return 0;
        }
    }

}

/*
 * Exposes ChartGlobalizationSettings to a native caller through static entry points that take and
 * return nint handles. The constructor creates an instance and hands back its handle. Each getter
 * resolves the self handle through GenericMarshaler.ToObjInstance, casts it, calls the matching
 * name method and converts the string with GenericMarshaler.FromString. The btp_ methods test and
 * convert handles for this type. Every entry point except btp_IsAssignable catches its exceptions:
 * PyInterruptContextException yields a failure value silently, while any other exception is first
 * passed to ExchangeHost.ReportException.
 */
#pragma warning disable
using System;
using Aspose.Cells.Charts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts;

public static class WrpCs_ChartGlo_49ED7E08
{
    /// <summary>
    /// The new instance is wrapped with FromNotNullInstance because a constructor result is never
    /// null; on any failure the caller receives a zero handle.
    /// </summary>
    public static nint ctor_000_ChartGlobalizationSettings()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new ChartGlobalizationSettings());
        }
        catch (PyInterruptContextException)
        {
            // An interrupt is not passed to ReportException, so the caller sees only the zero
            // handle.
            return default;
        }
        catch (Exception exception2)
        {
            // Other failures are reported before the zero handle is returned.
            ExchangeHost.ReportException(exception2);
            return default;
        }
    }

    /// <summary>
    /// The getters below share this shape: resolve self, cast, call, convert the string with the
    /// PyInterrupt origin, and return a zero handle on any exception. A self handle for another
    /// type makes the cast throw InvalidCastException, which is reported.
    /// </summary>
    public static nint call_000_GetSeriesName(nint self)
    {
        try
        {
            return GenericMarshaler.FromString(((ChartGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetSeriesName(), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception exception2)
        {
            ExchangeHost.ReportException(exception2);
            return default;
        }
    }

    public static nint call_000_GetChartTitleName(nint self)
    {
        try
        {
            return GenericMarshaler.FromString(((ChartGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetChartTitleName(), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception exception2)
        {
            ExchangeHost.ReportException(exception2);
            return default;
        }
    }

    public static nint call_000_GetLegendIncreaseName(nint self)
    {
        try
        {
            return GenericMarshaler.FromString(((ChartGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetLegendIncreaseName(), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception exception2)
        {
            ExchangeHost.ReportException(exception2);
            return default;
        }
    }

    public static nint call_000_GetLegendDecreaseName(nint self)
    {
        try
        {
            return GenericMarshaler.FromString(((ChartGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetLegendDecreaseName(), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception exception2)
        {
            ExchangeHost.ReportException(exception2);
            return default;
        }
    }

    public static nint call_000_GetLegendTotalName(nint self)
    {
        try
        {
            return GenericMarshaler.FromString(((ChartGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetLegendTotalName(), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception exception2)
        {
            ExchangeHost.ReportException(exception2);
            return default;
        }
    }

    public static nint call_000_GetAxisTitleName(nint self)
    {
        try
        {
            return GenericMarshaler.FromString(((ChartGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetAxisTitleName(), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception exception2)
        {
            ExchangeHost.ReportException(exception2);
            return default;
        }
    }

    public static nint call_000_GetOtherName(nint self)
    {
        try
        {
            return GenericMarshaler.FromString(((ChartGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetOtherName(), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception exception2)
        {
            ExchangeHost.ReportException(exception2);
            return default;
        }
    }

    /// <summary>
    /// iarg_0 is cast straight to DisplayUnitType with no range check, so an integer matching no
    /// declared member is passed on as an undefined enum value.
    /// </summary>
    public static nint call_000_GetAxisUnitName(nint self, int iarg_0)
    {
        try
        {
            return GenericMarshaler.FromString(((ChartGlobalizationSettings)GenericMarshaler.ToObjInstance(self)).GetAxisUnitName((DisplayUnitType)iarg_0), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception exception2)
        {
            ExchangeHost.ReportException(exception2);
            return default;
        }
    }

    /// <summary>
    /// Returns 1 with the converted handle in oarg_1, 0 when the value is neither null nor this
    /// type, and -1 after an exception; oarg_1 is written only when 1 is returned.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object dualGensInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
            object obj;
            // A null value counts as a successful cast: the caller receives whatever handle
            // FromObjInstance gives for null, together with 1.
            if (dualGensInstance is null)
            {
                obj = null;
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            // as yields null for any other type, so a non-matching value falls through to 0 and
            // leaves oarg_1 untouched.
            if ((object)(obj = dualGensInstance as ChartGlobalizationSettings) != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exception2)
        {
            ExchangeHost.ReportException(exception2);
            return -1;
        }
    }

    /// <summary>
    /// Works like btp_CastTo but starts from a handle resolved with ToNotNullInstance, so there is
    /// no null branch: a match returns 1, anything else 0, and an exception -1.
    /// </summary>
    public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            object obj;
            if ((object)(obj = GenericMarshaler.ToNotNullInstance(iarg_0) as ChartGlobalizationSettings) != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exception2)
        {
            ExchangeHost.ReportException(exception2);
            return -1;
        }
    }

    /// <summary>
    /// There is no try block here, so an exception from ToNotNullInstance reaches the caller rather
    /// than ExchangeHost; otherwise 1 means the object is this type and 0 means it is not.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is ChartGlobalizationSettings))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Casts directly instead of testing first, so a handle of the wrong type throws
    /// InvalidCastException, is reported and gives 0; success gives 1.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((ChartGlobalizationSettings)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exception2)
        {
            ExchangeHost.ReportException(exception2);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the Type object for ChartGlobalizationSettings and returns 1, or 0 on
    /// failure.
    /// </summary>
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ChartGlobalizationSettings));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exception2)
        {
            ExchangeHost.ReportException(exception2);
            return 0;
        }
    }
}

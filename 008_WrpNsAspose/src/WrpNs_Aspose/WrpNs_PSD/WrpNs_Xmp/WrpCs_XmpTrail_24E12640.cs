/*
 * Exposes Aspose.PSD.Xmp.XmpTrailerPi to handle-based callers: two constructors, XML output,
 * equality, the IsWritable property and the type helpers. Booleans cross the boundary as ints.
 * Convert.ToBoolean is used on the way in and Convert.ToInt32 on the way out, so any nonzero input
 * counts as true and a successful result is 0 or 1. Interrupts give the default result silently,
 * and other exceptions are reported to ExchangeHost before the default is returned.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp;

using global::System;
using global::Aspose.WrpGen.Interop;

/// <summary>
/// Binder for <c>Aspose.PSD.Xmp.XmpTrailerPi</c>.
/// </summary>
public static class WrpCs_XmpTrail_24E12640
{
    /// <summary>
    /// Convert.ToBoolean turns the int into the constructor's flag: 0 gives false, while 1, 2 or -1
    /// all give true.
    /// </summary>
    public static nint ctor_000_XmpTrailerPi(int iarg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Xmp.XmpTrailerPi(global::System.Convert.ToBoolean(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            return default(nint);
        }
        catch (System.Exception exca_0)
        {
            ExchangeHost.ReportException(exca_0);
            return default(nint);
        }
    }

    /// <summary>
    /// Uses the parameterless constructor, which leaves the flag at whatever XmpTrailerPi sets by
    /// itself.
    /// </summary>
    public static nint ctor_001_XmpTrailerPi()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Xmp.XmpTrailerPi());
        }
        catch (PyInterruptContextException)
        {
            return default(nint);
        }
        catch (System.Exception exca_0)
        {
            ExchangeHost.ReportException(exca_0);
            return default(nint);
        }
    }

    /// <summary>
    /// Returns the trailer's XML text as a string handle from FromString, or zero after an
    /// exception.
    /// </summary>
    public static nint call_000_GetXmlValue(nint self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.PSD.Xmp.XmpTrailerPi)GenericMarshaler.ToObjInstance(self)).GetXmlValue(), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return default(nint);
        }
        catch (System.Exception exca_0)
        {
            ExchangeHost.ReportException(exca_0);
            return default(nint);
        }
    }

    /// <summary>
    /// The other handle is cast to XmpTrailerPi. A handle to another type throws, is reported, and
    /// returns 0, the same value as "not equal".
    /// </summary>
    public static int call_000_Equals(nint self, nint iarg_0)
    {
        try
        {
            return global::System.Convert.ToInt32(((Aspose.PSD.Xmp.XmpTrailerPi)GenericMarshaler.ToObjInstance(self)).Equals((Aspose.PSD.Xmp.XmpTrailerPi)GenericMarshaler.ToObjInstance(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            return default(int);
        }
        catch (System.Exception exca_0)
        {
            ExchangeHost.ReportException(exca_0);
            return default(int);
        }
    }

    /// <summary>
    /// Returns 1 for true and 0 for false; 0 is also returned after an exception.
    /// </summary>
    public static int get_IsWritable(nint self)
    {
        try
        {
            return global::System.Convert.ToInt32(((Aspose.PSD.Xmp.XmpTrailerPi)GenericMarshaler.ToObjInstance(self)).IsWritable);
        }
        catch (PyInterruptContextException)
        {
            return default(int);
        }
        catch (System.Exception exca_0)
        {
            ExchangeHost.ReportException(exca_0);
            return default(int);
        }
    }

    /// <summary>
    /// Any nonzero int sets IsWritable to true; only 0 sets it to false.
    /// </summary>
    public static void set_IsWritable(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.PSD.Xmp.XmpTrailerPi)GenericMarshaler.ToObjInstance(self)).IsWritable = global::System.Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception exca_0)
        {
            ExchangeHost.ReportException(exca_0);
        }
    }

    /// <summary>
    /// Returns 1 with *oarg_1 set for null or any XmpTrailerPi, 0 for other types, and -1 after an
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            global::System.Object? loc_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (loc_obj == default(object?))
            {
                // Type casting to nullable reference should always succeed.
                *oarg_1 = GenericMarshaler.FromObjInstance(loc_obj);

                return 1;
            }

            if (loc_obj is Aspose.PSD.Xmp.XmpTrailerPi loc_castTo_SelfType)
            {
                // Just forward correct type casts.
                *oarg_1 = GenericMarshaler.FromObjInstance(loc_castTo_SelfType);

                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException loc_exc_PyInterrupt)
        {
            return -1;
        }
        catch (global::System.Exception loc_exc)
        {
            ExchangeHost.ReportException(loc_exc);
            return -1;
        }
    }

    /// <summary>
    /// Resolves the handle with ToNotNullInstance and has no null branch; it uses the same 1, 0 and
    /// -1 codes as btp_CastTo.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Xmp.XmpTrailerPi loc_castAs_SelfType)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(loc_castAs_SelfType);

                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException loc_exc_PyInterrupt)
        {
            return -1;
        }
        catch (global::System.Exception loc_exc)
        {
            ExchangeHost.ReportException(loc_exc);
            return -1;
        }
    }

    /// <summary>
    /// Returns only 1 or 0, since there is no try block to produce an error code.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Xmp.XmpTrailerPi ? 1 : 0);
    }

    /// <summary>
    /// Casts without a prior type check, so a mismatch is reported and gives 0; 0 here covers every
    /// failure.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.Xmp.XmpTrailerPi)GenericMarshaler.ToObjInstance(iarg_0));

            return 1;
        }
        catch (PyInterruptContextException loc_exc_PyInterrupt)
        {
            return 0;
        }
        catch (global::System.Exception loc_exc)
        {
            ExchangeHost.ReportException(loc_exc);
            return 0;
        }
    }

    /// <summary>
    /// Returns 1 after writing a handle to typeof(XmpTrailerPi), or 0 after an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Xmp.XmpTrailerPi));

            return 1;
        }
        catch (PyInterruptContextException loc_exc_PyInterrupt)
        {
            return 0;
        }
        catch (global::System.Exception loc_exc)
        {
            ExchangeHost.ReportException(loc_exc);
            return 0;
        }
    }
}

/*
 * Exposes Aspose.PSD.Xmp.XmpPacketWrapper to callers that work with native handles (nint) and
 * string or variant pointers instead of managed references. Each entry point resolves self and any
 * object arguments through GenericMarshaler and casts them to their expected types. It then calls
 * the wrapped constructor, method or property and turns the result back into a handle or an int.
 * Inside the try blocks, a PyInterruptContextException gives the default result with no report,
 * while any other exception goes to ExchangeHost.ReportException before the default is returned.
 * The btp_ members answer type questions (cast, assignability, reinterpretation, type object) with
 * integer status codes.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp;

using global::System;
using global::Aspose.WrpGen.Interop;

/// <summary>
/// Binder for <c>Aspose.PSD.Xmp.XmpPacketWrapper</c>.
/// </summary>
public static class WrpCs_XmpPacke_5352BCBE
{
    /// <summary>
    /// Builds a wrapper from a header, a trailer and a meta handle. Each resolved object is cast to
    /// its exact parameter type, so a handle to an object of another type throws
    /// InvalidCastException, which is reported and gives a zero handle.
    /// </summary>
    public static nint ctor_000_XmpPacketWrapper(nint iarg_0, nint iarg_1, nint iarg_2)
    {
        try
        {
            // FromNotNullInstance fits here because a new expression cannot produce null.
            return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Xmp.XmpPacketWrapper((Aspose.PSD.Xmp.XmpHeaderPi)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.PSD.Xmp.XmpTrailerPi)GenericMarshaler.ToObjInstance(iarg_1), (Aspose.PSD.Xmp.XmpMeta)GenericMarshaler.ToObjInstance(iarg_2)));
        }
        catch (PyInterruptContextException)
        {
            // An interrupt is not reported, yet the caller gets the same zero handle as after a
            // reported failure.
            return default(nint);
        }
        catch (System.Exception exca_0)
        {
            ExchangeHost.ReportException(exca_0);
            return default(nint);
        }
    }

    /// <summary>
    /// Parameterless variant; it returns a handle to a new wrapper, or zero after an exception.
    /// </summary>
    public static nint ctor_001_XmpPacketWrapper()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Xmp.XmpPacketWrapper());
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
    /// Void entry point: the caller gets no result value, so a failure shows only through what
    /// ReportException records.
    /// </summary>
    public static void call_000_AddPackage(nint self, nint iarg_0)
    {
        try
        {
            ((Aspose.PSD.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(self)).AddPackage((Aspose.PSD.Xmp.XmpPackage)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// The string pointer is converted with GenericMarshaler.ToString before the lookup.
    /// FromObjInstance, unlike FromNotNullInstance, also accepts null, as btp_CastTo relies on.
    /// </summary>
    public static unsafe nint call_000_GetPackage(nint self, PyStringArg* iarg_0)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.PSD.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(self)).GetPackage(GenericMarshaler.ToString(iarg_0)));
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
    /// Convert.ToInt32 maps the bool to 1 or 0. Because 0 is also returned after an interrupt or a
    /// reported exception, 0 alone does not prove the package is absent.
    /// </summary>
    public static unsafe int call_000_ContainsPackage(nint self, PyStringArg* iarg_0)
    {
        try
        {
            return global::System.Convert.ToInt32(((Aspose.PSD.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(self)).ContainsPackage(GenericMarshaler.ToString(iarg_0)));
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
    /// Removes the package given by an object handle, not by a name string as in GetPackage and
    /// ContainsPackage.
    /// </summary>
    public static void call_000_RemovePackage(nint self, nint iarg_0)
    {
        try
        {
            ((Aspose.PSD.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(self)).RemovePackage((Aspose.PSD.Xmp.XmpPackage)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Resolves self and clears all packages; it returns nothing on success or failure.
    /// </summary>
    public static void call_000_ClearPackages(nint self)
    {
        try
        {
            ((Aspose.PSD.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(self)).ClearPackages();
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
    /// The property getters all follow this shape: resolve self, read the property, return it
    /// through FromObjInstance, or return zero after an exception.
    /// </summary>
    public static nint get_HeaderPi(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.PSD.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(self)).HeaderPi);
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

    public static nint get_Meta(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.PSD.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(self)).Meta);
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
    /// Replaces Meta with the object resolved from iarg_0, cast to XmpMeta; a wrong type is
    /// reported and leaves Meta unchanged.
    /// </summary>
    public static void set_Meta(nint self, nint iarg_0)
    {
        try
        {
            ((Aspose.PSD.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(self)).Meta = (Aspose.PSD.Xmp.XmpMeta)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception exca_0)
        {
            ExchangeHost.ReportException(exca_0);
        }
    }

    public static nint get_TrailerPi(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.PSD.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(self)).TrailerPi);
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

    public static nint get_Packages(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.PSD.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(self)).Packages);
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
    /// The count is returned as a plain int, so 0 means either no packages or a failed call.
    /// </summary>
    public static int get_PackagesCount(nint self)
    {
        try
        {
            return ((Aspose.PSD.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(self)).PackagesCount;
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
    /// Status codes are 1 when *oarg_1 was written, 0 when the value is not an XmpPacketWrapper
    /// (and *oarg_1 is not touched), and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            global::System.Object? loc_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null value counts as a successful cast, and FromObjInstance(null) is written to
            // the out slot.
            if (loc_obj == default(object?))
            {
                // Type casting to nullable reference should always succeed.
                *oarg_1 = GenericMarshaler.FromObjInstance(loc_obj);

                return 1;
            }

            // The is pattern also matches subclasses of XmpPacketWrapper.
            if (loc_obj is Aspose.PSD.Xmp.XmpPacketWrapper loc_castTo_SelfType)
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
    /// Unlike btp_CastTo, this takes a plain handle resolved with ToNotNullInstance and has no null
    /// branch, but uses the same 1, 0 and -1 codes.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Xmp.XmpPacketWrapper loc_castAs_SelfType)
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
    /// There is no try block here, so it returns only 1 or 0 and has no error code.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Xmp.XmpPacketWrapper ? 1 : 0);
    }

    /// <summary>
    /// Casts without checking first, so a mismatched type throws, is reported, and yields 0. Here 0
    /// means any failure, whereas the cast helpers use -1 for that.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(iarg_0));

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
    /// Writes a handle to the Type object for XmpPacketWrapper, returning 1 on success or 0 after
    /// an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Xmp.XmpPacketWrapper));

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

/*
 * Exposes Aspose.PSD.Xmp.XmpRdfRoot to handle-based callers: a constructor, namespace URI
 * registration and lookup, XML output and the shared type helpers. Arguments come in as nint
 * handles or PyStringArg pointers and are resolved or converted through GenericMarshaler. Results
 * go back as handles, as strings converted by FromString, or as int codes. An interrupt exception
 * gives the default result with no report, while other exceptions are reported to ExchangeHost
 * first.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp;

using global::System;
using global::Aspose.WrpGen.Interop;

/// <summary>
/// Binder for <c>Aspose.PSD.Xmp.XmpRdfRoot</c>.
/// </summary>
public static class WrpCs_XmpRdfRo_96EF9C4A
{
    public static nint ctor_000_XmpRdfRoot()
    {
        try
        {
            // A new expression cannot yield null, so FromNotNullInstance is used; zero comes back
            // only after an exception.
            return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Xmp.XmpRdfRoot());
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
    /// Both strings are converted before the call, iarg_0 becoming the first argument and iarg_1
    /// the second. Nothing is returned, so failures are visible only through ReportException.
    /// </summary>
    public static unsafe void call_000_RegisterNamespaceUri(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
    {
        try
        {
            ((Aspose.PSD.Xmp.XmpRdfRoot)GenericMarshaler.ToObjInstance(self)).RegisterNamespaceUri(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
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
    /// The string argument is converted in, and the returned string is converted back to a handle
    /// with FromString; zero comes back after an exception.
    /// </summary>
    public static unsafe nint call_000_GetNamespaceUri(nint self, PyStringArg* iarg_0)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.PSD.Xmp.XmpRdfRoot)GenericMarshaler.ToObjInstance(self)).GetNamespaceUri(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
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
    /// Serialises the root through GetXmlValue and passes the string back through FromString the
    /// same way.
    /// </summary>
    public static nint call_000_GetXmlValue(nint self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.PSD.Xmp.XmpRdfRoot)GenericMarshaler.ToObjInstance(self)).GetXmlValue(), PyExceptionOrigin.PyInterrupt);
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
    /// Returns 1 with *oarg_1 set for null or any XmpRdfRoot, 0 for other types, and -1 after an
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

            if (loc_obj is Aspose.PSD.Xmp.XmpRdfRoot loc_castTo_SelfType)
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
    /// There is no null branch: the handle goes through ToNotNullInstance, and only a matching
    /// instance gives 1.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Xmp.XmpRdfRoot loc_castAs_SelfType)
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
    /// Returns only 1 or 0, with no error code, since there is no try block.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Xmp.XmpRdfRoot ? 1 : 0);
    }

    /// <summary>
    /// The cast is unchecked, so a wrong type throws, is reported, and gives 0 rather than the -1
    /// the cast helpers use.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.Xmp.XmpRdfRoot)GenericMarshaler.ToObjInstance(iarg_0));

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
    /// Returns 1 after writing the Type handle, or 0 after an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Xmp.XmpRdfRoot));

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

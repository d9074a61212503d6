/*
 * Maps eight external struct types, each named by a module and type-name pair, to converter
 * functions obtained through ExchangeHost. Each slot pairs a lazily interned name array with a
 * lazily resolved converter, and FromExternStcNN applies that converter to its argument.
 * Resolution first asks with argument 1 and turns any exception into null. On any call that found
 * null, it asks again with 0, and if that also gives null it throws the exception built from
 * origin. Names are interned only on first use, so the host callbacks must be in place by then.
 */
namespace Aspose.WrpGen.Interop;

internal static class ExternStructTieHost
{
    /// <summary>
    /// Zero-terminated array of two interned strings, module then type name. It is built once and
    /// shared by both lookups of this slot.
    /// </summary>
    public static Lazy<PyInternUscoHandle> Ucso00 = new(() => ExchangeHost.InternFromString(new [] { "aspose.pydrawing", "Color" }));
    /// <summary>
    /// Caches the result of the lookup with argument 1. An exception is swallowed and cached as
    /// null, so the lookup with 1 is never retried for this slot.
    /// </summary>
    private static Lazy<Func<object, object>?> mGetTpExtraTie00 = new(() =>
    {
        try
        {
           return ExchangeHost.GetTpExtraTieCallback(Ucso00.Value.Ucso, 1);
        }
        catch (Exception)
        {
            return null;
        }
    });
    /// <summary>
    /// Uses the cached converter when there is one. Otherwise it looks up again with 0 on every
    /// call, without caching the result, and throws a Python exception for origin when both lookups
    /// yield null.
    /// </summary>
    internal static object FromExternStc00(object arg, PyExceptionOrigin origin)
    {
        return (mGetTpExtraTie00.Value
                ?? ExchangeHost.GetTpExtraTieCallback(ExternStructTieHost.Ucso00.Value.Ucso, 0)
                ?? throw PyExceptionFactory.FromOrigin(origin))
                .Invoke(arg);
    }
    /// <summary>
    /// Same pattern as slot 00, applied to the second name pair.
    /// </summary>
    public static Lazy<PyInternUscoHandle> Ucso01 = new(() => ExchangeHost.InternFromString(new [] { "aspose.pydrawing", "CharacterRange" }));
    private static Lazy<Func<object, object>?> mGetTpExtraTie01 = new(() =>
    {
        try
        {
           return ExchangeHost.GetTpExtraTieCallback(Ucso01.Value.Ucso, 1);
        }
        catch (Exception)
        {
            return null;
        }
    });
    /// <summary>
    /// Same fallback order as FromExternStc00: cached lookup with 1, then an uncached lookup with
    /// 0, then the origin exception.
    /// </summary>
    internal static object FromExternStc01(object arg, PyExceptionOrigin origin)
    {
        return (mGetTpExtraTie01.Value
                ?? ExchangeHost.GetTpExtraTieCallback(ExternStructTieHost.Ucso01.Value.Ucso, 0)
                ?? throw PyExceptionFactory.FromOrigin(origin))
                .Invoke(arg);
    }
    public static Lazy<PyInternUscoHandle> Ucso02 = new(() => ExchangeHost.InternFromString(new [] { "aspose.pydrawing", "Point" }));
    private static Lazy<Func<object, object>?> mGetTpExtraTie02 = new(() =>
    {
        try
        {
           return ExchangeHost.GetTpExtraTieCallback(Ucso02.Value.Ucso, 1);
        }
        catch (Exception)
        {
            return null;
        }
    });
    internal static object FromExternStc02(object arg, PyExceptionOrigin origin)
    {
        return (mGetTpExtraTie02.Value
                ?? ExchangeHost.GetTpExtraTieCallback(ExternStructTieHost.Ucso02.Value.Ucso, 0)
                ?? throw PyExceptionFactory.FromOrigin(origin))
                .Invoke(arg);
    }
    public static Lazy<PyInternUscoHandle> Ucso03 = new(() => ExchangeHost.InternFromString(new [] { "aspose.pydrawing", "PointF" }));
    private static Lazy<Func<object, object>?> mGetTpExtraTie03 = new(() =>
    {
        try
        {
           return ExchangeHost.GetTpExtraTieCallback(Ucso03.Value.Ucso, 1);
        }
        catch (Exception)
        {
            return null;
        }
    });
    internal static object FromExternStc03(object arg, PyExceptionOrigin origin)
    {
        return (mGetTpExtraTie03.Value
                ?? ExchangeHost.GetTpExtraTieCallback(ExternStructTieHost.Ucso03.Value.Ucso, 0)
                ?? throw PyExceptionFactory.FromOrigin(origin))
                .Invoke(arg);
    }
    public static Lazy<PyInternUscoHandle> Ucso04 = new(() => ExchangeHost.InternFromString(new [] { "aspose.pydrawing", "Rectangle" }));
    private static Lazy<Func<object, object>?> mGetTpExtraTie04 = new(() =>
    {
        try
        {
           return ExchangeHost.GetTpExtraTieCallback(Ucso04.Value.Ucso, 1);
        }
        catch (Exception)
        {
            return null;
        }
    });
    internal static object FromExternStc04(object arg, PyExceptionOrigin origin)
    {
        return (mGetTpExtraTie04.Value
                ?? ExchangeHost.GetTpExtraTieCallback(ExternStructTieHost.Ucso04.Value.Ucso, 0)
                ?? throw PyExceptionFactory.FromOrigin(origin))
                .Invoke(arg);
    }
    public static Lazy<PyInternUscoHandle> Ucso05 = new(() => ExchangeHost.InternFromString(new [] { "aspose.pydrawing", "RectangleF" }));
    private static Lazy<Func<object, object>?> mGetTpExtraTie05 = new(() =>
    {
        try
        {
           return ExchangeHost.GetTpExtraTieCallback(Ucso05.Value.Ucso, 1);
        }
        catch (Exception)
        {
            return null;
        }
    });
    internal static object FromExternStc05(object arg, PyExceptionOrigin origin)
    {
        return (mGetTpExtraTie05.Value
                ?? ExchangeHost.GetTpExtraTieCallback(ExternStructTieHost.Ucso05.Value.Ucso, 0)
                ?? throw PyExceptionFactory.FromOrigin(origin))
                .Invoke(arg);
    }
    public static Lazy<PyInternUscoHandle> Ucso06 = new(() => ExchangeHost.InternFromString(new [] { "aspose.pydrawing", "Size" }));
    private static Lazy<Func<object, object>?> mGetTpExtraTie06 = new(() =>
    {
        try
        {
           return ExchangeHost.GetTpExtraTieCallback(Ucso06.Value.Ucso, 1);
        }
        catch (Exception)
        {
            return null;
        }
    });
    internal static object FromExternStc06(object arg, PyExceptionOrigin origin)
    {
        return (mGetTpExtraTie06.Value
                ?? ExchangeHost.GetTpExtraTieCallback(ExternStructTieHost.Ucso06.Value.Ucso, 0)
                ?? throw PyExceptionFactory.FromOrigin(origin))
                .Invoke(arg);
    }
    /// <summary>
    /// Last of the eight slots; interning, lookup and caching work as in slot 00.
    /// </summary>
    public static Lazy<PyInternUscoHandle> Ucso07 = new(() => ExchangeHost.InternFromString(new [] { "aspose.pydrawing", "SizeF" }));
    private static Lazy<Func<object, object>?> mGetTpExtraTie07 = new(() =>
    {
        try
        {
           return ExchangeHost.GetTpExtraTieCallback(Ucso07.Value.Ucso, 1);
        }
        catch (Exception)
        {
            return null;
        }
    });
    /// <summary>
    /// Fallback and error path as in FromExternStc00.
    /// </summary>
    internal static object FromExternStc07(object arg, PyExceptionOrigin origin)
    {
        return (mGetTpExtraTie07.Value
                ?? ExchangeHost.GetTpExtraTieCallback(ExternStructTieHost.Ucso07.Value.Ucso, 0)
                ?? throw PyExceptionFactory.FromOrigin(origin))
                .Invoke(arg);
    }
}

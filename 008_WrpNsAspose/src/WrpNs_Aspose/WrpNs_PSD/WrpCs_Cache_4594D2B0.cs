/*
 * Gives native callers access to the static settings and counters of Aspose.PSD.Cache: a reset,
 * size limits, folder, cache type and usage counters. All of it is process-wide static state, so a
 * setter affects every later call from any caller. Bools cross as single bytes, CacheType as its
 * int value, and strings via FromString and ToString. Errors follow the usual pattern: an
 * interrupt gives the default, and other exceptions are reported first.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
public static class WrpCs_Cache_4594D2B0
{
    /// <summary>
    /// Void with no result code; a failure is visible only through the reported exception.
    /// </summary>
    public static void call_000_SetDefaults() {
        try { Aspose.PSD.Cache.SetDefaults(); }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e);}
    }

    /// <summary>
    /// MarshalAs I1 makes the bool a one-byte value, so the native side must read a single byte;
    /// false is also what a failure returns.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool getsa_ExactReallocateOnly() {
        try { return Aspose.PSD.Cache.ExactReallocateOnly; }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Expects the same one-byte bool encoding on input.
    /// </summary>
    public static void setsa_ExactReallocateOnly([MarshalAs(UnmanagedType.I1)] bool arg_0) {
        try { Aspose.PSD.Cache.ExactReallocateOnly = arg_0; }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e);}
    }

    /// <summary>
    /// A zero handle comes back on failure.
    /// </summary>
    public static nint getsa_CacheFolder() {
        try { return GenericMarshaler.FromString(Aspose.PSD.Cache.CacheFolder, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// The string is read from the PyStringArg pointer with GenericMarshaler.ToString before
    /// assignment; a conversion failure leaves the folder unchanged.
    /// </summary>
    public static unsafe void setsa_CacheFolder(PyStringArg* arg_0) {
        try { Aspose.PSD.Cache.CacheFolder = GenericMarshaler.ToString(arg_0); }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e);}
    }

    /// <summary>
    /// Counters are long; a failed read returns 0, the same as an empty cache.
    /// </summary>
    public static long getsa_AllocatedMemoryBytesCount() {
        try { return Aspose.PSD.Cache.AllocatedMemoryBytesCount; }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    public static long getsa_AllocatedDiskBytesCount() {
        try { return Aspose.PSD.Cache.AllocatedDiskBytesCount; }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Limits travel as int and the setters pass values through unchanged, so any validation
    /// belongs to Cache.
    /// </summary>
    public static int getsa_MaxMemoryForCache() {
        try { return Aspose.PSD.Cache.MaxMemoryForCache; }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    public static void setsa_MaxMemoryForCache(int arg_0) {
        try { Aspose.PSD.Cache.MaxMemoryForCache = arg_0; }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e);}
    }

    public static int getsa_MaxDiskSpaceForCache() {
        try { return Aspose.PSD.Cache.MaxDiskSpaceForCache; }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    public static void setsa_MaxDiskSpaceForCache(int arg_0) {
        try { Aspose.PSD.Cache.MaxDiskSpaceForCache = arg_0; }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e);}
    }

    /// <summary>
    /// Returns the enum's underlying int, the same encoding the CacheType wrapper's CastTo writes.
    /// </summary>
    public static int getsa_CacheType() {
        try { return (int)Aspose.PSD.Cache.CacheType; }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// The int is cast to CacheType unchecked, so a value that matches no member still reaches the
    /// Cache setter.
    /// </summary>
    public static void setsa_CacheType(int arg_0) {
        try { Aspose.PSD.Cache.CacheType = (Aspose.PSD.CacheType)arg_0; }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e);}
    }

    /// <summary>
    /// Type handle for the static Cache class; 1 on success, 0 on exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Cache)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
}

/*
 * Publishes the static version fields of Aspose.PSD.BuildVersionInfo to native callers. The
 * functions take no handle because every value is static. Strings go out through FromString, ints
 * as plain values, and the release date through a caller-supplied buffer. Errors follow the usual
 * pattern: an interrupt gives the default, and other exceptions are reported first.
 */
using System;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
public static class WrpCs_BuildVer_030430D2
{
    public static nint getsa_AssemblyVersion() {
        // FromString is given PyExceptionOrigin.PyInterrupt, the same origin the array setters
        // pass to their converters; a failed conversion gives a zero handle.
        try { return GenericMarshaler.FromString(Aspose.PSD.BuildVersionInfo.AssemblyVersion, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    public static nint getsa_FileVersion() {
        try { return GenericMarshaler.FromString(Aspose.PSD.BuildVersionInfo.FileVersion, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    public static nint getsa_Product() {
        try { return GenericMarshaler.FromString(Aspose.PSD.BuildVersionInfo.Product, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// 0 is returned on failure, which cannot be told apart from a real value of zero.
    /// </summary>
    public static int getsa_ProductMajor() {
        try { return Aspose.PSD.BuildVersionInfo.ProductMajor; }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    public static int getsa_ProductMinor() {
        try { return Aspose.PSD.BuildVersionInfo.ProductMinor; }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// argRes must point to writable long storage owned by the caller. The function returns
    /// nothing, so the caller cannot tell from the call whether the date was written.
    /// </summary>
    public static unsafe void getsa_ReleaseDate(long* argRes) {
        try { GenericMarshaler.FromDateTime(Aspose.PSD.BuildVersionInfo.ReleaseDate, argRes); }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e);}
    }

    /// <summary>
    /// Returns the Type handle for BuildVersionInfo; 1 on success, 0 on exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.BuildVersionInfo)).ToPointer();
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

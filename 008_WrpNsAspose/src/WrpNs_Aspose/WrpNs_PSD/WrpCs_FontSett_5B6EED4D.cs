/*
 * Exposes the static members of Aspose.PSD.FontSettings to interop callers. These cover font
 * folder lists, allowed fonts, font replacements, the default font name and the
 * GetSystemAlternativeFont flag, plus calls to reset settings, update fonts and remove the font
 * cache file. No instance handle is passed; every call goes straight to the static API. Strings
 * are read through GenericMarshaler.ToString and arrays through SiApiArray_B3A70401.ToProtoArray.
 * Members that return values yield a zero handle or 0 on an exception, while void members give the
 * caller no failure signal; either way, non-interrupt exceptions are reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_FontSett_5B6EED4D 
    {

public static System.IntPtr call_000_GetFontsFolders()
{
try {
// The returned collection is marshaled as one object handle and is not converted element by
// element here.
return GenericMarshaler.FromObjInstance(Aspose.PSD.FontSettings.GetFontsFolders());
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); return 0; }
}

public static System.IntPtr call_000_GetDefaultFontsFolders()
{
try {
return GenericMarshaler.FromObjInstance(Aspose.PSD.FontSettings.GetDefaultFontsFolders());
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); return 0; }
}

public static unsafe void call_000_SetFontsFolder(PyStringArg* iarg_0)
{
try {
Aspose.PSD.FontSettings.SetFontsFolder(GenericMarshaler.ToString(iarg_0));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); }
}

/// <summary>
/// Convert.ToBoolean turns any nonzero iarg_1 into true.
/// </summary>
public static unsafe void call_000_SetFontsFolders(Aspose.WrpGen.Interop.VariantArg* iarg_0, int iarg_1)
{
try {
// ToProtoArray converts the VariantArg, with PyInterrupt as its exception origin, before the
// library call runs.
Aspose.PSD.FontSettings.SetFontsFolders(Aspose.WrpGen.Generic.SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), Convert.ToBoolean(iarg_1));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); }
}

/// <summary>
/// Returns nothing, so a failure is visible only through ExchangeHost.ReportException.
/// </summary>
public static void call_000_Reset()
{
try {
Aspose.PSD.FontSettings.Reset();
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); }
}

public static void call_000_UpdateFonts()
{
try {
Aspose.PSD.FontSettings.UpdateFonts();
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); }
}

public static unsafe System.IntPtr call_000_GetAdobeFontName(PyStringArg* iarg_0)
{
try {
// The resulting string goes back through FromString; a failure yields a zero handle.
return GenericMarshaler.FromString(Aspose.PSD.FontSettings.GetAdobeFontName(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); return 0; }
}

public static unsafe void call_000_SetAllowedFonts(Aspose.WrpGen.Interop.VariantArg* iarg_0)
{
try {
Aspose.PSD.FontSettings.SetAllowedFonts(Aspose.WrpGen.Generic.SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); }
}

public static unsafe int call_000_IsFontAllowed(PyStringArg* iarg_0)
{
try {
// The bool result maps to 1 or 0, so 0 also stands for a reported failure.
return Convert.ToInt32(Aspose.PSD.FontSettings.IsFontAllowed(GenericMarshaler.ToString(iarg_0)));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); return 0; }
}

public static unsafe System.IntPtr call_000_GetReplacementFont(PyStringArg* iarg_0)
{
try {
return GenericMarshaler.FromString(Aspose.PSD.FontSettings.GetReplacementFont(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); return 0; }
}

public static unsafe System.IntPtr call_000_GetFontReplacements(PyStringArg* iarg_0)
{
try {
// Unlike GetReplacementFont, the result is marshaled as an object handle rather than as a string.
return GenericMarshaler.FromObjInstance(Aspose.PSD.FontSettings.GetFontReplacements(GenericMarshaler.ToString(iarg_0)));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); return 0; }
}

public static unsafe void call_000_SetFontReplacements(PyStringArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
{
try {
// Both arguments are converted first, left to right, so a failing array conversion stops the call
// before SetFontReplacements runs.
Aspose.PSD.FontSettings.SetFontReplacements(GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Generic.SiApiArray_B3A70401.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); }
}

public static void call_000_ClearFontReplacements()
{
try {
Aspose.PSD.FontSettings.ClearFontReplacements();
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); }
}

public static void call_000_RemoveFontCacheFile()
{
try {
Aspose.PSD.FontSettings.RemoveFontCacheFile();
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); }
}

/// <summary>
/// GetSystemAlternativeFont is a settable static property, read here and written by
/// setsa_GetSystemAlternativeFont; its bool maps to 1 or 0.
/// </summary>
public static int getsa_GetSystemAlternativeFont()
{
try {
return Convert.ToInt32((Aspose.PSD.FontSettings.GetSystemAlternativeFont));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); return 0; }
}

/// <summary>
/// Zero sets false, and any other value sets true.
/// </summary>
public static void setsa_GetSystemAlternativeFont(int iarg_0)
{
try {
(Aspose.PSD.FontSettings.GetSystemAlternativeFont) = Convert.ToBoolean(iarg_0);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); }
}

public static System.IntPtr getsa_DefaultFontName()
{
try {
return GenericMarshaler.FromString((Aspose.PSD.FontSettings.DefaultFontName), PyExceptionOrigin.PyInterrupt);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); return 0; }
}

/// <summary>
/// The marshaled string is assigned as it is; no check is made here.
/// </summary>
public static unsafe void setsa_DefaultFontName(PyStringArg* iarg_0)
{
try {
(Aspose.PSD.FontSettings.DefaultFontName) = GenericMarshaler.ToString(iarg_0);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); }
}

/// <summary>
/// Writes the Type of the static FontSettings class to oarg_0 and returns 1 on success.
/// </summary>
public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
{
try {
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FontSettings));
return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; } catch (Exception sys_except_0) { ExchangeHost.ReportException(sys_except_0); return 0; }
}


    }
}

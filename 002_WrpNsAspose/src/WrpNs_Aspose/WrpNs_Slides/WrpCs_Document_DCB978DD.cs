/*
 * Exposes an Aspose.Slides DocumentProperties object to a host through flat static entry points.
 * Each entry point takes the object as an nint handle, which GenericMarshaler.ToObjInstance turns
 * back into the instance before the member is used. Results go back to the host as follows:
 * strings and objects as handles from GenericMarshaler, booleans as one byte, numbers as they are,
 * dates as a long through ToDateTime/FromDateTime, and TimeSpan as raw ticks. Every wrapper except
 * btp_IsAssignable handles errors the same way. A PyInterruptContextException is swallowed, any
 * other exception is passed to ExchangeHost.ReportException, and both yield the default (0, false,
 * -1 for the casts, or nothing written). A handle comes from the constructor entry or another call
 * and is then passed as arg_self to every later call.
 */
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
/// <summary>
/// Holds no state of its own. Each method resolves its target from the handle it is given, so the
/// class adds no ordering rules beyond needing a live handle.
/// </summary>
unsafe public static class WrpCs_Document_DCB978DD
{
    /// <summary>
    /// Creates an empty DocumentProperties and hands it out through FromNotNullInstance. A return
    /// of 0 means construction failed, and the exception has already been reported unless it was an
    /// interrupt.
    /// </summary>
    public static nint ctor_000_DocumentProperties()
    {
        try { return GenericMarshaler.FromNotNullInstance(new DocumentProperties()); }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// GetCustomPropertyValue overloads 000 to 005 differ only in the value type: bool, int,
    /// DateTime carried as a long, string, float and double. The host picks the suffix that matches
    /// the type it expects. Each overload writes its output pointer only after the library call
    /// returns, so if an exception is thrown, that pointer keeps whatever the host put there.
    /// </summary>
    public static void call_000_GetCustomPropertyValue(nint arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, bool* argOut_1)
    {
        // Because the parameter is out, the library must assign __a before returning. The arg_1
        // value seeds the local but cannot reach the result, so argOut_1 receives exactly what the
        // library stored.
        try { var __a = arg_1; ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).GetCustomPropertyValue(GenericMarshaler.ToString(arg_0), out __a); *argOut_1 = __a; }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static void call_001_GetCustomPropertyValue(nint arg_self, PyStringArg* arg_0, int arg_1, int* argOut_1)
    {
        // Same shape as the bool overload, for int. The value written to argOut_1 is the library's
        // out value, not arg_1.
        try { var __a = arg_1; ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).GetCustomPropertyValue(GenericMarshaler.ToString(arg_0), out __a); *argOut_1 = __a; }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static void call_002_GetCustomPropertyValue(nint arg_self, PyStringArg* arg_0, long arg_1, long* argOut_1)
    {
        // The incoming long is turned into a DateTime only to seed the local. FromDateTime then
        // writes the result straight into argOut_1. Both conversions live in GenericMarshaler, so
        // the long layout is whatever that class defines, and the same layout is used by the date
        // setters and by the CreatedTime/LastSavedTime/LastPrinted accessors.
        try { var __a = GenericMarshaler.ToDateTime(arg_1); ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).GetCustomPropertyValue(GenericMarshaler.ToString(arg_0), out __a); GenericMarshaler.FromDateTime(__a, argOut_1); }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// A string result cannot be stored in a value slot. Instead, FromString builds a host string
    /// object, and its pointer is stored in the slot that argTrPyObjStack points to.
    /// </summary>
    public static void call_003_GetCustomPropertyValue(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, void** argTrPyObjStack)
    {
        try { var __a = GenericMarshaler.ToString(arg_1); ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).GetCustomPropertyValue(GenericMarshaler.ToString(arg_0), out __a); *argTrPyObjStack = GenericMarshaler.FromString(__a, PyExceptionOrigin.PyInterrupt).ToPointer(); }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static void call_004_GetCustomPropertyValue(nint arg_self, PyStringArg* arg_0, float arg_1, float* argOut_1)
    {
        // Same shape as the int overload, for float. The host's float is passed by value and the
        // result is written back through argOut_1.
        try { var __a = arg_1; ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).GetCustomPropertyValue(GenericMarshaler.ToString(arg_0), out __a); *argOut_1 = __a; }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static void call_005_GetCustomPropertyValue(nint arg_self, PyStringArg* arg_0, double arg_1, double* argOut_1)
    {
        // Double variant. Like the others, it leaves argOut_1 unwritten if ToObjInstance, the cast
        // or the library call throws.
        try { var __a = arg_1; ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).GetCustomPropertyValue(GenericMarshaler.ToString(arg_0), out __a); *argOut_1 = __a; }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// SetCustomPropertyValue overloads use the same numbering as the getters, so a value stored
    /// with suffix N is read back with the getter of the same suffix. The bool arrives as a single
    /// byte because of the I1 marshaling.
    /// </summary>
    public static void call_000_SetCustomPropertyValue(nint arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
    {
        try { ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).SetCustomPropertyValue(GenericMarshaler.ToString(arg_0), arg_1); }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static void call_001_SetCustomPropertyValue(nint arg_self, PyStringArg* arg_0, int arg_1)
    {
        try { ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).SetCustomPropertyValue(GenericMarshaler.ToString(arg_0), arg_1); }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static void call_002_SetCustomPropertyValue(nint arg_self, PyStringArg* arg_0, long arg_1)
    {
        // The arguments are evaluated before the call, so if ToString or ToDateTime throws,
        // SetCustomPropertyValue is never reached and the property is left as it was.
        try { ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).SetCustomPropertyValue(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToDateTime(arg_1)); }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static void call_003_SetCustomPropertyValue(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
    {
        // Both the name and the value are converted with GenericMarshaler.ToString before the
        // library call.
        try { ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).SetCustomPropertyValue(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)); }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static void call_004_SetCustomPropertyValue(nint arg_self, PyStringArg* arg_0, float arg_1)
    {
        try { ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).SetCustomPropertyValue(GenericMarshaler.ToString(arg_0), arg_1); }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static void call_005_SetCustomPropertyValue(nint arg_self, PyStringArg* arg_0, double arg_1)
    {
        try { ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).SetCustomPropertyValue(GenericMarshaler.ToString(arg_0), arg_1); }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Looks up a custom property name by integer index, with CountOfCustomProperties giving the
    /// count. If the library rejects an index, the exception is reported and 0 is returned instead
    /// of a string handle.
    /// </summary>
    public static nint call_000_GetCustomPropertyName(nint arg_self, int arg_0)
    {
        try { return GenericMarshaler.FromString(((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).GetCustomPropertyName(arg_0), PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Returns false both when the library reports nothing was removed and when an exception
    /// occurred. The return value alone cannot tell the two apart.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_RemoveCustomProperty(nint arg_self, PyStringArg* arg_0)
    {
        try { return ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).RemoveCustomProperty(GenericMarshaler.ToString(arg_0)); }
        catch (PyInterruptContextException) { return false; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
    }

    /// <summary>
    /// As with removal, a false result may mean the name is absent or that the lookup failed and
    /// was reported.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_ContainsCustomProperty(nint arg_self, PyStringArg* arg_0)
    {
        try { return ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).ContainsCustomProperty(GenericMarshaler.ToString(arg_0)); }
        catch (PyInterruptContextException) { return false; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
    }

    /// <summary>
    /// Drops all custom properties in one call. After it succeeds, CountOfCustomProperties reads
    /// whatever the library now holds.
    /// </summary>
    public static void call_000_ClearCustomProperties(nint arg_self)
    {
        try { ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).ClearCustomProperties(); }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// The labels come back as an object handle from FromObjInstance rather than being converted
    /// element by element here.
    /// </summary>
    public static nint call_000_GetSensitivityLabels(nint arg_self)
    {
        try { return GenericMarshaler.FromObjInstance(((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).GetSensitivityLabels()); }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Clears the built-in properties through the library. Custom properties are handled by
    /// ClearCustomProperties instead.
    /// </summary>
    public static void call_000_ClearBuiltInProperties(nint arg_self)
    {
        try { ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).ClearBuiltInProperties(); }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Clone is passed through VariantMarshaler.FromVariant, so the host receives it through the
    /// variant path as an object. CloneT below returns the clone through FromImplInstance into an
    /// out slot instead.
    /// </summary>
    public static nint call_000_Clone(nint arg_self)
    {
        try { return VariantMarshaler.FromVariant(((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static void call_000_CloneT(nint arg_self, PyObjectOutArg* argRes)
    {
        // FromImplInstance writes into argRes itself, which is why this entry returns void. If an
        // exception occurs, argRes is not written.
        try { GenericMarshaler.FromImplInstance(((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).CloneT(), argRes); }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Only a getter for AppVersion is exposed here, so the host can read this value but has no
    /// entry to change it.
    /// </summary>
    public static nint get_AppVersion(nint arg_self)
    {
        try { return GenericMarshaler.FromString(((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).AppVersion, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// The string properties from here to HyperlinkBase share one pattern. The getter returns a
    /// FromString handle, or 0 on failure. The setter converts the PyStringArg with ToString and
    /// assigns it, leaving the property unchanged if that conversion throws.
    /// </summary>
    public static nint get_NameOfApplication(nint arg_self)
    {
        try { return GenericMarshaler.FromString(((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).NameOfApplication, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static void set_NameOfApplication(nint arg_self, PyStringArg* arg_0)
    {
        try { ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).NameOfApplication = GenericMarshaler.ToString(arg_0); }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static nint get_Company(nint arg_self)
    {
        try { return GenericMarshaler.FromString(((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).Company, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static void set_Company(nint arg_self, PyStringArg* arg_0)
    {
        try { ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).Company = GenericMarshaler.ToString(arg_0); }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static nint get_Manager(nint arg_self)
    {
        try { return GenericMarshaler.FromString(((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).Manager, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static void set_Manager(nint arg_self, PyStringArg* arg_0)
    {
        try { ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).Manager = GenericMarshaler.ToString(arg_0); }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static nint get_PresentationFormat(nint arg_self)
    {
        try { return GenericMarshaler.FromString(((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).PresentationFormat, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static void set_PresentationFormat(nint arg_self, PyStringArg* arg_0)
    {
        try { ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).PresentationFormat = GenericMarshaler.ToString(arg_0); }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Booleans are returned as one byte because of the I1 return marshaling. A failure reads as
    /// false, the same as a stored false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_SharedDoc(nint arg_self)
    {
        try { return ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).SharedDoc; }
        catch (PyInterruptContextException) { return false; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
    }

    /// <summary>
    /// The one-byte bool from the host is assigned directly, with no conversion helper involved.
    /// </summary>
    public static void set_SharedDoc(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try { ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).SharedDoc = arg_0; }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static nint get_ApplicationTemplate(nint arg_self)
    {
        try { return GenericMarshaler.FromString(((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).ApplicationTemplate, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static void set_ApplicationTemplate(nint arg_self, PyStringArg* arg_0)
    {
        try { ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).ApplicationTemplate = GenericMarshaler.ToString(arg_0); }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// TotalEditingTime is a TimeSpan and crosses as its raw Ticks count (100-nanosecond units),
    /// not through the DateTime helpers. For example, 90 minutes is 90 × 60 × 10,000,000 =
    /// 54,000,000,000 ticks, well inside a long.
    /// </summary>
    public static long get_TotalEditingTime(nint arg_self)
    {
        try { var __a = ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).TotalEditingTime; return __a.Ticks; }
        catch (PyInterruptContextException) { return 0L; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0L; }
    }

    public static void set_TotalEditingTime(nint arg_self, long arg_0)
    {
        // new TimeSpan(long) reads the value as ticks, so the host must send the same unit the
        // getter returns. A negative count gives a negative span, which is then passed to the
        // library as is.
        try { ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).TotalEditingTime = new TimeSpan(arg_0); }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static nint get_Title(nint arg_self)
    {
        try { return GenericMarshaler.FromString(((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).Title, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static void set_Title(nint arg_self, PyStringArg* arg_0)
    {
        try { ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).Title = GenericMarshaler.ToString(arg_0); }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static nint get_Subject(nint arg_self)
    {
        try { return GenericMarshaler.FromString(((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).Subject, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static void set_Subject(nint arg_self, PyStringArg* arg_0)
    {
        try { ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).Subject = GenericMarshaler.ToString(arg_0); }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static nint get_Author(nint arg_self)
    {
        try { return GenericMarshaler.FromString(((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).Author, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static void set_Author(nint arg_self, PyStringArg* arg_0)
    {
        try { ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).Author = GenericMarshaler.ToString(arg_0); }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static nint get_Keywords(nint arg_self)
    {
        try { return GenericMarshaler.FromString(((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).Keywords, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static void set_Keywords(nint arg_self, PyStringArg* arg_0)
    {
        try { ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).Keywords = GenericMarshaler.ToString(arg_0); }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static nint get_Comments(nint arg_self)
    {
        try { return GenericMarshaler.FromString(((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).Comments, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static void set_Comments(nint arg_self, PyStringArg* arg_0)
    {
        try { ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).Comments = GenericMarshaler.ToString(arg_0); }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static nint get_Category(nint arg_self)
    {
        try { return GenericMarshaler.FromString(((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).Category, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static void set_Category(nint arg_self, PyStringArg* arg_0)
    {
        try { ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).Category = GenericMarshaler.ToString(arg_0); }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static void get_CreatedTime(nint arg_self, long* argRes)
    {
        // Dates are written into argRes rather than returned. On failure nothing is written, so
        // the host's buffer keeps its prior content.
        try { GenericMarshaler.FromDateTime(((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).CreatedTime, argRes); }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static void set_CreatedTime(nint arg_self, long arg_0)
    {
        // The host's long goes through the same ToDateTime conversion used by custom date
        // properties before it is assigned.
        try { ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).CreatedTime = GenericMarshaler.ToDateTime(arg_0); }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static void get_LastSavedTime(nint arg_self, long* argRes)
    {
        // Same out-pointer pattern as CreatedTime, for the last-saved timestamp.
        try { GenericMarshaler.FromDateTime(((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).LastSavedTime, argRes); }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static void set_LastSavedTime(nint arg_self, long arg_0)
    {
        try { ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).LastSavedTime = GenericMarshaler.ToDateTime(arg_0); }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static void get_LastPrinted(nint arg_self, long* argRes)
    {
        // Same out-pointer pattern, for the last-printed timestamp.
        try { GenericMarshaler.FromDateTime(((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).LastPrinted, argRes); }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static void set_LastPrinted(nint arg_self, long arg_0)
    {
        // Converted with ToDateTime before assignment. A conversion failure is reported and leaves
        // LastPrinted as it was.
        try { ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).LastPrinted = GenericMarshaler.ToDateTime(arg_0); }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static nint get_LastSavedBy(nint arg_self)
    {
        try { return GenericMarshaler.FromString(((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).LastSavedBy, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static void set_LastSavedBy(nint arg_self, PyStringArg* arg_0)
    {
        try { ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).LastSavedBy = GenericMarshaler.ToString(arg_0); }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Returned as a plain int. A failure yields 0, which the return value cannot distinguish from
    /// a stored zero.
    /// </summary>
    public static int get_RevisionNumber(nint arg_self)
    {
        try { return ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).RevisionNumber; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Assigned without range checks here. Any limit is left to the library setter, whose exception
    /// would be reported.
    /// </summary>
    public static void set_RevisionNumber(nint arg_self, int arg_0)
    {
        try { ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).RevisionNumber = arg_0; }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static nint get_ContentStatus(nint arg_self)
    {
        try { return GenericMarshaler.FromString(((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).ContentStatus, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static void set_ContentStatus(nint arg_self, PyStringArg* arg_0)
    {
        try { ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).ContentStatus = GenericMarshaler.ToString(arg_0); }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static nint get_ContentType(nint arg_self)
    {
        try { return GenericMarshaler.FromString(((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).ContentType, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static void set_ContentType(nint arg_self, PyStringArg* arg_0)
    {
        try { ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).ContentType = GenericMarshaler.ToString(arg_0); }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static nint get_HyperlinkBase(nint arg_self)
    {
        try { return GenericMarshaler.FromString(((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).HyperlinkBase, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static void set_HyperlinkBase(nint arg_self, PyStringArg* arg_0)
    {
        try { ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).HyperlinkBase = GenericMarshaler.ToString(arg_0); }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Gives the count that bounds valid indices for GetCustomPropertyName. Note that 0 is returned
    /// both for no custom properties and for a failed call.
    /// </summary>
    public static int get_CountOfCustomProperties(nint arg_self)
    {
        try { return ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).CountOfCustomProperties; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ScaleCrop(nint arg_self)
    {
        try { return ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).ScaleCrop; }
        catch (PyInterruptContextException) { return false; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
    }

    public static void set_ScaleCrop(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try { ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).ScaleCrop = arg_0; }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_LinksUpToDate(nint arg_self)
    {
        // Reads the flag as a single byte. A failure returns false.
        try { return ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).LinksUpToDate; }
        catch (PyInterruptContextException) { return false; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
    }

    public static void set_LinksUpToDate(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try { ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).LinksUpToDate = arg_0; }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_HyperlinksChanged(nint arg_self)
    {
        // Same one-byte pattern. Its setter follows immediately below.
        try { return ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).HyperlinksChanged; }
        catch (PyInterruptContextException) { return false; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
    }

    public static void set_HyperlinksChanged(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try { ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).HyperlinksChanged = arg_0; }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// The counters from here to MultimediaClips have getters only in this class. A failure returns
    /// 0, the same as an empty count.
    /// </summary>
    public static int get_Slides(nint arg_self)
    {
        try { return ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).Slides; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static int get_HiddenSlides(nint arg_self)
    {
        try { return ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).HiddenSlides; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static int get_Notes(nint arg_self)
    {
        try { return ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).Notes; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static int get_Paragraphs(nint arg_self)
    {
        try { return ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).Paragraphs; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static int get_Words(nint arg_self)
    {
        try { return ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).Words; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static int get_MultimediaClips(nint arg_self)
    {
        try { return ((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).MultimediaClips; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static nint get_TitlesOfParts(nint arg_self)
    {
        // Returned as an object handle through FromObjInstance. No setter is exposed.
        try { return GenericMarshaler.FromObjInstance(((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).TitlesOfParts); }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static nint get_HeadingPairs(nint arg_self)
    {
        // Same object-handle return as TitlesOfParts.
        try { return GenericMarshaler.FromObjInstance(((DocumentProperties) GenericMarshaler.ToObjInstance(arg_self)).HeadingPairs); }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Returns one of three results. It returns 1 with a handle written to argOut_1 when the
    /// variant holds null or a DocumentProperties. It returns 0 when the variant holds any other
    /// object, leaving argOut_1 untouched. It returns -1 when an exception occurred.
    /// </summary>
    public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        // A null value counts as a successful cast, and the null itself is passed through
        // FromObjInstance, so the host gets whatever handle that method produces for null.
        try { var __obj = GenericMarshaler.ToVarInstance(arg_0); if (__obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer(); return 1; }
              // The as-cast yields null instead of throwing for a wrong type, so a mismatch falls
              // through to the 0 result rather than being reported.
              var __r = __obj as DocumentProperties; if (__r != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__r).ToPointer(); return 1; }
              return 0; }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        // Unlike CastTo, this takes a handle rather than a variant and resolves it with
        // ToNotNullInstance, so there is no null branch. The result codes are the same: 1 on
        // success, 0 on a type mismatch, -1 on an exception.
        try { var __r = GenericMarshaler.ToNotNullInstance(arg_0) as DocumentProperties; if (__r != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__r).ToPointer(); return 1; } return 0; }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// This is the only wrapper here without a try block, so any exception from ToNotNullInstance
    /// propagates out of this method instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        return GenericMarshaler.ToNotNullInstance(arg_0) is DocumentProperties ? 1 : 0;
    }

    public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        // A direct cast is used instead of as, so a wrong type throws InvalidCastException, which
        // is reported and gives 0. A null instance casts without error and is passed to
        // FromObjInstance. Note that failure here is 0, not the -1 used by CastTo and CastAs.
        try { *argOut_1 = GenericMarshaler.FromObjInstance((DocumentProperties)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static int btp_TypeOf(void** argOut_0)
    {
        // Marshals the System.Type for DocumentProperties as an ordinary object handle. It returns
        // 1 when argOut_0 was written and 0 on failure.
        try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DocumentProperties)).ToPointer(); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
}
}

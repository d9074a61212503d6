/*
 * Exposes the Aspose.Slides ISaveOptions properties and type checks through static entry points
 * that take and return handles and VariantArg values instead of managed objects. Every property
 * accessor turns the self handle back into the object with GenericMarshaler.ToObjInstance, casts
 * it to ISaveOptions, and reads or writes one property, converting the value with GenericMarshaler
 * or DowncastMarshaler. Each method except btp_IsAssignable catches all exceptions. A
 * PyInterruptContextException is dropped silently, any other is passed to
 * ExchangeHost.ReportException, and in both cases the caller gets a default result.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
public static class WrpCs_ISaveOpt_ADC205D5
{
/// <summary>
/// On failure this returns default(VariantArg), so the return value alone cannot tell a failed read
/// apart from a value that converts to the default.
/// </summary>
public static VariantArg get_WarningCallback(nint self)
{
    try
    {
        // If self refers to an object that is not an ISaveOptions, the cast throws
        // InvalidCastException, which the general catch reports.
        return DowncastMarshaler.FromInstance(((Aspose.Slides.Export.ISaveOptions)GenericMarshaler.ToObjInstance(self)).WarningCallback, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {
        return default(VariantArg);
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default(VariantArg);
    }
}

/// <summary>
/// The new callback is read from the VariantArg pointer through ToTwinOrgnInstance, typed by
/// IWarningCallback and RwpCs_IWarning_0F7060BE. Setters return nothing, so a failure shows only
/// through ExchangeHost.ReportException.
/// </summary>
public static unsafe void set_WarningCallback(nint self, VariantArg* iarg_0)
{
    try
    {
        ((Aspose.Slides.Export.ISaveOptions)GenericMarshaler.ToObjInstance(self)).WarningCallback = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Warnings.IWarningCallback, WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings.RwpCs_IWarning_0F7060BE>(iarg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

public static VariantArg get_ProgressCallback(nint self)
{
    try
    {
        return DowncastMarshaler.FromInstance(((Aspose.Slides.Export.ISaveOptions)GenericMarshaler.ToObjInstance(self)).ProgressCallback, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {
        return default(VariantArg);
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default(VariantArg);
    }
}

public static unsafe void set_ProgressCallback(nint self, VariantArg* iarg_0)
{
    try
    {
        ((Aspose.Slides.Export.ISaveOptions)GenericMarshaler.ToObjInstance(self)).ProgressCallback = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IProgressCallback, WrpNs_Aspose.WrpNs_Slides.RwpCs_IProgres_489AC502>(iarg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

public static nint get_DefaultRegularFont(nint self)
{
    try
    {
        // The string crosses as an nint handle from GenericMarshaler.FromString, and 0 is also
        // what both catch blocks return.
        return GenericMarshaler.FromString(((Aspose.Slides.Export.ISaveOptions)GenericMarshaler.ToObjInstance(self)).DefaultRegularFont, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

public static unsafe void set_DefaultRegularFont(nint self, PyStringArg* iarg_0)
{
    try
    {
        ((Aspose.Slides.Export.ISaveOptions)GenericMarshaler.ToObjInstance(self)).DefaultRegularFont = GenericMarshaler.ToString(iarg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

public static int get_GradientStyle(nint self)
{
    try
    {
        return (int)((Aspose.Slides.Export.ISaveOptions)GenericMarshaler.ToObjInstance(self)).GradientStyle;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

/// <summary>
/// The int is cast straight to GradientStyle. A C# enum cast does not check the value, so any int
/// is accepted and stored.
/// </summary>
public static void set_GradientStyle(nint self, int iarg_0)
{
    try
    {
        ((Aspose.Slides.Export.ISaveOptions)GenericMarshaler.ToObjInstance(self)).GradientStyle = (Aspose.Slides.GradientStyle)iarg_0;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// MarshalAs I1 makes the bool cross as a single byte instead of the default four-byte Win32 BOOL,
/// and the setter's parameter uses the same layout.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_SkipJavaScriptLinks(nint self)
{
    try
    {
        return ((Aspose.Slides.Export.ISaveOptions)GenericMarshaler.ToObjInstance(self)).SkipJavaScriptLinks;
    }
    catch (PyInterruptContextException)
    {
        return false;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return false;
    }
}

public static void set_SkipJavaScriptLinks(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
{
    try
    {
        ((Aspose.Slides.Export.ISaveOptions)GenericMarshaler.ToObjInstance(self)).SkipJavaScriptLinks = iarg_0;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// Returns 1 with the handle in oarg_1 on success, 0 when the value is not an ISaveOptions, and -1
/// on an exception. In the last two cases oarg_1 is left unwritten.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
    try
    {
        var b_result = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null input counts as a successful cast, because the converted null is written out.
        if (b_result == null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(b_result);
            return 1;
        }
        {
            var casted_result = b_result as Aspose.Slides.Export.ISaveOptions;
            if (casted_result != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(casted_result);
                return 1;
            }
        }
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

/// <summary>
/// Unlike btp_CastTo, this reads the argument with ToDualGensNotNullInstance and has no null
/// branch. Its 1, 0 and -1 codes match btp_CastTo.
/// </summary>
public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
{
    try
    {
        var casted_result = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Export.ISaveOptions;
        if (casted_result != null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(casted_result);
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

/// <summary>
/// There is no try block, so an exception from ToDualGensNotNullInstance reaches the caller instead
/// of ExchangeHost.ReportException.
/// </summary>
public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
{
    if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Export.ISaveOptions))
        return 0;
    return 1;
}

/// <summary>
/// Writes the static interface type, whereas btp_GetType writes the runtime class of an instance.
/// Both return 1 on success and 0 on failure.
/// </summary>
public static unsafe int btp_TypeOf(nint* oarg_0)
{
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.ISaveOptions));
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

public static unsafe int btp_GetType(nint self, nint* oarg_0)
{
    try
    {
        var _inst = (Aspose.Slides.Export.ISaveOptions)GenericMarshaler.ToObjInstance(self);
        *oarg_0 = GenericMarshaler.FromObjInstance(_inst.GetType());
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

/// <summary>
/// Returns a handle to a factory delegate that builds a new RwpCs_ISaveOpt_ADC205D5 on every call.
/// IntPtr.Zero marks failure.
/// </summary>
public static nint btp_GetTpExtraBind()
{
    try
    {
        return GenericMarshaler.FromObjInstance(new Func<Object>(() => new RwpCs_ISaveOpt_ADC205D5()));
    }
    catch (PyInterruptContextException)
    {
        return IntPtr.Zero;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}

}
}

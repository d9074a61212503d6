/*
 * Exposes an Aspose.Cells TextEffectFormat to native callers through static cdecl entry points.
 * Each accessor resolves its self handle with GenericMarshaler.ToObjInstance, casts it to
 * TextEffectFormat, and reads or writes one member. Values cross as plain types: booleans as 0 or
 * 1 ints, enums as their int values, and strings through the GenericMarshaler string conversions.
 * Every entry point except btp_IsAssignable catches its own exceptions. It drops
 * PyInterruptContextException without reporting it, and passes any other exception to
 * ExchangeHost.ReportException before returning a default. The btp_ functions test and convert
 * between generic handles and TextEffectFormat handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Cells.Drawing;
using Aspose.WrpGen.Interop;
// ReSharper disable IdentifierTypo
// ReSharper disable SuggestVarOrType_BuiltInTypes

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
/// <summary>
/// Wraps methods in <see cref = "global::Aspose.Cells.Drawing.TextEffectFormat"/>.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public static unsafe partial class WrpCs_TextEffe_DCAB0913
{
    /// <summary>
    /// Wraps operation <see cref = "global::Aspose.Cells.Drawing.TextEffectFormat.SetTextEffect"/> for managed classes.
    /// </summary>
    /// <param name="self">Same as 'this'.</param>
    /// <param name="iarg_0">Intermediate variable derived from 'presetShape'.</param>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static void call_000_SetTextEffect(nint self,
        int iarg_0)
    {
        // The int is cast to MsoPresetTextEffect without a range check, so a value with no named
        // member still reaches SetTextEffect as it is. A self handle that resolves to another type
        // fails the cast and lands in the general catch below.
        try
        {
            ((global::Aspose.Cells.Drawing.TextEffectFormat)GenericMarshaler.ToObjInstance(self)).SetTextEffect((global::Aspose.Cells.Drawing.MsoPresetTextEffect)iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __marshEx__)
        {
            // Any other exception is reported here instead of leaving the method, including the
            // InvalidCastException from a self handle of the wrong type. An exception may not
            // propagate out of an UnmanagedCallersOnly method back into the native caller.
            ExchangeHost.ReportException(__marshEx__);
        }
    }

    /// <summary>
    /// Wraps property <see cref = "global::Aspose.Cells.Drawing.TextEffectFormat.Text"/> for managed classes.
    /// </summary>
    /// <returns>Intermediate variable corresponding to returned argument 'Text'.</returns>
    /// <remarks>Access granularity from Python: get-set</remarks>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static nint get_Text(nint self)
    {
        try
        {
            // The string is returned as an nint handle made by GenericMarshaler.FromString, not as
            // character data.
            return GenericMarshaler.FromString((((global::Aspose.Cells.Drawing.TextEffectFormat)GenericMarshaler.ToObjInstance(self)).Text), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            // An interrupt is not reported; the getter just hands back a zero handle.
            return 0;
        }
        catch (Exception __marshEx__)
        {
            // On any other failure the error is reported first, so both failure paths end with the
            // same 0 result.
            ExchangeHost.ReportException(__marshEx__);
            return 0;
        }
    }
    /// <summary>
    /// Setter for Text: GenericMarshaler.ToString turns the native string argument into a managed
    /// string, which is then assigned. Failures follow the same catch pattern as the getter, but
    /// nothing is returned.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static void set_Text(nint self, PyStringArg* iarg_0)
    {
        try
        {
            ((global::Aspose.Cells.Drawing.TextEffectFormat)GenericMarshaler.ToObjInstance(self)).Text = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __marshEx__)
        {
            ExchangeHost.ReportException(__marshEx__);
        }
    }

    /// <summary>
    /// Wraps property <see cref = "global::Aspose.Cells.Drawing.TextEffectFormat.FontName"/> for managed classes.
    /// </summary>
    /// <returns>Intermediate variable corresponding to returned argument 'FontName'.</returns>
    /// <remarks>Access granularity from Python: get-set</remarks>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static nint get_FontName(nint self)
    {
        try
        {
            // FontName goes back the same way as Text, as a handle from FromString.
            return GenericMarshaler.FromString((((global::Aspose.Cells.Drawing.TextEffectFormat)GenericMarshaler.ToObjInstance(self)).FontName), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __marshEx__)
        {
            ExchangeHost.ReportException(__marshEx__);
            return 0;
        }
    }
    /// <summary>
    /// Setter for FontName: the native string is converted by ToString before the assignment, so if
    /// the conversion throws, the property is not changed.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static void set_FontName(nint self, PyStringArg* iarg_0)
    {
        try
        {
            ((global::Aspose.Cells.Drawing.TextEffectFormat)GenericMarshaler.ToObjInstance(self)).FontName = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __marshEx__)
        {
            ExchangeHost.ReportException(__marshEx__);
        }
    }

    /// <summary>
    /// Wraps property <see cref = "global::Aspose.Cells.Drawing.TextEffectFormat.FontBold"/> for managed classes.
    /// </summary>
    /// <returns>Intermediate variable corresponding to returned argument 'FontBold'.</returns>
    /// <remarks>Access granularity from Python: get-set</remarks>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static int get_FontBold(nint self)
    {
        try
        {
            // Convert.ToInt32 maps true to 1 and false to 0. The 0 returned by the catch blocks
            // looks the same as FontBold being false.
            return Convert.ToInt32(((global::Aspose.Cells.Drawing.TextEffectFormat)GenericMarshaler.ToObjInstance(self)).FontBold);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __marshEx__)
        {
            ExchangeHost.ReportException(__marshEx__);
            return 0;
        }
    }
    /// <summary>
    /// Convert.ToBoolean treats any nonzero int as true, so 1, 2 or -1 all set FontBold; only 0
    /// clears it.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static void set_FontBold(nint self, int iarg_0)
    {
        try
        {
            ((global::Aspose.Cells.Drawing.TextEffectFormat)GenericMarshaler.ToObjInstance(self)).FontBold = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __marshEx__)
        {
            ExchangeHost.ReportException(__marshEx__);
        }
    }

    /// <summary>
    /// Wraps property <see cref = "global::Aspose.Cells.Drawing.TextEffectFormat.FontItalic"/> for managed classes.
    /// </summary>
    /// <returns>Intermediate variable corresponding to returned argument 'FontItalic'.</returns>
    /// <remarks>Access granularity from Python: get-set</remarks>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static int get_FontItalic(nint self)
    {
        try
        {
            // FontItalic uses the same mapping: 1 for true, 0 for false or for a caught failure.
            return Convert.ToInt32(((global::Aspose.Cells.Drawing.TextEffectFormat)GenericMarshaler.ToObjInstance(self)).FontItalic);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __marshEx__)
        {
            ExchangeHost.ReportException(__marshEx__);
            return 0;
        }
    }
    /// <summary>
    /// As with FontBold, any nonzero argument sets FontItalic and 0 clears it.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static void set_FontItalic(nint self, int iarg_0)
    {
        try
        {
            ((global::Aspose.Cells.Drawing.TextEffectFormat)GenericMarshaler.ToObjInstance(self)).FontItalic = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __marshEx__)
        {
            ExchangeHost.ReportException(__marshEx__);
        }
    }

    /// <summary>
    /// Wraps property <see cref = "global::Aspose.Cells.Drawing.TextEffectFormat.RotatedChars"/> for managed classes.
    /// </summary>
    /// <returns>Intermediate variable corresponding to returned argument 'RotatedChars'.</returns>
    /// <remarks>Access granularity from Python: get-set</remarks>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static int get_RotatedChars(nint self)
    {
        try
        {
            // RotatedChars is returned as 1 or 0, and 0 also comes back on failure.
            return Convert.ToInt32(((global::Aspose.Cells.Drawing.TextEffectFormat)GenericMarshaler.ToObjInstance(self)).RotatedChars);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __marshEx__)
        {
            ExchangeHost.ReportException(__marshEx__);
            return 0;
        }
    }
    /// <summary>
    /// Any nonzero int sets RotatedChars; 0 clears it.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static void set_RotatedChars(nint self, int iarg_0)
    {
        try
        {
            ((global::Aspose.Cells.Drawing.TextEffectFormat)GenericMarshaler.ToObjInstance(self)).RotatedChars = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __marshEx__)
        {
            ExchangeHost.ReportException(__marshEx__);
        }
    }

    /// <summary>
    /// Wraps property <see cref = "global::Aspose.Cells.Drawing.TextEffectFormat.FontSize"/> for managed classes.
    /// </summary>
    /// <returns>Intermediate variable corresponding to returned argument 'FontSize'.</returns>
    /// <remarks>Access granularity from Python: get-set</remarks>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static int get_FontSize(nint self)
    {
        try
        {
            // FontSize is already an int and is returned unconverted. A failure returns 0, the
            // same as a stored size of zero.
            return (((global::Aspose.Cells.Drawing.TextEffectFormat)GenericMarshaler.ToObjInstance(self)).FontSize);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __marshEx__)
        {
            ExchangeHost.ReportException(__marshEx__);
            return 0;
        }
    }
    /// <summary>
    /// The int is assigned unchanged; this method does no range check.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static void set_FontSize(nint self, int iarg_0)
    {
        try
        {
            ((global::Aspose.Cells.Drawing.TextEffectFormat)GenericMarshaler.ToObjInstance(self)).FontSize = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __marshEx__)
        {
            ExchangeHost.ReportException(__marshEx__);
        }
    }

    /// <summary>
    /// Wraps property <see cref = "global::Aspose.Cells.Drawing.TextEffectFormat.PresetShape"/> for managed classes.
    /// </summary>
    /// <returns>Intermediate variable corresponding to returned argument 'PresetShape'.</returns>
    /// <remarks>Access granularity from Python: get-set</remarks>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static int get_PresetShape(nint self)
    {
        try
        {
            // The MsoPresetTextEffectShape value is returned as its underlying int, and 0 is also
            // what both failure paths return.
            return ((int)(((global::Aspose.Cells.Drawing.TextEffectFormat)GenericMarshaler.ToObjInstance(self)).PresetShape));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __marshEx__)
        {
            ExchangeHost.ReportException(__marshEx__);
            return 0;
        }
    }
    /// <summary>
    /// The int is cast to MsoPresetTextEffectShape without checking that it names a member.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static void set_PresetShape(nint self, int iarg_0)
    {
        try
        {
            ((global::Aspose.Cells.Drawing.TextEffectFormat)GenericMarshaler.ToObjInstance(self)).PresetShape = ((global::Aspose.Cells.Drawing.MsoPresetTextEffectShape)iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __marshEx__)
        {
            ExchangeHost.ReportException(__marshEx__);
        }
    }

    /// <summary>
    /// Wraps type cast operator "operator ::Aspose.Cells.Drawing.TextEffectFormat" (object)&mdash;from VariantArg to TextEffectFormat."
    /// </summary>
    /// <param name="iarg_0">Variant argument 'that'.</param>
    /// <param name="oarg_1">Variant result to be returned.</param>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static int btp_CastTo(VariantArg* iarg_0,
        nint* oarg_1)
    {
        // Returns 1 when *oarg_1 was written, 0 when the value is not a TextEffectFormat, and -1
        // when an exception was caught.
        try
        {
            var __intf__ = (object)GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null variant counts as a successful cast: a handle for null is written and 1
            // returned, so null never gives the 0 mismatch result.
            if (__intf__ is null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(__intf__);
                return 1;
            }
            else
            {
                // The 'as' test yields null for any object that is neither a TextEffectFormat nor
                // a subclass of it. That case falls through to the 0 return, and *oarg_1 is left
                // unwritten.
                var __iari__ = __intf__ as global::Aspose.Cells.Drawing.TextEffectFormat;
                if (!(__iari__ is null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__iari__);
                    return 1;
                }
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // -1 keeps an exception apart from the plain 0 type mismatch.
            return -1;
        }
        catch (Exception __marshEx__)
        {
            ExchangeHost.ReportException(__marshEx__);
            return -1;
        }
    }

    /// <summary>
    /// Wraps type cast operator "operator ::Aspose.Cells.Drawing.TextEffectFormat *" (object)&mdash;from Object to TextEffectFormat *."
    /// </summary>
    /// <param name="iarg_0">Variant argument 'that'.</param>
    /// <param name="oarg_1">Variant result to be returned.</param>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static int btp_CastAs(nint iarg_0,
        nint* oarg_1)
    {
        try
        {
            // Unlike btp_CastTo, there is no null branch. The input is read with
            // ToNotNullInstance, and only a non-null TextEffectFormat, or a subclass, yields 1.
            var __iari__ = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Cells.Drawing.TextEffectFormat;
            if (!(__iari__ is null))
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(__iari__);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __marshEx__)
        {
            ExchangeHost.ReportException(__marshEx__);
            return -1;
        }
    }

    /// <summary>
    /// Wraps type cast operator "operator ::Aspose.Cells.Drawing.TextEffectFormat *".
    /// </summary>
    /// <param name="iarg_0">Variant argument 'that'.</param>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static int btp_IsAssignable(nint iarg_0)
    {
        // No try/catch surrounds this check, so an exception from ToNotNullInstance is not routed
        // to ExchangeHost.ReportException as in the other entry points. A subclass instance also
        // yields 1.
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Drawing.TextEffectFormat)
        {
            return 1;
        }

        return 0;
    }
    /// <summary>
    /// Uses a direct cast instead of 'as', so a handle of another type throws, is reported, and
    /// gives 0. Success gives 1 with the new handle in *oarg_1. Failure here is 0, not the -1 used
    /// by the cast functions.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static int btp_ReInterpretObj(nint iarg_0,
        nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.TextEffectFormat)GenericMarshaler.ToObjInstance(iarg_0)));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __marshEx__)
        {
            ExchangeHost.ReportException(__marshEx__);
            return 0;
        }
    }

    /// <summary>
    /// Wraps type cast operator "operator ::System.Type" (object)&mdash;from GTP to System.Type."
    /// </summary>
    /// <param name="oarg_0">Variant result to be returned.</param>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static int btp_TypeOf(nint* oarg_0)
    {
        // Writes a handle to the System.Type object for TextEffectFormat itself, not to any
        // instance. Returns 1 on success and 0 after a caught exception.
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.TextEffectFormat));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __marshEx__)
        {
            ExchangeHost.ReportException(__marshEx__);
            return 0;
        }
    }
}
} //// namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing

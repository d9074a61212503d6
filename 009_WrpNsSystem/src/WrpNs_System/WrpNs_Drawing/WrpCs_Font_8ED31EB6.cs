using System;
using Aspose;
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing;

/// <summary>
/// Internal wrapper class.
/// <para>Provides services for Font.</para>
///
/// Wrapped class: <see cref="System.Drawing.Font"/>.
/// </summary>
public static class WrpCs_Font_8ED31EB6
{
    /// <summary>
    /// Constructor caller.
    /// <para>No-throw guarantee: does not throw an <see cref="Exception"/></para>
    /// </summary>
    /// <list type="bullet">
    /// <item>
    /// <description>Corresponds to constructor invocation:
    /// <code>Font(Font param0, FontStyle param1)</code></description>
    /// </item>
    /// <item>
    /// <description>XML documentation:
    /// <inheritdoc cref="System.Drawing.Font(Font, FontStyle)"/></description>
    /// </item>
    /// </list>
    /// <param name="iarg_0">System.Drawing.Font (class)</param>
    /// <param name="iarg_1">System.Drawing.FontStyle (enum)</param>
    /// <returns>
    /// A handle to a newly constructed <see cref="System.Drawing.Font"/> instance.
    /// <para>0 if the construction fails</para></returns>
    public static nint ctor_000_Font(nint iarg_0, int iarg_1)
    {
        // As in every wrapper below, failures end in a 0 handle, and only non-interrupt errors
        // reach ReportException.
        try
        {
            // The new font is built from the given font with the style replaced. The integer style
            // is cast without a range check, so any bit pattern reaches the constructor. For
            // example, 3 gives Bold | Italic.
            return GenericMarshaler.FromNotNullInstance(new System.Drawing.Font(
                (System.Drawing.Font)GenericMarshaler.ToObjInstance(iarg_0),
                (System.Drawing.FontStyle)iarg_1));
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns 0 without calling ReportException.
            return 0;
        }
        catch (Exception e)
        {
            // A null or non-Font handle, or a rejected argument, throws inside the constructor
            // call and is reported here.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Constructor caller.
    /// <para>No-throw guarantee: does not throw an <see cref="Exception"/></para>
    /// </summary>
    /// <list type="bullet">
    /// <item>
    /// <description>Corresponds to constructor invocation:
    /// <code>Font(FontFamily param0, float param1, GraphicsUnit param2)</code></description>
    /// </item>
    /// <item>
    /// <description>XML documentation:
    /// <inheritdoc cref="System.Drawing.Font(FontFamily, float, GraphicsUnit)"/></description>
    /// </item>
    /// </list>
    /// <param name="iarg_0">System.Drawing.FontFamily (class)</param>
    /// <param name="iarg_1">double</param>
    /// <param name="iarg_2">System.Drawing.GraphicsUnit (enum)</param>
    /// <returns>
    /// A handle to a newly constructed <see cref="System.Drawing.Font"/> instance.
    /// <para>0 if the construction fails</para></returns>
    public static nint ctor_001_Font(nint iarg_0, float iarg_1, int iarg_2)
    {
        try
        {
            // The unit arrives as a raw int and is cast unchecked. Validating it is left to the
            // Font constructor, whose throw is caught below.
            return GenericMarshaler.FromNotNullInstance(new System.Drawing.Font(
                (System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(iarg_0),
                iarg_1,
                (System.Drawing.GraphicsUnit)iarg_2));
        }
        catch (PyInterruptContextException)
        {
            // An interrupt yields the 0 handle without a report.
            return 0;
        }
        catch (Exception e)
        {
            // Constructor rejections, such as a non-positive size, end here as a reported error
            // plus 0.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Constructor caller.
    /// <para>No-throw guarantee: does not throw an <see cref="Exception"/></para>
    /// </summary>
    /// <list type="bullet">
    /// <item>
    /// <description>Corresponds to constructor invocation:
    /// <code>Font(string param0, float param1, GraphicsUnit param2)</code></description>
    /// </item>
    /// <item>
    /// <description>XML documentation:
    /// <inheritdoc cref="System.Drawing.Font(string, float, GraphicsUnit)"/></description>
    /// </item>
    /// </list>
    /// <param name="iarg_0">string</param>
    /// <param name="iarg_1">double</param>
    /// <param name="iarg_2">System.Drawing.GraphicsUnit (enum)</param>
    /// <returns>
    /// A handle to a newly constructed <see cref="System.Drawing.Font"/> instance.
    /// <para>0 if the construction fails</para></returns>
    public static unsafe nint ctor_002_Font(PyStringArg* iarg_0, float iarg_1, int iarg_2)
    {
        try
        {
            // The family name is converted from the host string before the constructor runs, so a
            // string conversion failure is caught by the same handlers.
            return GenericMarshaler.FromNotNullInstance(new System.Drawing.Font(
                GenericMarshaler.ToString(iarg_0),
                iarg_1,
                (System.Drawing.GraphicsUnit)iarg_2));
        }
        catch (PyInterruptContextException)
        {
            // An interrupt yields 0 with no report.
            return 0;
        }
        catch (Exception e)
        {
            // Errors from the string conversion or the constructor are reported, and 0 is
            // returned.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Constructor caller.
    /// <para>No-throw guarantee: does not throw an <see cref="Exception"/></para>
    /// </summary>
    /// <list type="bullet">
    /// <item>
    /// <description>Corresponds to constructor invocation:
    /// <code>Font(FontFamily param0, float param1)</code></description>
    /// </item>
    /// <item>
    /// <description>XML documentation:
    /// <inheritdoc cref="System.Drawing.Font(FontFamily, float)"/></description>
    /// </item>
    /// </list>
    /// <param name="iarg_0">System.Drawing.FontFamily (class)</param>
    /// <param name="iarg_1">double</param>
    /// <returns>
    /// A handle to a newly constructed <see cref="System.Drawing.Font"/> instance.
    /// <para>0 if the construction fails</para></returns>
    public static nint ctor_003_Font(nint iarg_0, float iarg_1)
    {
        try
        {
            // This overload passes only family and size, so style and unit come from the Font
            // constructor's defaults.
            return GenericMarshaler.FromNotNullInstance(new System.Drawing.Font(
                (System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(iarg_0),
                iarg_1));
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns 0 without reporting.
            return 0;
        }
        catch (Exception e)
        {
            // A reported failure also returns 0, so the caller cannot tell the two apart by the
            // return value.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Constructor caller.
    /// <para>No-throw guarantee: does not throw an <see cref="Exception"/></para>
    /// </summary>
    /// <list type="bullet">
    /// <item>
    /// <description>Corresponds to constructor invocation:
    /// <code>Font(FontFamily param0, float param1, FontStyle param2)</code></description>
    /// </item>
    /// <item>
    /// <description>XML documentation:
    /// <inheritdoc cref="System.Drawing.Font(FontFamily, float, FontStyle)"/></description>
    /// </item>
    /// </list>
    /// <param name="iarg_0">System.Drawing.FontFamily (class)</param>
    /// <param name="iarg_1">double</param>
    /// <param name="iarg_2">System.Drawing.FontStyle (enum)</param>
    /// <returns>
    /// A handle to a newly constructed <see cref="System.Drawing.Font"/> instance.
    /// <para>0 if the construction fails</para></returns>
    public static nint ctor_004_Font(nint iarg_0, float iarg_1, int iarg_2)
    {
        try
        {
            // The style int is cast unchecked; flags may be combined, for example 4 | 8 for
            // Underline plus Strikeout.
            return GenericMarshaler.FromNotNullInstance(new System.Drawing.Font(
                (System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(iarg_0),
                iarg_1,
                (System.Drawing.FontStyle)iarg_2));
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns the 0 handle.
            return 0;
        }
        catch (Exception e)
        {
            // The error is reported and 0 is returned.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Constructor caller.
    /// <para>No-throw guarantee: does not throw an <see cref="Exception"/></para>
    /// </summary>
    /// <list type="bullet">
    /// <item>
    /// <description>Corresponds to constructor invocation:
    /// <code>Font(FontFamily param0, float param1, FontStyle param2, GraphicsUnit param3)</code></description>
    /// </item>
    /// <item>
    /// <description>XML documentation:
    /// <inheritdoc cref="System.Drawing.Font(FontFamily, float, FontStyle, GraphicsUnit)"/></description>
    /// </item>
    /// </list>
    /// <param name="iarg_0">System.Drawing.FontFamily (class)</param>
    /// <param name="iarg_1">double</param>
    /// <param name="iarg_2">System.Drawing.FontStyle (enum)</param>
    /// <param name="iarg_3">System.Drawing.GraphicsUnit (enum)</param>
    /// <returns>
    /// A handle to a newly constructed <see cref="System.Drawing.Font"/> instance.
    /// <para>0 if the construction fails</para></returns>
    public static nint ctor_005_Font(nint iarg_0, float iarg_1, int iarg_2, int iarg_3)
    {
        try
        {
            // The style and unit ints both cross the boundary as plain ints and are cast without
            // validation.
            return GenericMarshaler.FromNotNullInstance(new System.Drawing.Font(
                (System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(iarg_0),
                iarg_1,
                (System.Drawing.FontStyle)iarg_2,
                (System.Drawing.GraphicsUnit)iarg_3));
        }
        catch (PyInterruptContextException)
        {
            // An interrupt yields 0 without a report.
            return 0;
        }
        catch (Exception e)
        {
            // The error is reported and 0 is returned.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Constructor caller.
    /// <para>No-throw guarantee: does not throw an <see cref="Exception"/></para>
    /// </summary>
    /// <list type="bullet">
    /// <item>
    /// <description>Corresponds to constructor invocation:
    /// <code>Font(FontFamily param0, float param1, FontStyle param2, GraphicsUnit param3, byte param4)</code></description>
    /// </item>
    /// <item>
    /// <description>XML documentation:
    /// <inheritdoc cref="System.Drawing.Font(FontFamily, float, FontStyle, GraphicsUnit, byte)"/></description>
    /// </item>
    /// </list>
    /// <param name="iarg_0">System.Drawing.FontFamily (class)</param>
    /// <param name="iarg_1">double</param>
    /// <param name="iarg_2">System.Drawing.FontStyle (enum)</param>
    /// <param name="iarg_3">System.Drawing.GraphicsUnit (enum)</param>
    /// <param name="iarg_4">byte</param>
    /// <returns>
    /// A handle to a newly constructed <see cref="System.Drawing.Font"/> instance.
    /// <para>0 if the construction fails</para></returns>
    public static nint ctor_006_Font(nint iarg_0, float iarg_1, int iarg_2, int iarg_3, byte iarg_4)
    {
        try
        {
            // The byte character-set value is passed through unchanged; no mapping happens here.
            return GenericMarshaler.FromNotNullInstance(new System.Drawing.Font(
                (System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(iarg_0),
                iarg_1,
                (System.Drawing.FontStyle)iarg_2,
                (System.Drawing.GraphicsUnit)iarg_3,
                iarg_4));
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns 0.
            return 0;
        }
        catch (Exception e)
        {
            // The error is reported and 0 is returned.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Constructor caller.
    /// <para>No-throw guarantee: does not throw an <see cref="Exception"/></para>
    /// </summary>
    /// <list type="bullet">
    /// <item>
    /// <description>Corresponds to constructor invocation:
    /// <code>Font(FontFamily param0, float param1, FontStyle param2, GraphicsUnit param3, byte param4, bool param5)</code></description>
    /// </item>
    /// <item>
    /// <description>XML documentation:
    /// <inheritdoc cref="System.Drawing.Font(FontFamily, float, FontStyle, GraphicsUnit, byte, bool)"/></description>
    /// </item>
    /// </list>
    /// <param name="iarg_0">System.Drawing.FontFamily (class)</param>
    /// <param name="iarg_1">double</param>
    /// <param name="iarg_2">System.Drawing.FontStyle (enum)</param>
    /// <param name="iarg_3">System.Drawing.GraphicsUnit (enum)</param>
    /// <param name="iarg_4">byte</param>
    /// <param name="iarg_5">bool</param>
    /// <returns>
    /// A handle to a newly constructed <see cref="System.Drawing.Font"/> instance.
    /// <para>0 if the construction fails</para></returns>
    public static nint ctor_007_Font(nint iarg_0, float iarg_1, int iarg_2, int iarg_3, byte iarg_4, int iarg_5)
    {
        try
        {
            // The host sends the bool as an int. Convert.ToBoolean maps 0 to false and any other
            // value, such as 2 or -1, to true.
            return GenericMarshaler.FromNotNullInstance(new System.Drawing.Font(
                (System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(iarg_0),
                iarg_1,
                (System.Drawing.FontStyle)iarg_2,
                (System.Drawing.GraphicsUnit)iarg_3,
                iarg_4,
                Convert.ToBoolean(iarg_5)));
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns 0.
            return 0;
        }
        catch (Exception e)
        {
            // The error is reported and 0 is returned.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Constructor caller.
    /// <para>No-throw guarantee: does not throw an <see cref="Exception"/></para>
    /// </summary>
    /// <list type="bullet">
    /// <item>
    /// <description>Corresponds to constructor invocation:
    /// <code>Font(string param0, float param1)</code></description>
    /// </item>
    /// <item>
    /// <description>XML documentation:
    /// <inheritdoc cref="System.Drawing.Font(string, float)"/></description>
    /// </item>
    /// </list>
    /// <param name="iarg_0">string</param>
    /// <param name="iarg_1">double</param>
    /// <returns>
    /// A handle to a newly constructed <see cref="System.Drawing.Font"/> instance.
    /// <para>0 if the construction fails</para></returns>
    public static unsafe nint ctor_008_Font(PyStringArg* iarg_0, float iarg_1)
    {
        try
        {
            // The name and size overload leaves style and unit to the constructor's defaults.
            return GenericMarshaler.FromNotNullInstance(new System.Drawing.Font(
                GenericMarshaler.ToString(iarg_0),
                iarg_1));
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns 0.
            return 0;
        }
        catch (Exception e)
        {
            // The error is reported and 0 is returned.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Constructor caller.
    /// <para>No-throw guarantee: does not throw an <see cref="Exception"/></para>
    /// </summary>
    /// <list type="bullet">
    /// <item>
    /// <description>Corresponds to constructor invocation:
    /// <code>Font(string param0, float param1, FontStyle param2)</code></description>
    /// </item>
    /// <item>
    /// <description>XML documentation:
    /// <inheritdoc cref="System.Drawing.Font(string, float, FontStyle)"/></description>
    /// </item>
    /// </list>
    /// <param name="iarg_0">string</param>
    /// <param name="iarg_1">double</param>
    /// <param name="iarg_2">System.Drawing.FontStyle (enum)</param>
    /// <returns>
    /// A handle to a newly constructed <see cref="System.Drawing.Font"/> instance.
    /// <para>0 if the construction fails</para></returns>
    public static unsafe nint ctor_009_Font(PyStringArg* iarg_0, float iarg_1, int iarg_2)
    {
        try
        {
            // The style int is cast unchecked, as in the family-based overloads.
            return GenericMarshaler.FromNotNullInstance(new System.Drawing.Font(
                GenericMarshaler.ToString(iarg_0),
                iarg_1,
                (System.Drawing.FontStyle)iarg_2));
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns 0.
            return 0;
        }
        catch (Exception e)
        {
            // The error is reported and 0 is returned.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Constructor caller.
    /// <para>No-throw guarantee: does not throw an <see cref="Exception"/></para>
    /// </summary>
    /// <list type="bullet">
    /// <item>
    /// <description>Corresponds to constructor invocation:
    /// <code>Font(string param0, float param1, FontStyle param2, GraphicsUnit param3)</code></description>
    /// </item>
    /// <item>
    /// <description>XML documentation:
    /// <inheritdoc cref="System.Drawing.Font(string, float, FontStyle, GraphicsUnit)"/></description>
    /// </item>
    /// </list>
    /// <param name="iarg_0">string</param>
    /// <param name="iarg_1">double</param>
    /// <param name="iarg_2">System.Drawing.FontStyle (enum)</param>
    /// <param name="iarg_3">System.Drawing.GraphicsUnit (enum)</param>
    /// <returns>
    /// A handle to a newly constructed <see cref="System.Drawing.Font"/> instance.
    /// <para>0 if the construction fails</para></returns>
    public static unsafe nint ctor_010_Font(PyStringArg* iarg_0, float iarg_1, int iarg_2, int iarg_3)
    {
        try
        {
            // The style and unit ints are cast without range checks.
            return GenericMarshaler.FromNotNullInstance(new System.Drawing.Font(
                GenericMarshaler.ToString(iarg_0),
                iarg_1,
                (System.Drawing.FontStyle)iarg_2,
                (System.Drawing.GraphicsUnit)iarg_3));
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns 0.
            return 0;
        }
        catch (Exception e)
        {
            // The error is reported and 0 is returned.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Constructor caller.
    /// <para>No-throw guarantee: does not throw an <see cref="Exception"/></para>
    /// </summary>
    /// <list type="bullet">
    /// <item>
    /// <description>Corresponds to constructor invocation:
    /// <code>Font(string param0, float param1, FontStyle param2, GraphicsUnit param3, byte param4)</code></description>
    /// </item>
    /// <item>
    /// <description>XML documentation:
    /// <inheritdoc cref="System.Drawing.Font(string, float, FontStyle, GraphicsUnit, byte)"/></description>
    /// </item>
    /// </list>
    /// <param name="iarg_0">string</param>
    /// <param name="iarg_1">double</param>
    /// <param name="iarg_2">System.Drawing.FontStyle (enum)</param>
    /// <param name="iarg_3">System.Drawing.GraphicsUnit (enum)</param>
    /// <param name="iarg_4">byte</param>
    /// <returns>
    /// A handle to a newly constructed <see cref="System.Drawing.Font"/> instance.
    /// <para>0 if the construction fails</para></returns>
    public static unsafe nint ctor_011_Font(PyStringArg* iarg_0, float iarg_1, int iarg_2, int iarg_3, byte iarg_4)
    {
        try
        {
            // The byte character set is forwarded as given.
            return GenericMarshaler.FromNotNullInstance(new System.Drawing.Font(
                GenericMarshaler.ToString(iarg_0),
                iarg_1,
                (System.Drawing.FontStyle)iarg_2,
                (System.Drawing.GraphicsUnit)iarg_3,
                iarg_4));
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns 0.
            return 0;
        }
        catch (Exception e)
        {
            // The error is reported and 0 is returned.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Constructor caller.
    /// <para>No-throw guarantee: does not throw an <see cref="Exception"/></para>
    /// </summary>
    /// <list type="bullet">
    /// <item>
    /// <description>Corresponds to constructor invocation:
    /// <code>Font(string param0, float param1, FontStyle param2, GraphicsUnit param3, byte param4, bool param5)</code></description>
    /// </item>
    /// <item>
    /// <description>XML documentation:
    /// <inheritdoc cref="System.Drawing.Font(string, float, FontStyle, GraphicsUnit, byte, bool)"/></description>
    /// </item>
    /// </list>
    /// <param name="iarg_0">string</param>
    /// <param name="iarg_1">double</param>
    /// <param name="iarg_2">System.Drawing.FontStyle (enum)</param>
    /// <param name="iarg_3">System.Drawing.GraphicsUnit (enum)</param>
    /// <param name="iarg_4">byte</param>
    /// <param name="iarg_5">bool</param>
    /// <returns>
    /// A handle to a newly constructed <see cref="System.Drawing.Font"/> instance.
    /// <para>0 if the construction fails</para></returns>
    public static unsafe nint ctor_012_Font(
        PyStringArg* iarg_0, float iarg_1, int iarg_2, int iarg_3, byte iarg_4, int iarg_5)
    {
        try
        {
            // The final int becomes a bool through Convert.ToBoolean, so any non-zero value means
            // true.
            return GenericMarshaler.FromNotNullInstance(new System.Drawing.Font(
                GenericMarshaler.ToString(iarg_0),
                iarg_1,
                (System.Drawing.FontStyle)iarg_2,
                (System.Drawing.GraphicsUnit)iarg_3,
                iarg_4,
                Convert.ToBoolean(iarg_5)));
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns 0.
            return 0;
        }
        catch (Exception e)
        {
            // The error is reported and 0 is returned.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Method caller.
    /// <para>No-throw guarantee: does not throw an <see cref="Exception"/></para>
    /// </summary>
    /// <list type="bullet">
    /// <item>
    /// <description>Corresponds to method invocation:
    /// <code>GetHeight(Graphics param0)</code></description>
    /// </item>
    /// <item>
    /// <description>XML documentation:
    /// <inheritdoc cref="System.Drawing.Font.GetHeight(Graphics)"/></description>
    /// </item>
    /// </list>
    /// <param name="self">The <see cref="System.Drawing.Font"/> object for which the method is called</param>
    /// <param name="iarg_0">System.Drawing.Graphics (class)</param>
    /// <returns>
    /// The return value:  double</returns>
    public static float call_000_GetHeight(nint self, nint iarg_0)
    {
        // On failure this returns 0.0f, which looks like a real height. The caller must check for
        // a reported error rather than test the value.
        try
        {
            // Both handles are cast directly, so a wrong object type throws InvalidCastException
            // and is reported.
            return ((System.Drawing.Font)GenericMarshaler.ToObjInstance(
                self)).GetHeight((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(
                iarg_0));
        }
        catch (PyInterruptContextException)
        {
            // default for float is 0.0f.
            return default;
        }
        catch (Exception e)
        {
            // The error is reported, and the 0.0f that follows is not a measured height.
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Method caller.
    /// <para>No-throw guarantee: does not throw an <see cref="Exception"/></para>
    /// </summary>
    /// <list type="bullet">
    /// <item>
    /// <description>Corresponds to method invocation:
    /// <code>GetHeight(float param0)</code></description>
    /// </item>
    /// <item>
    /// <description>XML documentation:
    /// <inheritdoc cref="System.Drawing.Font.GetHeight(float)"/></description>
    /// </item>
    /// </list>
    /// <param name="self">The <see cref="System.Drawing.Font"/> object for which the method is called</param>
    /// <param name="iarg_0">double</param>
    /// <returns>
    /// The return value:  double</returns>
    public static float call_001_GetHeight(nint self, float iarg_0)
    {
        // A failure here also surfaces as 0.0f.
        try
        {
            // The float is passed straight to GetHeight; any checking of its value happens inside
            // GetHeight.
            return ((System.Drawing.Font)GenericMarshaler.ToObjInstance(
                self)).GetHeight(iarg_0);
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns 0.0f.
            return default;
        }
        catch (Exception e)
        {
            // The error is reported and 0.0f is returned.
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Method caller.
    /// <para>No-throw guarantee: does not throw an <see cref="Exception"/></para>
    /// </summary>
    /// <list type="bullet">
    /// <item>
    /// <description>Corresponds to method invocation:
    /// <code>GetHeight()</code></description>
    /// </item>
    /// <item>
    /// <description>XML documentation:
    /// <inheritdoc cref="System.Drawing.Font.GetHeight()"/></description>
    /// </item>
    /// </list>
    /// <param name="self">The <see cref="System.Drawing.Font"/> object for which the method is called</param>
    /// <returns>
    /// The return value:  double</returns>
    public static float call_002_GetHeight(nint self)
    {
        // A failure here also surfaces as 0.0f.
        try
        {
            // This overload takes no Graphics, so only the font handle can fail to convert.
            return ((System.Drawing.Font)GenericMarshaler.ToObjInstance(
                self)).GetHeight();
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns 0.0f.
            return default;
        }
        catch (Exception e)
        {
            // The error is reported and 0.0f is returned.
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Method caller.
    /// <para>No-throw guarantee: does not throw an <see cref="Exception"/></para>
    /// </summary>
    /// <list type="bullet">
    /// <item>
    /// <description>Corresponds to method invocation:
    /// <code>ToLogFont(object param0, Graphics param1)</code></description>
    /// </item>
    /// <item>
    /// <description>XML documentation:
    /// <inheritdoc cref="System.Drawing.Font.ToLogFont(object, Graphics)"/></description>
    /// </item>
    /// </list>
    /// <param name="self">The <see cref="System.Drawing.Font"/> object for which the method is called</param>
    /// <param name="iarg_0">System.Object (class)</param>
    /// <param name="iarg_1">System.Drawing.Graphics (class)</param>
    public static unsafe void call_000_ToLogFont(nint self, VariantArg* iarg_0, nint iarg_1)
    {
        // The return type is void, so the only sign of failure is the error reported to the host.
        try
        {
            ((System.Drawing.Font)GenericMarshaler.ToObjInstance(
                self)).ToLogFont(
                VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt),
                (System.Drawing.Graphics)GenericMarshaler.ToObjInstance(
                iarg_1));
        }
        catch (PyInterruptContextException)
        {
            // An interrupt ends the call with nothing reported here.
            return;
        }
        catch (Exception e)
        {
            // Conversion or ToLogFont failures, such as an unsuitable target object, are reported
            // here.
            ExchangeHost.ReportException(e);
            return;
        }
    }

    /// <summary>
    /// Method caller.
    /// <para>No-throw guarantee: does not throw an <see cref="Exception"/></para>
    /// </summary>
    /// <list type="bullet">
    /// <item>
    /// <description>Corresponds to method invocation:
    /// <code>ToLogFont(object param0)</code></description>
    /// </item>
    /// <item>
    /// <description>XML documentation:
    /// <inheritdoc cref="System.Drawing.Font.ToLogFont(object)"/></description>
    /// </item>
    /// </list>
    /// <param name="self">The <see cref="System.Drawing.Font"/> object for which the method is called</param>
    /// <param name="iarg_0">System.Object (class)</param>
    public static unsafe void call_001_ToLogFont(nint self, VariantArg* iarg_0)
    {
        // This overload also returns void; success and failure look the same to the caller unless
        // an error was reported.
        try
        {
            ((System.Drawing.Font)GenericMarshaler.ToObjInstance(
                self)).ToLogFont(
                VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns with nothing reported.
            return;
        }
        catch (Exception e)
        {
            // The error is reported to the host.
            ExchangeHost.ReportException(e);
            return;
        }
    }

    /// <summary>
    /// Method caller.
    /// <para>No-throw guarantee: does not throw an <see cref="Exception"/></para>
    /// </summary>
    /// <list type="bullet">
    /// <item>
    /// <description>Corresponds to method invocation:
    /// <code>Clone()</code></description>
    /// </item>
    /// <item>
    /// <description>XML documentation:
    /// <inheritdoc cref="System.Drawing.Font.Clone()"/></description>
    /// </item>
    /// </list>
    /// <param name="self">The <see cref="System.Drawing.Font"/> object for which the method is called</param>
    /// <returns>
    /// The return value:  System.Object (class)</returns>
    public static nint call_000_Clone(nint self)
    {
        // Clone returns object, so the result goes back through the variant marshaler, not the
        // typed instance marshaler.
        try
        {
            // The clone is a new object handed to the host as a variant handle.
            return VariantMarshaler.FromVariant(((System.Drawing.Font)GenericMarshaler.ToObjInstance(
                self)).Clone(),
                PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns the 0 handle.
            return 0;
        }
        catch (Exception e)
        {
            // The error is reported and 0 is returned.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Method caller.
    /// <para>No-throw guarantee: does not throw an <see cref="Exception"/></para>
    /// </summary>
    /// <list type="bullet">
    /// <item>
    /// <description>Corresponds to method invocation:
    /// <code>FromLogFont(object param0)</code></description>
    /// </item>
    /// <item>
    /// <description>XML documentation:
    /// <inheritdoc cref="System.Drawing.Font.FromLogFont(object)"/></description>
    /// </item>
    /// </list>
    /// <param name="iarg_0">System.Object (class)</param>
    /// <returns>
    /// The return value:  System.Drawing.Font (class)</returns>
    public static unsafe nint call_000_FromLogFont(VariantArg* iarg_0)
    {
        // This is static and takes no self handle; the font is built only from the converted
        // record.
        try
        {
            // FromObjInstance is used here rather than the NotNull form, so the result is
            // marshaled without a non-null requirement.
            return GenericMarshaler.FromObjInstance(
                System.Drawing.Font.FromLogFont(VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt)));
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns 0.
            return 0;
        }
        catch (Exception e)
        {
            // The error is reported and 0 is returned.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Property getter caller.
    /// <para>No-throw guarantee: does not throw an <see cref="Exception"/></para>
    /// </summary>
    /// <list type="bullet">
    /// <item>
    /// <description>Corresponds to property: Size (get only)</description>
    /// </item>
    /// <item>
    /// <description>Type: double</description>
    /// </item>
    /// <item>
    /// <description>XML documentation:
    /// <inheritdoc cref="System.Drawing.Font.Size"/></description>
    /// </item>
    /// </list>
    /// <param name="self">The <see cref="System.Drawing.Font"/> object for which the property getter is called</param>
    /// <returns>
    /// The property value: double</returns>
    public static float get_Size(nint self)
    {
        // A failure returns 0.0f, which cannot be told apart from a size by value alone.
        try
        {
            return ((System.Drawing.Font)GenericMarshaler.ToObjInstance(
                self)).Size;
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns 0.0f.
            return default;
        }
        catch (Exception e)
        {
            // The error is reported and 0.0f is returned.
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Property getter caller.
    /// <para>No-throw guarantee: does not throw an <see cref="Exception"/></para>
    /// </summary>
    /// <list type="bullet">
    /// <item>
    /// <description>Corresponds to property: Style (get only)</description>
    /// </item>
    /// <item>
    /// <description>Type: System.Drawing.FontStyle (enum)</description>
    /// </item>
    /// <item>
    /// <description>XML documentation:
    /// <inheritdoc cref="System.Drawing.Font.Style"/></description>
    /// </item>
    /// </list>
    /// <param name="self">The <see cref="System.Drawing.Font"/> object for which the property getter is called</param>
    /// <returns>
    /// The property value: System.Drawing.FontStyle (enum)</returns>
    public static int get_Style(nint self)
    {
        // FontStyle crosses as its int value. Flags stay combined, so Bold | Underline arrives as
        // 1 | 4 = 5.
        try
        {
            return (int)((System.Drawing.Font)GenericMarshaler.ToObjInstance(
                self)).Style;
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns 0, the same value as FontStyle.Regular.
            return default;
        }
        catch (Exception e)
        {
            // The error is reported, and the 0 that follows matches Regular, so the report is the
            // only failure signal.
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Property getter caller.
    /// <para>No-throw guarantee: does not throw an <see cref="Exception"/></para>
    /// </summary>
    /// <list type="bullet">
    /// <item>
    /// <description>Corresponds to property: Bold (get only)</description>
    /// </item>
    /// <item>
    /// <description>Type: bool</description>
    /// </item>
    /// <item>
    /// <description>XML documentation:
    /// <inheritdoc cref="System.Drawing.Font.Bold"/></description>
    /// </item>
    /// </list>
    /// <param name="self">The <see cref="System.Drawing.Font"/> object for which the property getter is called</param>
    /// <returns>
    /// The property value: bool</returns>
    public static int get_Bold(nint self)
    {
        // Convert.ToInt32 maps true to 1 and false to 0, so the host only ever receives those two
        // values.
        try
        {
            return Convert.ToInt32(((System.Drawing.Font)GenericMarshaler.ToObjInstance(
                self)).Bold);
        }
        catch (PyInterruptContextException)
        {
            // A failure returns 0, the same as false.
            return default;
        }
        catch (Exception e)
        {
            // The error is reported, and the following 0 reads as false.
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Property getter caller.
    /// <para>No-throw guarantee: does not throw an <see cref="Exception"/></para>
    /// </summary>
    /// <list type="bullet">
    /// <item>
    /// <description>Corresponds to property: Italic (get only)</description>
    /// </item>
    /// <item>
    /// <description>Type: bool</description>
    /// </item>
    /// <item>
    /// <description>XML documentation:
    /// <inheritdoc cref="System.Drawing.Font.Italic"/></description>
    /// </item>
    /// </list>
    /// <param name="self">The <see cref="System.Drawing.Font"/> object for which the property getter is called</param>
    /// <returns>
    /// The property value: bool</returns>
    public static int get_Italic(nint self)
    {
        try
        {
            // true becomes 1 and false becomes 0.
            return Convert.ToInt32(((System.Drawing.Font)GenericMarshaler.ToObjInstance(
                self)).Italic);
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns 0, which reads as false.
            return default;
        }
        catch (Exception e)
        {
            // The error is reported, and the 0 reads as false.
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Property getter caller.
    /// <para>No-throw guarantee: does not throw an <see cref="Exception"/></para>
    /// </summary>
    /// <list type="bullet">
    /// <item>
    /// <description>Corresponds to property: Strikeout (get only)</description>
    /// </item>
    /// <item>
    /// <description>Type: bool</description>
    /// </item>
    /// <item>
    /// <description>XML documentation:
    /// <inheritdoc cref="System.Drawing.Font.Strikeout"/></description>
    /// </item>
    /// </list>
    /// <param name="self">The <see cref="System.Drawing.Font"/> object for which the property getter is called</param>
    /// <returns>
    /// The property value: bool</returns>
    public static int get_Strikeout(nint self)
    {
        try
        {
            // true becomes 1 and false becomes 0.
            return Convert.ToInt32(((System.Drawing.Font)GenericMarshaler.ToObjInstance(
                self)).Strikeout);
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns 0, which reads as false.
            return default;
        }
        catch (Exception e)
        {
            // The error is reported, and the 0 reads as false.
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Property getter caller.
    /// <para>No-throw guarantee: does not throw an <see cref="Exception"/></para>
    /// </summary>
    /// <list type="bullet">
    /// <item>
    /// <description>Corresponds to property: Underline (get only)</description>
    /// </item>
    /// <item>
    /// <description>Type: bool</description>
    /// </item>
    /// <item>
    /// <description>XML documentation:
    /// <inheritdoc cref="System.Drawing.Font.Underline"/></description>
    /// </item>
    /// </list>
    /// <param name="self">The <see cref="System.Drawing.Font"/> object for which the property getter is called</param>
    /// <returns>
    /// The property value: bool</returns>
    public static int get_Underline(nint self)
    {
        try
        {
            // true becomes 1 and false becomes 0.
            return Convert.ToInt32(((System.Drawing.Font)GenericMarshaler.ToObjInstance(
                self)).Underline);
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns 0, which reads as false.
            return default;
        }
        catch (Exception e)
        {
            // The error is reported, and the 0 reads as false.
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Property getter caller.
    /// <para>No-throw guarantee: does not throw an <see cref="Exception"/></para>
    /// </summary>
    /// <list type="bullet">
    /// <item>
    /// <description>Corresponds to property: FontFamily (get only)</description>
    /// </item>
    /// <item>
    /// <description>Type: System.Drawing.FontFamily (class)</description>
    /// </item>
    /// <item>
    /// <description>XML documentation:
    /// <inheritdoc cref="System.Drawing.Font.FontFamily"/></description>
    /// </item>
    /// </list>
    /// <param name="self">The <see cref="System.Drawing.Font"/> object for which the property getter is called</param>
    /// <returns>
    /// The property value: System.Drawing.FontFamily (class)</returns>
    public static nint get_FontFamily(nint self)
    {
        try
        {
            // FromObjInstance is used, so a null family would be marshaled rather than rejected.
            return GenericMarshaler.FromObjInstance(((System.Drawing.Font)GenericMarshaler.ToObjInstance(
                self)).FontFamily);
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns the 0 handle.
            return 0;
        }
        catch (Exception e)
        {
            // The error is reported and 0 is returned.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Property getter caller.
    /// <para>No-throw guarantee: does not throw an <see cref="Exception"/></para>
    /// </summary>
    /// <list type="bullet">
    /// <item>
    /// <description>Corresponds to property: Name (get only)</description>
    /// </item>
    /// <item>
    /// <description>Type: string</description>
    /// </item>
    /// <item>
    /// <description>XML documentation:
    /// <inheritdoc cref="System.Drawing.Font.Name"/></description>
    /// </item>
    /// </list>
    /// <param name="self">The <see cref="System.Drawing.Font"/> object for which the property getter is called</param>
    /// <returns>
    /// The property value: string</returns>
    public static nint get_Name(nint self)
    {
        try
        {
            // The name is turned into a host string; a 0 handle below means failure, not an empty
            // name.
            return GenericMarshaler.FromString(((System.Drawing.Font)GenericMarshaler.ToObjInstance(
                self)).Name,
                PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns the 0 handle.
            return 0;
        }
        catch (Exception e)
        {
            // The error is reported and 0 is returned.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Property getter caller.
    /// <para>No-throw guarantee: does not throw an <see cref="Exception"/></para>
    /// </summary>
    /// <list type="bullet">
    /// <item>
    /// <description>Corresponds to property: Unit (get only)</description>
    /// </item>
    /// <item>
    /// <description>Type: System.Drawing.GraphicsUnit (enum)</description>
    /// </item>
    /// <item>
    /// <description>XML documentation:
    /// <inheritdoc cref="System.Drawing.Font.Unit"/></description>
    /// </item>
    /// </list>
    /// <param name="self">The <see cref="System.Drawing.Font"/> object for which the property getter is called</param>
    /// <returns>
    /// The property value: System.Drawing.GraphicsUnit (enum)</returns>
    public static int get_Unit(nint self)
    {
        try
        {
            // GraphicsUnit crosses as its raw int value.
            return (int)((System.Drawing.Font)GenericMarshaler.ToObjInstance(
                self)).Unit;
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns 0, which is also a valid GraphicsUnit value.
            return default;
        }
        catch (Exception e)
        {
            // The error is reported, and the 0 that follows is itself a valid unit value.
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Property getter caller.
    /// <para>No-throw guarantee: does not throw an <see cref="Exception"/></para>
    /// </summary>
    /// <list type="bullet">
    /// <item>
    /// <description>Corresponds to property: GdiCharSet (get only)</description>
    /// </item>
    /// <item>
    /// <description>Type: byte</description>
    /// </item>
    /// <item>
    /// <description>XML documentation:
    /// <inheritdoc cref="System.Drawing.Font.GdiCharSet"/></description>
    /// </item>
    /// </list>
    /// <param name="self">The <see cref="System.Drawing.Font"/> object for which the property getter is called</param>
    /// <returns>
    /// The property value: byte</returns>
    public static byte get_GdiCharSet(nint self)
    {
        try
        {
            // The byte goes out unchanged; a failure also yields 0.
            return ((System.Drawing.Font)GenericMarshaler.ToObjInstance(
                self)).GdiCharSet;
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns 0.
            return default;
        }
        catch (Exception e)
        {
            // The error is reported and 0 is returned.
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Property getter caller.
    /// <para>No-throw guarantee: does not throw an <see cref="Exception"/></para>
    /// </summary>
    /// <list type="bullet">
    /// <item>
    /// <description>Corresponds to property: GdiVerticalFont (get only)</description>
    /// </item>
    /// <item>
    /// <description>Type: bool</description>
    /// </item>
    /// <item>
    /// <description>XML documentation:
    /// <inheritdoc cref="System.Drawing.Font.GdiVerticalFont"/></description>
    /// </item>
    /// </list>
    /// <param name="self">The <see cref="System.Drawing.Font"/> object for which the property getter is called</param>
    /// <returns>
    /// The property value: bool</returns>
    public static int get_GdiVerticalFont(nint self)
    {
        try
        {
            // true becomes 1 and false becomes 0.
            return Convert.ToInt32(((System.Drawing.Font)GenericMarshaler.ToObjInstance(
                self)).GdiVerticalFont);
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns 0, which reads as false.
            return default;
        }
        catch (Exception e)
        {
            // The error is reported, and the 0 reads as false.
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Property getter caller.
    /// <para>No-throw guarantee: does not throw an <see cref="Exception"/></para>
    /// </summary>
    /// <list type="bullet">
    /// <item>
    /// <description>Corresponds to property: OriginalFontName (get only)</description>
    /// </item>
    /// <item>
    /// <description>Type: string</description>
    /// </item>
    /// <item>
    /// <description>XML documentation:
    /// <inheritdoc cref="System.Drawing.Font.OriginalFontName"/></description>
    /// </item>
    /// </list>
    /// <param name="self">The <see cref="System.Drawing.Font"/> object for which the property getter is called</param>
    /// <returns>
    /// The property value: string</returns>
    public static nint get_OriginalFontName(nint self)
    {
        try
        {
            // The original name may be null; it is passed to FromString as is.
            return GenericMarshaler.FromString(((System.Drawing.Font)GenericMarshaler.ToObjInstance(
                self)).OriginalFontName,
                PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns the 0 handle.
            return 0;
        }
        catch (Exception e)
        {
            // The error is reported and 0 is returned.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Property getter caller.
    /// <para>No-throw guarantee: does not throw an <see cref="Exception"/></para>
    /// </summary>
    /// <list type="bullet">
    /// <item>
    /// <description>Corresponds to property: SystemFontName (get only)</description>
    /// </item>
    /// <item>
    /// <description>Type: string</description>
    /// </item>
    /// <item>
    /// <description>XML documentation:
    /// <inheritdoc cref="System.Drawing.Font.SystemFontName"/></description>
    /// </item>
    /// </list>
    /// <param name="self">The <see cref="System.Drawing.Font"/> object for which the property getter is called</param>
    /// <returns>
    /// The property value: string</returns>
    public static nint get_SystemFontName(nint self)
    {
        try
        {
            // The system font name may be null for fonts that are not system fonts; it is passed
            // to FromString as is.
            return GenericMarshaler.FromString(((System.Drawing.Font)GenericMarshaler.ToObjInstance(
                self)).SystemFontName,
                PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns the 0 handle.
            return 0;
        }
        catch (Exception e)
        {
            // The error is reported and 0 is returned.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Property getter caller.
    /// <para>No-throw guarantee: does not throw an <see cref="Exception"/></para>
    /// </summary>
    /// <list type="bullet">
    /// <item>
    /// <description>Corresponds to property: IsSystemFont (get only)</description>
    /// </item>
    /// <item>
    /// <description>Type: bool</description>
    /// </item>
    /// <item>
    /// <description>XML documentation:
    /// <inheritdoc cref="System.Drawing.Font.IsSystemFont"/></description>
    /// </item>
    /// </list>
    /// <param name="self">The <see cref="System.Drawing.Font"/> object for which the property getter is called</param>
    /// <returns>
    /// The property value: bool</returns>
    public static int get_IsSystemFont(nint self)
    {
        try
        {
            // true becomes 1 and false becomes 0.
            return Convert.ToInt32(((System.Drawing.Font)GenericMarshaler.ToObjInstance(
                self)).IsSystemFont);
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns 0, which reads as false.
            return default;
        }
        catch (Exception e)
        {
            // The error is reported, and the 0 reads as false.
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Property getter caller.
    /// <para>No-throw guarantee: does not throw an <see cref="Exception"/></para>
    /// </summary>
    /// <list type="bullet">
    /// <item>
    /// <description>Corresponds to property: Height (get only)</description>
    /// </item>
    /// <item>
    /// <description>Type: int</description>
    /// </item>
    /// <item>
    /// <description>XML documentation:
    /// <inheritdoc cref="System.Drawing.Font.Height"/></description>
    /// </item>
    /// </list>
    /// <param name="self">The <see cref="System.Drawing.Font"/> object for which the property getter is called</param>
    /// <returns>
    /// The property value: int</returns>
    public static int get_Height(nint self)
    {
        try
        {
            // The value is an int already, so no conversion is needed; a failure also returns 0.
            return ((System.Drawing.Font)GenericMarshaler.ToObjInstance(
                self)).Height;
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns 0.
            return default;
        }
        catch (Exception e)
        {
            // The error is reported and 0 is returned.
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Property getter caller.
    /// <para>No-throw guarantee: does not throw an <see cref="Exception"/></para>
    /// </summary>
    /// <list type="bullet">
    /// <item>
    /// <description>Corresponds to property: SizeInPoints (get only)</description>
    /// </item>
    /// <item>
    /// <description>Type: double</description>
    /// </item>
    /// <item>
    /// <description>XML documentation:
    /// <inheritdoc cref="System.Drawing.Font.SizeInPoints"/></description>
    /// </item>
    /// </list>
    /// <param name="self">The <see cref="System.Drawing.Font"/> object for which the property getter is called</param>
    /// <returns>
    /// The property value: double</returns>
    public static float get_SizeInPoints(nint self)
    {
        try
        {
            // A failure returns 0.0f, the same as the other float getters.
            return ((System.Drawing.Font)GenericMarshaler.ToObjInstance(
                self)).SizeInPoints;
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns 0.0f.
            return default;
        }
        catch (Exception e)
        {
            // The error is reported and 0.0f is returned.
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Explicit cast for primary alternative type: <see cref="System.Drawing.Font"/>.
    /// </summary>
    /// <param name="iarg_0">Generic unmanaged marshaling container (inferred type is unchanged)
    /// holding an arbitrary input of any type.</param>
    /// <param name="oarg_1">
    /// Pointer to a <see cref='PyObject'/> containing the casted result.
    /// <para>The contained value shall only be assigned by those built-in functions that return 1</para>
    /// </param>
    /// <returns>
    /// 1 if the cast is successful; 0 if the cast not successful
    /// </returns>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        // The three-way result matches the converter's CastTo: 1 means written, 0 means mismatch,
        // -1 means exception.
        try
        {
            // The variant is converted first, so a conversion failure gives -1 rather than 0.
            var wh = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input succeeds and writes a null handle. This check must come before the type
            // test, which rejects null.
            if (wh is null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(wh);
                return 1;
            }
            // Subclasses of Font also match.
            if (wh is System.Drawing.Font type)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(type);
                return 1;
            }
            // A mismatch leaves the output slot unwritten.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns -1.
            return -1;
        }
        catch (Exception e)
        {
            // The error is reported, and -1 is returned.
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Implicit cast for primary alternative type: <see cref="System.Drawing.Font"/>.
    /// </summary>
    /// <param name="iarg_0">A native type handle holding an arbitrary input of any type.
    /// <para>Is expected to be the handle of a <see cref='PyObject'/> containing either
    /// a handle to an instance of the native type: <see cref="System.Object"/> or
    /// a <see cref="null"/> handle</para></param>
    /// <param name="oarg_1">Pointer to a <see cref='PyObject'/> containing a handle to
    /// an instance of the casted result of the native type: <see cref="System.Drawing.Font"/></param>
    /// <returns>
    /// 1 if the cast is successful; 0 if the cast not successful
    /// </returns>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // There is no null branch, so a null handle gives 0 here, unlike in CastTo.
            if (GenericMarshaler.ToNotNullInstance(iarg_0)
                is System.Drawing.Font type)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(type);
                // The output is written only together with the 1.
                return 1;
            }
            // A mismatch returns 0 without writing the output.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns -1.
            return -1;
        }
        catch (Exception e)
        {
            // The error is reported, and -1 is returned.
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Assignability test for primary alternative type: <see cref="System.Drawing.Font"/>.
    /// </summary>
    /// <param name="iarg_0">A native type handle holding an arbitrary input of any type.
    /// <para>Is expected to be the handle of a <see cref='PyObject'/> containing either
    /// a handle to an instance of the native type: <see cref="System.Object"/> or
    /// a <see cref="null"/> handle</para></param>
    /// <returns>
    /// 1 if the native type of <paramref name="iarg_0"/> is assignable to the type: <see cref="System.Drawing.Font"/>; 0 if the native type is not assignable</returns>
    public static int btp_IsAssignable(nint iarg_0)
    {
        // There is no try block, so an exception from the marshaler is not caught here. A null
        // handle fails the `is` test and yields 0.
        if (!(GenericMarshaler.ToNotNullInstance(iarg_0)
            is System.Drawing.Font))
        {
            // 0 covers both a wrong type and null.
            return 0;
        }
        // Derived types of Font also give 1.
        return 1;
    }

    /// <summary>
    /// Built-in reinterpretation subprogram for primary alternative type: <see cref="System.Drawing.Font"/>.
    /// <para>No-throw guarantee: does not throw an <see cref="Exception"/></para>
    /// </summary>
    /// <param name="iarg_0">A native type handle holding an input of native type: <see cref="System.Drawing.Font"/>.
    /// <para>It is expected to be a handle of a <see cref='PyObject'/> containing either
    /// a handle to an instance of the native type: <see cref="System.Drawing.Font"/> or
    /// a <see cref="null"/> handle</para></param>
    /// <param name="oarg_1">Pointer to a <see cref='PyObject'/> containing
    /// a handle to an instance of the native type: <see cref="System.Drawing.Font"/></param>
    /// <returns>
    /// 1 if the operation is successful; 0 otherwise
    /// </returns>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        // A hard cast: a wrong type throws and is reported with 0, while null passes and returns 1
        // with a null handle.
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(
                (System.Drawing.Font)GenericMarshaler.ToObjInstance(iarg_0));
            // Here 1 means the output slot is assigned.
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns 0, not -1.
            return 0;
        }
        catch (Exception e)
        {
            // A failed cast is reported here.
            ExchangeHost.ReportException(e);
            // The output slot is not written on failure.
            return 0;
        }
    }

    /// <summary>
    /// Built-in <c>typeof()</c> subprogram for primary alternative type: <see cref="System.Drawing.Font"/>.
    /// </summary>
    /// <param name="oarg_0">Pointer to a <see cref='PyObject'/> containing
    /// a handle to a <c>typeof(Font)</c> instance, represented as a <c>System.Type</c> object</param>
    /// <returns>
    /// 1 if the operation is successful; 0 otherwise
    /// </returns>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        // Only the marshaling of the fixed Type object can fail here.
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Font));
            // 1 means the output slot holds the Type handle.
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns 0 with the output slot unwritten.
            return 0;
        }
        catch (Exception e)
        {
            // The error is reported, and 0 is returned.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}

/*
 * Exposes an Aspose.Slides.Fonts object to an outside caller through static entry points that each
 * take an nint handle, resolve it with GenericMarshaler.ToObjInstance, cast it to Fonts and call
 * one member. Results go back as VariantArg or nint handles built by GenericMarshaler or
 * DowncastMarshaler. String arguments arrive as PyStringArg pointers and are converted with
 * GenericMarshaler.ToString. Every member entry point swallows PyInterruptContextException
 * silently, reports any other exception through ExchangeHost.ReportException and then returns the
 * default value, so a failed getter looks the same by its result as one that returned a default.
 * The btp_ methods answer type queries against Fonts with integer status codes.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;





namespace WrpNs_Aspose
{
namespace WrpNs_Slides
{
public static class WrpCs_Fonts_C584A599
{


    /// <summary>
    /// Wraps the script font map with FromTwinOrgnInstance, unlike the font getters below, which go
    /// through DowncastMarshaler.
    /// </summary>
    public static VariantArg call_000_GetScriptFontMap ( nint self )
    {
        try
        {
            return GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.Slides.Fonts)GenericMarshaler.ToObjInstance(self)).GetScriptFontMap());
        }
        catch ( PyInterruptContextException ee )
        {
            // An interrupt is not reported, and the caller gets an empty VariantArg.
            return default(VariantArg);
        }
        catch ( Exception ee )
        {
            ExchangeHost.ReportException(ee);
            return default(VariantArg);
        }
    }

    public static unsafe nint call_000_GetScriptFont ( nint self, PyStringArg* iarg_0 )
    {
        try
        {

            // Converts the script name to a managed string, asks Fonts for its font and marshals
            // the returned string back as an nint. On failure the handle is 0.
            return GenericMarshaler.FromString(((global::Aspose.Slides.Fonts)GenericMarshaler.ToObjInstance(self)).GetScriptFont(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
        }
        catch ( PyInterruptContextException ee )
        {
            return default(nint);
        }
        catch ( Exception ee )
        {
            ExchangeHost.ReportException(ee);
            return default(nint);
        }
    }

    /// <summary>
    /// Both strings are converted before SetScriptFont runs, so a failed conversion of either one
    /// stops the set. A void entry point returns no status, so a failure shows only through
    /// ExchangeHost.ReportException, or not at all for an interrupt.
    /// </summary>
    public static unsafe void call_000_SetScriptFont ( nint self, PyStringArg* iarg_0, PyStringArg* iarg_1 )
    {
        try
        {
            ((global::Aspose.Slides.Fonts)GenericMarshaler.ToObjInstance(self)).SetScriptFont(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
        }
        catch ( PyInterruptContextException ee )
        {
        }
        catch ( Exception ee )
        {
            ExchangeHost.ReportException(ee);
        }
    }

    /// <summary>
    /// Removes the entry for the converted script name and, like the setter, returns no status.
    /// </summary>
    public static unsafe void call_000_RemoveScriptFont ( nint self, PyStringArg* iarg_0 )
    {
        try
        {
            ((global::Aspose.Slides.Fonts)GenericMarshaler.ToObjInstance(self)).RemoveScriptFont(GenericMarshaler.ToString(iarg_0));
        }
        catch ( PyInterruptContextException ee )
        {
        }
        catch ( Exception ee )
        {
            ExchangeHost.ReportException(ee);
        }
    }

    /// <summary>
    /// The three font getters share one shape: they read an IFontData property and pass it to
    /// DowncastMarshaler.FromInstance with the PyInterrupt origin.
    /// </summary>
    public static VariantArg get_LatinFont ( nint self )
    {
        try
        {
            return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Fonts)GenericMarshaler.ToObjInstance(self)).LatinFont, PyExceptionOrigin.PyInterrupt);
        }
        catch ( PyInterruptContextException ee )
        {
            return default(VariantArg);
        }
        catch ( Exception ee )
        {
            ExchangeHost.ReportException(ee);
            return default(VariantArg);
        }
    }

    /// <summary>
    /// The incoming VariantArg is converted to IFontData by ToTwinOrgnInstance, with
    /// RwpCs_IFontDat_D7D115E2 as the second type argument, before the assignment. EastAsianFont
    /// and ComplexScriptFont use the same conversion.
    /// </summary>
    public static unsafe void set_LatinFont ( nint self, VariantArg* iarg_0 )
    {
        try
        {
            ((global::Aspose.Slides.Fonts)GenericMarshaler.ToObjInstance(self)).LatinFont = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(iarg_0);
        }
        catch ( PyInterruptContextException ee )
        {
        }
        catch ( Exception ee )
        {
            ExchangeHost.ReportException(ee);
        }
    }

    public static VariantArg get_EastAsianFont ( nint self )
    {
        try
        {
            return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Fonts)GenericMarshaler.ToObjInstance(self)).EastAsianFont, PyExceptionOrigin.PyInterrupt);
        }
        catch ( PyInterruptContextException ee )
        {
            return default(VariantArg);
        }
        catch ( Exception ee )
        {
            ExchangeHost.ReportException(ee);
            return default(VariantArg);
        }
    }

    public static unsafe void set_EastAsianFont ( nint self, VariantArg* iarg_0 )
    {
        try
        {
            ((global::Aspose.Slides.Fonts)GenericMarshaler.ToObjInstance(self)).EastAsianFont = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(iarg_0);
        }
        catch ( PyInterruptContextException ee )
        {
        }
        catch ( Exception ee )
        {
            ExchangeHost.ReportException(ee);
        }
    }

    public static VariantArg get_ComplexScriptFont ( nint self )
    {
        try
        {
            return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Fonts)GenericMarshaler.ToObjInstance(self)).ComplexScriptFont, PyExceptionOrigin.PyInterrupt);
        }
        catch ( PyInterruptContextException ee )
        {
            return default(VariantArg);
        }
        catch ( Exception ee )
        {
            ExchangeHost.ReportException(ee);
            return default(VariantArg);
        }
    }

    public static unsafe void set_ComplexScriptFont ( nint self, VariantArg* iarg_0 )
    {
        try
        {
            ((global::Aspose.Slides.Fonts)GenericMarshaler.ToObjInstance(self)).ComplexScriptFont = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(iarg_0);
        }
        catch ( PyInterruptContextException ee )
        {
        }
        catch ( Exception ee )
        {
            ExchangeHost.ReportException(ee);
        }
    }

    /// <summary>
    /// Returns 1 and writes a handle when the argument is null or a Fonts, 0 when it is another
    /// type, and -1 on any exception.
    /// </summary>
    public static unsafe int btp_CastTo ( VariantArg* iarg_0, nint* oarg_1 )
    {
        try
        {
            var src = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null source counts as a successful cast, so oarg_1 receives whatever
            // FromObjInstance gives for null.
            if ( src == null )
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(src);
                return 1;
            }
            if ( src is global::Aspose.Slides.Fonts srcT )
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(srcT);
                return 1;
            }
            return 0;
        }
        catch ( PyInterruptContextException e )
        {
            // Returning -1 keeps an interrupt apart from the 0 of a type mismatch.
            return -1;
        }
        catch ( Exception e )
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static unsafe int btp_CastAs ( nint iarg_0, nint* oarg_1 )
    {
        try
        {
            // There is no explicit null branch here, unlike btp_CastTo. Only an actual Fonts
            // instance passes the is test and yields 1.
            if ( GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.Fonts srcT )
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(srcT);
                return 1;
            }
            return 0;
        }
        catch ( PyInterruptContextException e )
        {
            return -1;
        }
        catch ( Exception e )
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static int btp_IsAssignable ( nint iarg_0 )
    {
        // This method has no try block, so any exception from ToNotNullInstance reaches the caller
        // instead of being reported.
        if ( !(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.Fonts) )
            return 0;

        return 1;
    }

    public static unsafe int btp_ReInterpretObj ( nint iarg_0, nint* oarg_1 )
    {
        try
        {
            // A direct cast with no type test: an object of another type throws
            // InvalidCastException, which is reported and becomes 0. Here 0 means failure, not the
            // -1 the cast methods use.
            var src = ( global::Aspose.Slides.Fonts ) GenericMarshaler.ToObjInstance(iarg_0);
            *oarg_1 = GenericMarshaler.FromObjInstance(src);
            return 1;
        }
        catch ( PyInterruptContextException e )
        {
            return 0;
        }
        catch ( Exception e )
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the System.Type of Fonts and returns 1, or returns 0 after an exception.
    /// </summary>
    public static unsafe int btp_TypeOf ( nint* oarg_0 )
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Fonts));
            return 1;
        }
        catch ( PyInterruptContextException e )
        {
            return 0;
        }
        catch ( Exception e )
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}; // public static class WrpCs_Fonts_C584A599
} // namespace WrpNs_Slides
} // namespace WrpNs_Aspose

/*
 * Exposes Aspose.Slides.FormatFactory to an outside caller. It provides a constructor entry point,
 * three factory calls, the static Instance property and the btp_ type queries. Instance entry
 * points resolve the nint handle with GenericMarshaler.ToObjInstance and cast it to FormatFactory,
 * while the constructor and getsa_Instance need no handle. Failures follow one pattern: interrupts
 * are swallowed, other exceptions go to ExchangeHost.ReportException, and the default value is
 * returned.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;





namespace WrpNs_Aspose
{
namespace WrpNs_Slides
{
public static class WrpCs_FormatFa_6A4CC31A
{

    /// <summary>
    /// Wraps a newly constructed FormatFactory with FromNotNullInstance, since a constructor result
    /// is never null. A failure yields handle 0.
    /// </summary>
    public static nint ctor_000_FormatFactory (  )
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.FormatFactory());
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
    /// Each Create entry point returns the resolved factory's result through
    /// DowncastMarshaler.FromInstance with the PyInterrupt origin. The two that follow differ only
    /// in the factory method they call.
    /// </summary>
    public static VariantArg call_000_CreatePortionFormat ( nint self )
    {
        try
        {
            return DowncastMarshaler.FromInstance(((global::Aspose.Slides.FormatFactory)GenericMarshaler.ToObjInstance(self)).CreatePortionFormat(), PyExceptionOrigin.PyInterrupt);
        }
        catch ( PyInterruptContextException ee )
        {
            // After an interrupt the caller gets an empty VariantArg, with nothing reported.
            return default(VariantArg);
        }
        catch ( Exception ee )
        {
            ExchangeHost.ReportException(ee);
            return default(VariantArg);
        }
    }

    public static VariantArg call_000_CreateParagraphFormat ( nint self )
    {
        try
        {
            return DowncastMarshaler.FromInstance(((global::Aspose.Slides.FormatFactory)GenericMarshaler.ToObjInstance(self)).CreateParagraphFormat(), PyExceptionOrigin.PyInterrupt);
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

    public static VariantArg call_000_CreateTextFrameFormat ( nint self )
    {
        try
        {
            return DowncastMarshaler.FromInstance(((global::Aspose.Slides.FormatFactory)GenericMarshaler.ToObjInstance(self)).CreateTextFrameFormat(), PyExceptionOrigin.PyInterrupt);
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
    /// A static property read: it takes no self handle and reads FormatFactory.Instance directly.
    /// </summary>
    public static VariantArg getsa_Instance (  )
    {
        try
        {
            return DowncastMarshaler.FromInstance(global::Aspose.Slides.FormatFactory.Instance, PyExceptionOrigin.PyInterrupt);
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
    /// Uses the same status codes as the other type wrappers: 1 for null or a FormatFactory, 0 for
    /// another type, and -1 on exception.
    /// </summary>
    public static unsafe int btp_CastTo ( VariantArg* iarg_0, nint* oarg_1 )
    {
        try
        {
            var src = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null source succeeds and writes the handle that FromObjInstance gives for null.
            if ( src == null )
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(src);
                return 1;
            }
            if ( src is global::Aspose.Slides.FormatFactory srcT )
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

    public static unsafe int btp_CastAs ( nint iarg_0, nint* oarg_1 )
    {
        try
        {
            // Only a FormatFactory instance yields 1; null fails the is test and falls through to
            // 0.
            if ( GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.FormatFactory srcT )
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
        // Runs outside any try block, so exceptions from ToNotNullInstance propagate to the
        // caller.
        if ( !(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.FormatFactory) )
            return 0;

        return 1;
    }

    public static unsafe int btp_ReInterpretObj ( nint iarg_0, nint* oarg_1 )
    {
        try
        {
            // Casts without a type test. A mismatch throws InvalidCastException, which is reported
            // and gives 0 rather than -1.
            var src = ( global::Aspose.Slides.FormatFactory ) GenericMarshaler.ToObjInstance(iarg_0);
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
    /// Writes a handle for typeof(FormatFactory) and returns 1, or returns 0 after any exception.
    /// </summary>
    public static unsafe int btp_TypeOf ( nint* oarg_0 )
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.FormatFactory));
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
}; // public static class WrpCs_FormatFa_6A4CC31A
} // namespace WrpNs_Slides
} // namespace WrpNs_Aspose

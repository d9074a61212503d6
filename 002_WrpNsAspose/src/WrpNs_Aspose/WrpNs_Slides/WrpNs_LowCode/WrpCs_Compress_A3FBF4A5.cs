/*

    Wrapper for Aspose.Slides.LowCode.Compress

*/
using System;

using Aspose.Slides;
using Aspose.Slides.MathText;
using Aspose.Slides.LowCode;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_LowCode
{
/// <summary>
/// Wraps three operations of the low-code Compress type, each taking a single Presentation handle
/// and returning nothing.
/// </summary>
public static class WrpCs_Compress_A3FBF4A5
{
    public static void call_000_RemoveUnusedMasterSlides( IntPtr arg_0 )
    {
        try
        {
            // Because the method is void, a failed cast or a failed operation reaches the caller
            // only through ExchangeHost.ReportException; there is no status code.
            Compress.RemoveUnusedMasterSlides( (Presentation) GenericMarshaler.ToObjInstance( arg_0 ) );
        }
        catch( PyInterruptContextException )
        {
            // Interrupts return without reporting, so the host sees neither a result nor an error
            // from this call.
            return;
        }
        catch( Exception e )
        {
            ExchangeHost.ReportException( e );
        }
    }

    public static void call_000_RemoveUnusedLayoutSlides( IntPtr arg_0 )
    {
        try
        {
            // The three entry points are independent and none calls another, so the host decides
            // whether and in what order to run them.
            Compress.RemoveUnusedLayoutSlides( (Presentation) GenericMarshaler.ToObjInstance( arg_0 ) );
        }
        catch( PyInterruptContextException )
        {
            return;
        }
        catch( Exception e )
        {
            ExchangeHost.ReportException( e );
        }
    }

    public static void call_000_CompressEmbeddedFonts( IntPtr arg_0 )
    {
        try
        {
            Compress.CompressEmbeddedFonts( (Presentation) GenericMarshaler.ToObjInstance( arg_0 ) );
        }
        catch( PyInterruptContextException )
        {
            return;
        }
        catch( Exception e )
        {
            ExchangeHost.ReportException( e );
        }
    }

    /// <summary>
    /// Returns 1 with the Compress type handle in argOut_0, or 0 after an interrupt or a reported
    /// exception.
    /// </summary>
    public static unsafe int btp_TypeOf( void** argOut_0 )
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance( typeof(Compress) ).ToPointer();
            return 1;  // success
        }
        catch( PyInterruptContextException )
        {
            return 0;  // error
        }
        catch( Exception e )
        {
            ExchangeHost.ReportException( e );
            return 0;  // error
        }
    }
}  // class WrpCs_Compress_A3FBF4A5
}  // ns

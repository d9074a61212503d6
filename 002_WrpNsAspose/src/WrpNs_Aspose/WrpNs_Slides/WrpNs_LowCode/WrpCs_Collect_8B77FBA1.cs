/*

    Wrapper for Aspose.Slides.LowCode.Collect

*/
using System;

using Aspose.Slides;
using Aspose.Slides.MathText;
using Aspose.Slides.LowCode;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_LowCode
{
/// <summary>
/// Exposes the low-code Collect type to the interop layer through static entry points that take and
/// return marshaled handles.
/// </summary>
public static class WrpCs_Collect_8B77FBA1
{
    public static unsafe void call_000_Shapes( IntPtr arg_0, PyCollectionArg* argRes )
    {
        try
        {
            // The handle must resolve to a Presentation, or the cast throws; that exception is
            // reported through ExchangeHost instead of a result being written to argRes.
            ProtoObjectMarshaler.FromProtoImplInstance( Collect.Shapes( (Presentation) GenericMarshaler.ToObjInstance( arg_0 ) ), argRes );
        }
        catch( PyInterruptContextException )
        {
            // An interrupt ends the call without reporting anything.
            return;
        }
        catch( Exception e )
        {
            ExchangeHost.ReportException( e );
        }
    }

    /// <summary>
    /// Writes a handle for the Collect type itself, not an instance, and returns 1 on success or 0
    /// on either failure path.
    /// </summary>
    public static unsafe int btp_TypeOf( void** argOut_0 )
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance( typeof(Collect) ).ToPointer();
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
}  // class WrpCs_Collect_8B77FBA1
}  // ns

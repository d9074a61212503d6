/*
 * Exposes the MultiPageMode enum to native callers as static entry points that move values across
 * the boundary either as plain Int32 codes or as marshaled handles. The cast functions check the
 * incoming object and write its integer value through the output pointer. AsUniEnum and GetType go
 * the other way: they box an integer as the enum before handing it to GenericMarshaler. Every
 * function that catches exceptions sends all but PyInterruptContextException to
 * ExchangeHost.ReportException and then returns a failure code.
 */
using System;
using Aspose.PSD.ImageOptions;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageOptions;

/// <summary>
/// Native entry points for <see cref="MultiPageMode"/>.
/// </summary>
public static class WrpCs_MultiPag_A4BAF633
{
  /// <summary>
  /// Returns 1 and writes the enum's integer value when the variant converts to a MultiPageMode. It
  /// returns 0 when the variant converts to anything else, including null, and -1 when an exception
  /// is caught.
  /// </summary>
  public static unsafe int btp_CastTo( Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.Int32* oarg_1 )
  {
    try
    {
      var obj = GenericMarshaler.ToDualGensInstance( iarg_0 );
      if ( obj is MultiPageMode multiPageMode )
      {
        var enumResult = (int)multiPageMode;
        *oarg_1 = enumResult;
        return 1;
      }

      return 0;
    }
    catch( PyInterruptContextException )
    {
      return -1;
    }
    catch( Exception ex )
    {
      ExchangeHost.ReportException( ex );
      return -1;
    }
  }

  public static unsafe int btp_CastAs( nint iarg_0, global::System.Int32* oarg_1 )
  {
    try
    {
      var obj = GenericMarshaler.ToNotNullInstance( iarg_0 );
      if ( obj is MultiPageMode multiPageMode )
      {
        var enumResult = (int)multiPageMode;
        *oarg_1 = enumResult;
        return 1;
      }

      return 0;
    }
    catch( PyInterruptContextException )
    {
      return -1;
    }
    catch( Exception ex )
    {
      ExchangeHost.ReportException( ex );
      return -1;
    }
  }

  /// <summary>
  /// No try block wraps this test, so an exception from ToNotNullInstance leaves the method instead
  /// of becoming a status code.
  /// </summary>
  public static int btp_IsAssignable( nint iarg_0 )
  {
    return GenericMarshaler.ToNotNullInstance( iarg_0 ) is MultiPageMode
      ? 1
      : 0;
  }

  /// <summary>
  /// The object is cast without a prior type test, so an object of another type or a null throws
  /// during unboxing; the exception is reported and 0 is returned.
  /// </summary>
  public static unsafe int btp_ReInterpretObj( nint iarg_0, global::System.Int32* oarg_1 )
  {
    try
    {
      var obj = GenericMarshaler.ToObjInstance( iarg_0 );
      *oarg_1 = (int)(MultiPageMode)obj;
      return 1;
    }
    catch( PyInterruptContextException )
    {
      return 0;
    }
    catch( Exception ex )
    {
      ExchangeHost.ReportException( ex );
      return 0;
    }
  }

  /// <summary>
  /// Any int is accepted, because casting to an enum never checks for defined members; 7 becomes a
  /// MultiPageMode whose value is 7 and is boxed as such.
  /// </summary>
  public static unsafe int btp_AsUniEnum( int self, nint* oarg_0 )
  {
    try
    {
      var typedSelf = (MultiPageMode)self;
      var enumResult = GenericMarshaler.FromObjInstance( (object)typedSelf );
      *oarg_0 = enumResult;
      return 1;
    }
    catch( PyInterruptContextException )
    {
      return 0;
    }
    catch( Exception ex )
    {
      ExchangeHost.ReportException( ex );
      return 0;
    }
  }

  public static unsafe int btp_TypeOf( nint* oarg_0 )
  {
    try
    {
      *oarg_0 = GenericMarshaler.FromObjInstance( typeof( MultiPageMode ) );
      return 1;
    }
    catch( PyInterruptContextException )
    {
      return 0;
    }
    catch( Exception ex )
    {
      ExchangeHost.ReportException( ex );
      return 0;
    }
  }

  /// <summary>
  /// A boxed enum's GetType yields the enum type itself, so every successful call marshals
  /// typeof(MultiPageMode), whatever the int value.
  /// </summary>
  public static unsafe int btp_GetType( int self, nint* oarg_0 )
  {
    try
    {
      var typedSelf = (MultiPageMode)self;
      *oarg_0 = GenericMarshaler.FromObjInstance( ( (object)typedSelf ).GetType() );
      return 1;
    }
    catch( PyInterruptContextException )
    {
      return 0;
    }
    catch( Exception ex )
    {
      ExchangeHost.ReportException( ex );
      return 0;
    }
  }
}

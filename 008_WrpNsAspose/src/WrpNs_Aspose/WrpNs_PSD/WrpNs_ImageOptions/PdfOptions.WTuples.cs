/*
 * Exposes PdfOptions to native callers: a parameterless constructor returns a new instance as a
 * handle, and getters and setters reach its document info, core options and page size through the
 * self handle. The btp functions cast, test and describe the type. Object-valued members travel as
 * handles that are cast on arrival. The SizeF page size is wrapped in SiApiStruct on the way out
 * and unpacked by ToStcInstance on the way in. Handle-returning functions give 0 on failure, and
 * setters report failures without returning a status.
 */
using System;
using Aspose.PSD.ImageOptions;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageOptions;

/// <summary>
/// Native entry points for <see cref="PdfOptions"/>.
/// </summary>
public static class WrpCs_PdfOptio_3F2F9EEE
{
  public static nint ctor_000_PdfOptions()
  {
    try
    {
      var protoResult = new PdfOptions();
      return GenericMarshaler.FromNotNullInstance( protoResult );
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
  /// The property value goes through FromObjInstance, so whatever PdfDocumentInfo currently holds
  /// is marshaled as it stands; 0 is returned only on a caught exception.
  /// </summary>
  public static nint get_PdfDocumentInfo( nint self )
  {
    try
    {
      return GenericMarshaler.FromObjInstance( ( (PdfOptions)GenericMarshaler.ToObjInstance( self ) ).PdfDocumentInfo );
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
  /// The incoming handle is cast to PdfDocumentInfo without a type test, so a handle of another
  /// type throws InvalidCastException. The cast runs before the setter, so the exception is
  /// reported and the property stays unchanged.
  /// </summary>
  public static void set_PdfDocumentInfo( nint self, nint iarg_0 )
  {
    try
    {
      ( (PdfOptions)GenericMarshaler.ToObjInstance( self ) ).PdfDocumentInfo = (Aspose.PSD.FileFormats.Pdf.PdfDocumentInfo)GenericMarshaler.ToObjInstance( iarg_0 );
    }
    catch( PyInterruptContextException )
    {
    }
    catch( Exception ex )
    {
      ExchangeHost.ReportException( ex );
    }
  }

  public static nint get_PdfCoreOptions( nint self )
  {
    try
    {
      return GenericMarshaler.FromObjInstance( ( (PdfOptions)GenericMarshaler.ToObjInstance( self ) ).PdfCoreOptions );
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
  /// Same pattern as set_PdfDocumentInfo, with the handle cast to PdfCoreOptions before assignment.
  /// </summary>
  public static void set_PdfCoreOptions( nint self, nint iarg_0 )
  {
    try
    {
      ( (PdfOptions)GenericMarshaler.ToObjInstance( self ) ).PdfCoreOptions = (Aspose.PSD.FileFormats.Pdf.PdfCoreOptions)GenericMarshaler.ToObjInstance( iarg_0 );
    }
    catch( PyInterruptContextException )
    {
    }
    catch( Exception ex )
    {
      ExchangeHost.ReportException( ex );
    }
  }

  /// <summary>
  /// The SizeF value is wrapped in a new SiApiStruct&lt;SizeF&gt;, which is never null here, so it
  /// is marshaled with FromNotNullInstance.
  /// </summary>
  public static nint get_PageSize( nint self )
  {
    try
    {
      return GenericMarshaler.FromNotNullInstance( new SiApiStruct<Aspose.PSD.SizeF>( ( (PdfOptions)GenericMarshaler.ToObjInstance( self ) ).PageSize ) );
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
  /// ToStcInstance unpacks the SizeF before the setter runs, so a failed conversion is reported and
  /// PageSize keeps its old value.
  /// </summary>
  public static unsafe void set_PageSize( nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0 )
  {
    try
    {
      ( (PdfOptions)GenericMarshaler.ToObjInstance( self ) ).PageSize = GenericMarshaler.ToStcInstance<Aspose.PSD.SizeF>( iarg_0 );
    }
    catch( PyInterruptContextException )
    {
    }
    catch( Exception ex )
    {
      ExchangeHost.ReportException( ex );
    }
  }

  /// <summary>
  /// A variant that converts to null returns 1 with null marshaled out, a PdfOptions returns 1,
  /// anything else returns 0, and -1 signals a caught exception.
  /// </summary>
  public static unsafe int btp_CastTo( Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1 )
  {
    try
    {
      var obj = GenericMarshaler.ToDualGensInstance( iarg_0 );
      if ( obj is null )
      {
        *oarg_1 = GenericMarshaler.FromObjInstance( obj );
        return 1;
      }

      if ( obj is PdfOptions typedInst )
      {
        *oarg_1 = GenericMarshaler.FromObjInstance( typedInst );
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
  /// The is test also matches subclasses of PdfOptions; a non-matching object returns 0 and a
  /// caught exception returns -1.
  /// </summary>
  public static unsafe int btp_CastAs( nint iarg_0, nint* oarg_1 )
  {
    try
    {
      if ( GenericMarshaler.ToNotNullInstance( iarg_0 ) is PdfOptions castInst )
      {
        *oarg_1 = GenericMarshaler.FromObjInstance( castInst );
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
    return GenericMarshaler.ToNotNullInstance( iarg_0 ) is PdfOptions
      ? 1
      : 0;
  }

  /// <summary>
  /// The cast is not checked first: a handle to anything other than a PdfOptions throws, the
  /// exception is reported and 0 is returned.
  /// </summary>
  public static unsafe int btp_ReInterpretObj( nint iarg_0, nint* oarg_1 )
  {
    try
    {
      *oarg_1 = GenericMarshaler.FromObjInstance( (PdfOptions)GenericMarshaler.ToObjInstance( iarg_0 ) );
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
      *oarg_0 = GenericMarshaler.FromObjInstance( typeof( PdfOptions ) );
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

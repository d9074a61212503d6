/*
 * Bridges MultiPageOptions to native callers. Constructors build an instance and return it as a
 * marshaled handle, property getters and setters read or assign one member of an instance reached
 * through its handle, and the btp functions cast, test and describe the type. Each accessor
 * converts the self handle with GenericMarshaler.ToObjInstance and casts it to MultiPageOptions,
 * so a handle of another type throws InvalidCastException, which is reported. Arrays arrive as
 * VariantArg pointers and pass through an SiApiArray_ helper chosen per member, Rectangle values
 * pass through ToStcInstance, and enums and booleans travel as int. Handle-returning functions
 * return 0 on failure, int-returning functions use their own codes, and void functions give no
 * status.
 */
using System;
using Aspose.PSD;
using Aspose.PSD.ImageOptions;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageOptions;

/// <summary>
/// Native entry points for <see cref="MultiPageOptions"/>.
/// </summary>
public static class WrpCs_MultiPag_8771F77A
{
  /// <summary>
  /// Parameterless constructor: the new instance is passed to FromNotNullInstance and the resulting
  /// handle is returned, or 0 if construction fails.
  /// </summary>
  public static nint ctor_000_MultiPageOptions()
  {
    try
    {
      var protoResult = new MultiPageOptions();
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
  /// Overloads 001 to 006 differ in which SiApiArray_ helper converts the first argument. 1C150A13
  /// is the helper set_Pages uses, B3A70401 is the one used for PageTitles and OutputLayersNames,
  /// and 0BDC148D is the one InitPages uses. The even-numbered overloads add a Rectangle export
  /// area converted by ToStcInstance.
  /// </summary>
  public static unsafe nint ctor_001_MultiPageOptions( Aspose.WrpGen.Interop.VariantArg* iarg_0 )
  {
    try
    {
      // PyExceptionOrigin.PyInterrupt is passed to the array conversion; a
      // PyInterruptContextException thrown anywhere in the body is caught below and returns 0
      // without being reported.
      var protoResult = new MultiPageOptions( SiApiArray_1C150A13.ToProtoArray( iarg_0, PyExceptionOrigin.PyInterrupt ) );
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

  public static unsafe nint ctor_002_MultiPageOptions( Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1 )
  {
    try
    {
      var protoResult = new MultiPageOptions( SiApiArray_1C150A13.ToProtoArray( iarg_0, PyExceptionOrigin.PyInterrupt ), GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>( iarg_1 ) );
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

  public static unsafe nint ctor_003_MultiPageOptions( Aspose.WrpGen.Interop.VariantArg* iarg_0 )
  {
    try
    {
      var protoResult = new MultiPageOptions( SiApiArray_B3A70401.ToProtoArray( iarg_0, PyExceptionOrigin.PyInterrupt ) );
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

  public static unsafe nint ctor_004_MultiPageOptions( Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1 )
  {
    try
    {
      var protoResult = new MultiPageOptions( SiApiArray_B3A70401.ToProtoArray( iarg_0, PyExceptionOrigin.PyInterrupt ), GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>( iarg_1 ) );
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

  public static unsafe nint ctor_005_MultiPageOptions( Aspose.WrpGen.Interop.VariantArg* iarg_0 )
  {
    try
    {
      var protoResult = new MultiPageOptions( SiApiArray_0BDC148D.ToProtoArray( iarg_0, PyExceptionOrigin.PyInterrupt ) );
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

  public static unsafe nint ctor_006_MultiPageOptions( Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1 )
  {
    try
    {
      var protoResult = new MultiPageOptions( SiApiArray_0BDC148D.ToProtoArray( iarg_0, PyExceptionOrigin.PyInterrupt ), GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>( iarg_1 ) );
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
  /// The converted object is cast to IntRange without a type test, so a handle to another type
  /// throws InvalidCastException, which is reported before 0 is returned.
  /// </summary>
  public static nint ctor_007_MultiPageOptions( nint iarg_0 )
  {
    try
    {
      var protoResult = new MultiPageOptions( (IntRange)GenericMarshaler.ToObjInstance( iarg_0 ) );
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

  public static unsafe nint ctor_008_MultiPageOptions( nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1 )
  {
    try
    {
      var protoResult = new MultiPageOptions( (IntRange)GenericMarshaler.ToObjInstance( iarg_0 ), GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>( iarg_1 ) );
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
  /// The int goes to the constructor as it is, with no range check in this method.
  /// </summary>
  public static nint ctor_009_MultiPageOptions( int iarg_0 )
  {
    try
    {
      var protoResult = new MultiPageOptions( iarg_0 );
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

  public static unsafe nint ctor_010_MultiPageOptions( int iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1 )
  {
    try
    {
      var protoResult = new MultiPageOptions( iarg_0, GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>( iarg_1 ) );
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
  /// InitPages takes its array through the same SiApiArray_0BDC148D helper as ctor_005 and
  /// ctor_006. As a void entry point it reports other exceptions and tells the caller nothing about
  /// success.
  /// </summary>
  public static unsafe void call_000_InitPages( nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0 )
  {
    try
    {
      ( (MultiPageOptions)GenericMarshaler.ToObjInstance( self ) ).InitPages( SiApiArray_0BDC148D.ToProtoArray( iarg_0, PyExceptionOrigin.PyInterrupt ) );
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
  /// Getters for array and object members use FromObjInstance rather than FromNotNullInstance, the
  /// same call btp_CastTo makes with a null object, so the property's current value is marshaled as
  /// it stands.
  /// </summary>
  public static nint get_Pages( nint self )
  {
    try
    {
      return GenericMarshaler.FromObjInstance( ( (MultiPageOptions)GenericMarshaler.ToObjInstance( self ) ).Pages );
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
  /// This setter converts with SiApiArray_1C150A13, while InitPages uses SiApiArray_0BDC148D, so
  /// the two take arrays through different helpers.
  /// </summary>
  public static unsafe void set_Pages( nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0 )
  {
    try
    {
      ( (MultiPageOptions)GenericMarshaler.ToObjInstance( self ) ).Pages = SiApiArray_1C150A13.ToProtoArray( iarg_0, PyExceptionOrigin.PyInterrupt );
    }
    catch( PyInterruptContextException )
    {
    }
    catch( Exception ex )
    {
      ExchangeHost.ReportException( ex );
    }
  }

  public static nint get_PageTitles( nint self )
  {
    try
    {
      return GenericMarshaler.FromObjInstance( ( (MultiPageOptions)GenericMarshaler.ToObjInstance( self ) ).PageTitles );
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
  /// PageTitles and OutputLayersNames share the SiApiArray_B3A70401 helper, the same one ctor_003
  /// and ctor_004 use.
  /// </summary>
  public static unsafe void set_PageTitles( nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0 )
  {
    try
    {
      ( (MultiPageOptions)GenericMarshaler.ToObjInstance( self ) ).PageTitles = SiApiArray_B3A70401.ToProtoArray( iarg_0, PyExceptionOrigin.PyInterrupt );
    }
    catch( PyInterruptContextException )
    {
    }
    catch( Exception ex )
    {
      ExchangeHost.ReportException( ex );
    }
  }

  public static nint get_PageRasterizationOptions( nint self )
  {
    try
    {
      return GenericMarshaler.FromObjInstance( ( (MultiPageOptions)GenericMarshaler.ToObjInstance( self ) ).PageRasterizationOptions );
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
  /// PageRasterizationOptions is the only member here converted by SiApiArray_AAEC77C9.
  /// </summary>
  public static unsafe void set_PageRasterizationOptions( nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0 )
  {
    try
    {
      ( (MultiPageOptions)GenericMarshaler.ToObjInstance( self ) ).PageRasterizationOptions = SiApiArray_AAEC77C9.ToProtoArray( iarg_0, PyExceptionOrigin.PyInterrupt );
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
  /// The Rectangle value is wrapped in a new SiApiStruct&lt;Rectangle&gt;, which is never null
  /// here, so FromNotNullInstance is used; a failure returns 0.
  /// </summary>
  public static nint get_ExportArea( nint self )
  {
    try
    {
      return GenericMarshaler.FromNotNullInstance( new SiApiStruct<Aspose.PSD.Rectangle>( ( (MultiPageOptions)GenericMarshaler.ToObjInstance( self ) ).ExportArea ) );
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
  /// ToStcInstance unpacks the Rectangle from the variant before the setter runs, so a conversion
  /// failure leaves ExportArea unchanged.
  /// </summary>
  public static unsafe void set_ExportArea( nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0 )
  {
    try
    {
      ( (MultiPageOptions)GenericMarshaler.ToObjInstance( self ) ).ExportArea = GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>( iarg_0 );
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
  /// The mode is returned as its underlying int. Because 0 is also what a failure returns, the
  /// return value alone cannot tell mode value 0 apart from an error.
  /// </summary>
  public static int get_Mode( nint self )
  {
    try
    {
      return (int)( ( (MultiPageOptions)GenericMarshaler.ToObjInstance( self ) ).Mode );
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
  /// The int is cast to MultiPageMode without checking that it names a defined member; 5 is stored
  /// as mode value 5.
  /// </summary>
  public static void set_Mode( nint self, int iarg_0 )
  {
    try
    {
      ( (MultiPageOptions)GenericMarshaler.ToObjInstance( self ) ).Mode = (MultiPageMode)iarg_0;
    }
    catch( PyInterruptContextException )
    {
    }
    catch( Exception ex )
    {
      ExchangeHost.ReportException( ex );
    }
  }

  public static nint get_OutputLayersNames( nint self )
  {
    try
    {
      return GenericMarshaler.FromObjInstance( ( (MultiPageOptions)GenericMarshaler.ToObjInstance( self ) ).OutputLayersNames );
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

  public static unsafe void set_OutputLayersNames( nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0 )
  {
    try
    {
      ( (MultiPageOptions)GenericMarshaler.ToObjInstance( self ) ).OutputLayersNames = SiApiArray_B3A70401.ToProtoArray( iarg_0, PyExceptionOrigin.PyInterrupt );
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
  /// Convert.ToInt32 maps true to 1 and false to 0, and 0 is also returned on failure.
  /// </summary>
  public static int get_MergeLayers( nint self )
  {
    try
    {
      return Convert.ToInt32( ( (MultiPageOptions)GenericMarshaler.ToObjInstance( self ) ).MergeLayers );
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
  /// Convert.ToBoolean treats every nonzero int as true, so 1, 2 and -1 all set MergeLayers, and
  /// only 0 clears it.
  /// </summary>
  public static void set_MergeLayers( nint self, int iarg_0 )
  {
    try
    {
      ( (MultiPageOptions)GenericMarshaler.ToObjInstance( self ) ).MergeLayers = Convert.ToBoolean( iarg_0 );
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
  /// Unlike the enum's CastTo, a variant that converts to null succeeds here: null is marshaled
  /// through FromObjInstance and 1 is returned. A MultiPageOptions also gives 1, any other object
  /// 0, and a caught exception -1.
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

      if ( obj is MultiPageOptions typedInst )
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
  /// The is test matches MultiPageOptions and any subclass of it. A match is written out with 1, a
  /// non-matching object gives 0, and a caught exception gives -1.
  /// </summary>
  public static unsafe int btp_CastAs( nint iarg_0, nint* oarg_1 )
  {
    try
    {
      if ( GenericMarshaler.ToNotNullInstance( iarg_0 ) is MultiPageOptions castInst )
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
    return GenericMarshaler.ToNotNullInstance( iarg_0 ) is MultiPageOptions
      ? 1
      : 0;
  }

  /// <summary>
  /// The cast runs without a prior type test, so a wrong type throws, is reported and yields 0,
  /// unlike the -1 the cast functions use for exceptions.
  /// </summary>
  public static unsafe int btp_ReInterpretObj( nint iarg_0, nint* oarg_1 )
  {
    try
    {
      *oarg_1 = GenericMarshaler.FromObjInstance( (MultiPageOptions)GenericMarshaler.ToObjInstance( iarg_0 ) );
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
  /// Marshals the Type object for MultiPageOptions itself, not the runtime type of any instance.
  /// </summary>
  public static unsafe int btp_TypeOf( nint* oarg_0 )
  {
    try
    {
      *oarg_0 = GenericMarshaler.FromObjInstance( typeof( MultiPageOptions ) );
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

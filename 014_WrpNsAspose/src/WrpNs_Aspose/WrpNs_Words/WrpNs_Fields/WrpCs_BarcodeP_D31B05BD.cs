/*
 * Exposes Aspose.Words BarcodeParameters objects to a Python host through flat static entry points
 * that pass native handles (nint) instead of managed references. ctor_000_BarcodeParameters
 * creates an instance and returns its handle. Each later getter and setter takes that handle as
 * self_, turns it back into the object with GenericMarshaler.ToObjInstance and a cast, then reads
 * or writes one property. String properties cross the boundary through GenericMarshaler string
 * conversion, and Boolean ones cross as an int of 1 or 0. Every method except btp_IsAssignable
 * catches all exceptions: an interrupt exception returns a fallback value silently, and any other
 * exception goes to ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Interop;
using Aspose.Words.Fields;

#pragma warning disable 1591, 0419, 1573, 1570, 1584, 1658

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields {

  /// <summary>
  /// Every member is static, and the only state involved is the BarcodeParameters object behind
  /// each handle, so two calls with the same self_ act on the same object.
  /// </summary>
  public static class WrpCs_BarcodeP_D31B05BD {

    /// <summary>
    /// Corresponds to <c>Aspose::Words::Fields::BarcodeParameters::BarcodeParameters</c>
    /// </summary>
    
    /// <summary>NETClass(Aspose.Words.Fields.BarcodeParameters,Aspose.Words,WRP_NS="WrpNs_Fields")</summary>
    public static nint ctor_000_BarcodeParameters() {
      // The new object is marshaled with FromNotNullInstance, which fits because a constructor
      // result is never null; the handle returned is what every property method below expects as
      // self_.
      try {
        // begin call NET func
        return GenericMarshaler.FromNotNullInstance(
          new Aspose.Words.Fields.BarcodeParameters()
        );
        // end call NET func
      }
      catch( PyInterruptContextException ) {
        // An interrupt is not passed to ReportException; the caller receives a zero handle and no
        // object is created for it.
        return default;
      }
      catch( System.Exception e_ ) {
        // Any other exception, including one thrown by the BarcodeParameters constructor, goes to
        // the host's error channel; the zero handle returned next tells the caller only that no
        // object was made.
        ExchangeHost.ReportException( e_ );
        return default;
      }
    }


    #region Boxed types

    /// <summary>
    /// Corresponds to <c>Aspose::Words::Fields::BarcodeParameters::BarcodeType</c>
    /// </summary>
    /// <summary>NETProperty(Aspose.Words.Fields.BarcodeParameters,BarcodeType,Aspose.Words,WRP_NS="WrpNs_Fields");PropType(System.String)</summary>    
    public static nint get_BarcodeType( nint self_ ) {
      // If self_ refers to something other than a BarcodeParameters, the cast throws
      // InvalidCastException. The general catch reports it and returns 0, because there is no
      // earlier type check.
      try {
        // begin marshaling values
        var targ_0_0_ = (Aspose.Words.Fields.BarcodeParameters)GenericMarshaler.ToObjInstance( self_ );
        // end marshaling values
        // begin call NET func
        var tret_0_ = targ_0_0_.BarcodeType;
        // Conversion to a host string runs only after the property read has returned, so a
        // throwing getter never reaches it, and a throwing conversion is caught by the same two
        // handlers.
        return GenericMarshaler.FromString(
            tret_0_,
            PyExceptionOrigin.PyInterrupt
        );
        // end call NET func
      }
      catch( PyInterruptContextException ) {
        // A zero return here and a zero return after a reported exception look the same to the
        // caller; only the reporting channel separates a failed read from an interrupted one.
        return default;
      }
      catch( System.Exception e_ ) {
        ExchangeHost.ReportException( e_ );
        return default;
      }
    }

    /// <summary>NETProperty(Aspose.Words.Fields.BarcodeParameters,BarcodeType,Aspose.Words,WRP_NS="WrpNs_Fields");PropType(System.String)</summary>    
    public static unsafe void set_BarcodeType(
        nint self_,
        PyStringArg* iarg_0
    ) {
      // Both inputs are converted before anything is assigned, the target first and then the
      // string. A bad self_ fails before iarg_0 is read, and any conversion failure leaves
      // BarcodeType as it was.
      try {
        // begin marshaling values
        var targ_0_0_ = (Aspose.Words.Fields.BarcodeParameters)GenericMarshaler.ToObjInstance( self_ );
        // iarg_0 is a raw PyStringArg pointer, which is why the method is unsafe; the host must
        // keep it valid until this call returns.
        var targ_0_1_ = GenericMarshaler.ToString( iarg_0 );
        // end marshaling values
        // begin call NET func
targ_0_0_.BarcodeType = targ_0_1_;
        // end call NET func
      }
      catch( PyInterruptContextException ) {
        // A void setter has no return value to signal trouble with, so an interrupted or failed
        // set is visible to the caller only through the exception path.
        return;
      }
      catch( System.Exception e_ ) {
        // Exceptions thrown by the BarcodeType property setter itself also land here, after both
        // conversions succeeded; they are reported and the method returns normally.
        ExchangeHost.ReportException( e_ );
        return;
      }
    }

    /// <summary>NETProperty(Aspose.Words.Fields.BarcodeParameters,BarcodeValue,Aspose.Words,WRP_NS="WrpNs_Fields");PropType(System.String)</summary>    
    public static nint get_BarcodeValue( nint self_ ) {
      // Uses the same handle-to-object path as get_BarcodeType, applied to BarcodeValue; a handle
      // of the wrong type fails at the cast and yields 0.
      try {
        // begin marshaling values
        var targ_0_0_ = (Aspose.Words.Fields.BarcodeParameters)GenericMarshaler.ToObjInstance( self_ );
        // end marshaling values
        // begin call NET func
        var tret_0_ = targ_0_0_.BarcodeValue;
        // The returned nint is a host-side string handle produced by FromString, not a managed
        // reference.
        return GenericMarshaler.FromString(
            tret_0_,
            PyExceptionOrigin.PyInterrupt
        );
        // end call NET func
      }
      catch( PyInterruptContextException ) {
        return default;
      }
      catch( System.Exception e_ ) {
        ExchangeHost.ReportException( e_ );
        return default;
      }
    }

    /// <summary>NETProperty(Aspose.Words.Fields.BarcodeParameters,BarcodeValue,Aspose.Words,WRP_NS="WrpNs_Fields");PropType(System.String)</summary>    
    public static unsafe void set_BarcodeValue(
        nint self_,
        PyStringArg* iarg_0
    ) {
      // Resolving self_ before converting iarg_0 means an invalid handle is reported before the
      // string argument is read.
      try {
        // begin marshaling values
        var targ_0_0_ = (Aspose.Words.Fields.BarcodeParameters)GenericMarshaler.ToObjInstance( self_ );
        var targ_0_1_ = GenericMarshaler.ToString( iarg_0 );
        // end marshaling values
        // begin call NET func
targ_0_0_.BarcodeValue = targ_0_1_;
        // end call NET func
      }
      catch( PyInterruptContextException ) {
        return;
      }
      catch( System.Exception e_ ) {
        ExchangeHost.ReportException( e_ );
        return;
      }
    }

    /// <summary>NETProperty(Aspose.Words.Fields.BarcodeParameters,SymbolHeight,Aspose.Words,WRP_NS="WrpNs_Fields");PropType(System.String)</summary>    
    public static nint get_SymbolHeight( nint self_ ) {
      // SymbolHeight is declared with PropType System.String, so the height crosses the boundary
      // as text and is neither parsed nor range-checked here.
      try {
        // begin marshaling values
        var targ_0_0_ = (Aspose.Words.Fields.BarcodeParameters)GenericMarshaler.ToObjInstance( self_ );
        // end marshaling values
        // begin call NET func
        var tret_0_ = targ_0_0_.SymbolHeight;
        return GenericMarshaler.FromString(
            tret_0_,
            PyExceptionOrigin.PyInterrupt
        );
        // end call NET func
      }
      catch( PyInterruptContextException ) {
        return default;
      }
      catch( System.Exception e_ ) {
        ExchangeHost.ReportException( e_ );
        return default;
      }
    }

    /// <summary>NETProperty(Aspose.Words.Fields.BarcodeParameters,SymbolHeight,Aspose.Words,WRP_NS="WrpNs_Fields");PropType(System.String)</summary>    
    public static unsafe void set_SymbolHeight(
        nint self_,
        PyStringArg* iarg_0
    ) {
      try {
        // begin marshaling values
        var targ_0_0_ = (Aspose.Words.Fields.BarcodeParameters)GenericMarshaler.ToObjInstance( self_ );
        // There is no numeric conversion here: a value such as "1440" reaches SymbolHeight as the
        // same four characters, and any parsing or rejection is left to the property setter.
        var targ_0_1_ = GenericMarshaler.ToString( iarg_0 );
        // end marshaling values
        // begin call NET func
targ_0_0_.SymbolHeight = targ_0_1_;
        // end call NET func
      }
      catch( PyInterruptContextException ) {
        return;
      }
      catch( System.Exception e_ ) {
        // A rejection thrown by the SymbolHeight setter is reported here, and the object keeps
        // whatever value the library left in place.
        ExchangeHost.ReportException( e_ );
        return;
      }
    }

    /// <summary>NETProperty(Aspose.Words.Fields.BarcodeParameters,ForegroundColor,Aspose.Words,WRP_NS="WrpNs_Fields");PropType(System.String)</summary>    
    public static nint get_ForegroundColor( nint self_ ) {
      // ForegroundColor is read and returned as a string; the wrapper does not interpret its
      // format.
      try {
        // begin marshaling values
        var targ_0_0_ = (Aspose.Words.Fields.BarcodeParameters)GenericMarshaler.ToObjInstance( self_ );
        // end marshaling values
        // begin call NET func
        var tret_0_ = targ_0_0_.ForegroundColor;
        return GenericMarshaler.FromString(
            tret_0_,
            PyExceptionOrigin.PyInterrupt
        );
        // end call NET func
      }
      catch( PyInterruptContextException ) {
        return default;
      }
      catch( System.Exception e_ ) {
        ExchangeHost.ReportException( e_ );
        return default;
      }
    }

    /// <summary>NETProperty(Aspose.Words.Fields.BarcodeParameters,ForegroundColor,Aspose.Words,WRP_NS="WrpNs_Fields");PropType(System.String)</summary>    
    public static unsafe void set_ForegroundColor(
        nint self_,
        PyStringArg* iarg_0
    ) {
      try {
        // begin marshaling values
        var targ_0_0_ = (Aspose.Words.Fields.BarcodeParameters)GenericMarshaler.ToObjInstance( self_ );
        // The color text passes straight from iarg_0 to ForegroundColor without translation, so
        // the host must send it in whatever form the property accepts.
        var targ_0_1_ = GenericMarshaler.ToString( iarg_0 );
        // end marshaling values
        // begin call NET func
targ_0_0_.ForegroundColor = targ_0_1_;
        // end call NET func
      }
      catch( PyInterruptContextException ) {
        return;
      }
      catch( System.Exception e_ ) {
        ExchangeHost.ReportException( e_ );
        return;
      }
    }

    /// <summary>NETProperty(Aspose.Words.Fields.BarcodeParameters,BackgroundColor,Aspose.Words,WRP_NS="WrpNs_Fields");PropType(System.String)</summary>    
    public static nint get_BackgroundColor( nint self_ ) {
      // BackgroundColor follows the same string round trip as ForegroundColor; the two properties
      // are independent, and neither setter touches the other.
      try {
        // begin marshaling values
        var targ_0_0_ = (Aspose.Words.Fields.BarcodeParameters)GenericMarshaler.ToObjInstance( self_ );
        // end marshaling values
        // begin call NET func
        var tret_0_ = targ_0_0_.BackgroundColor;
        return GenericMarshaler.FromString(
            tret_0_,
            PyExceptionOrigin.PyInterrupt
        );
        // end call NET func
      }
      catch( PyInterruptContextException ) {
        return default;
      }
      catch( System.Exception e_ ) {
        ExchangeHost.ReportException( e_ );
        return default;
      }
    }

    /// <summary>NETProperty(Aspose.Words.Fields.BarcodeParameters,BackgroundColor,Aspose.Words,WRP_NS="WrpNs_Fields");PropType(System.String)</summary>    
    public static unsafe void set_BackgroundColor(
        nint self_,
        PyStringArg* iarg_0
    ) {
      try {
        // begin marshaling values
        var targ_0_0_ = (Aspose.Words.Fields.BarcodeParameters)GenericMarshaler.ToObjInstance( self_ );
        // No default is substituted: whatever iarg_0 converts to, including an empty string, is
        // assigned to BackgroundColor as it is.
        var targ_0_1_ = GenericMarshaler.ToString( iarg_0 );
        // end marshaling values
        // begin call NET func
targ_0_0_.BackgroundColor = targ_0_1_;
        // end call NET func
      }
      catch( PyInterruptContextException ) {
        return;
      }
      catch( System.Exception e_ ) {
        ExchangeHost.ReportException( e_ );
        return;
      }
    }

    /// <summary>NETProperty(Aspose.Words.Fields.BarcodeParameters,SymbolRotation,Aspose.Words,WRP_NS="WrpNs_Fields");PropType(System.String)</summary>    
    public static nint get_SymbolRotation( nint self_ ) {
      // SymbolRotation is exposed as text rather than as an angle or enum, so reading it returns
      // whatever string the object currently holds.
      try {
        // begin marshaling values
        var targ_0_0_ = (Aspose.Words.Fields.BarcodeParameters)GenericMarshaler.ToObjInstance( self_ );
        // end marshaling values
        // begin call NET func
        var tret_0_ = targ_0_0_.SymbolRotation;
        return GenericMarshaler.FromString(
            tret_0_,
            PyExceptionOrigin.PyInterrupt
        );
        // end call NET func
      }
      catch( PyInterruptContextException ) {
        return default;
      }
      catch( System.Exception e_ ) {
        ExchangeHost.ReportException( e_ );
        return default;
      }
    }

    /// <summary>NETProperty(Aspose.Words.Fields.BarcodeParameters,SymbolRotation,Aspose.Words,WRP_NS="WrpNs_Fields");PropType(System.String)</summary>    
    public static unsafe void set_SymbolRotation(
        nint self_,
        PyStringArg* iarg_0
    ) {
      try {
        // begin marshaling values
        var targ_0_0_ = (Aspose.Words.Fields.BarcodeParameters)GenericMarshaler.ToObjInstance( self_ );
        // The rotation string is stored unchanged. An unsupported value is not caught here unless
        // the property setter throws, in which case the exception is reported below.
        var targ_0_1_ = GenericMarshaler.ToString( iarg_0 );
        // end marshaling values
        // begin call NET func
targ_0_0_.SymbolRotation = targ_0_1_;
        // end call NET func
      }
      catch( PyInterruptContextException ) {
        return;
      }
      catch( System.Exception e_ ) {
        ExchangeHost.ReportException( e_ );
        return;
      }
    }

    /// <summary>NETProperty(Aspose.Words.Fields.BarcodeParameters,ScalingFactor,Aspose.Words,WRP_NS="WrpNs_Fields");PropType(System.String)</summary>    
    public static nint get_ScalingFactor( nint self_ ) {
      // ScalingFactor also travels as a string, so a factor such as "50" is handed back exactly as
      // stored rather than as a number.
      try {
        // begin marshaling values
        var targ_0_0_ = (Aspose.Words.Fields.BarcodeParameters)GenericMarshaler.ToObjInstance( self_ );
        // end marshaling values
        // begin call NET func
        var tret_0_ = targ_0_0_.ScalingFactor;
        return GenericMarshaler.FromString(
            tret_0_,
            PyExceptionOrigin.PyInterrupt
        );
        // end call NET func
      }
      catch( PyInterruptContextException ) {
        return default;
      }
      catch( System.Exception e_ ) {
        ExchangeHost.ReportException( e_ );
        return default;
      }
    }

    /// <summary>NETProperty(Aspose.Words.Fields.BarcodeParameters,ScalingFactor,Aspose.Words,WRP_NS="WrpNs_Fields");PropType(System.String)</summary>    
    public static unsafe void set_ScalingFactor(
        nint self_,
        PyStringArg* iarg_0
    ) {
      try {
        // begin marshaling values
        var targ_0_0_ = (Aspose.Words.Fields.BarcodeParameters)GenericMarshaler.ToObjInstance( self_ );
        // The scaling text goes through the same PyStringArg conversion as the other string
        // setters, with no arithmetic or bounds applied.
        var targ_0_1_ = GenericMarshaler.ToString( iarg_0 );
        // end marshaling values
        // begin call NET func
targ_0_0_.ScalingFactor = targ_0_1_;
        // end call NET func
      }
      catch( PyInterruptContextException ) {
        return;
      }
      catch( System.Exception e_ ) {
        ExchangeHost.ReportException( e_ );
        return;
      }
    }

    /// <summary>NETProperty(Aspose.Words.Fields.BarcodeParameters,PosCodeStyle,Aspose.Words,WRP_NS="WrpNs_Fields");PropType(System.String)</summary>    
    public static nint get_PosCodeStyle( nint self_ ) {
      // PosCodeStyle is read as a plain string; the style value is not checked against any set of
      // allowed values here.
      try {
        // begin marshaling values
        var targ_0_0_ = (Aspose.Words.Fields.BarcodeParameters)GenericMarshaler.ToObjInstance( self_ );
        // end marshaling values
        // begin call NET func
        var tret_0_ = targ_0_0_.PosCodeStyle;
        return GenericMarshaler.FromString(
            tret_0_,
            PyExceptionOrigin.PyInterrupt
        );
        // end call NET func
      }
      catch( PyInterruptContextException ) {
        return default;
      }
      catch( System.Exception e_ ) {
        ExchangeHost.ReportException( e_ );
        return default;
      }
    }

    /// <summary>NETProperty(Aspose.Words.Fields.BarcodeParameters,PosCodeStyle,Aspose.Words,WRP_NS="WrpNs_Fields");PropType(System.String)</summary>    
    public static unsafe void set_PosCodeStyle(
        nint self_,
        PyStringArg* iarg_0
    ) {
      try {
        // begin marshaling values
        var targ_0_0_ = (Aspose.Words.Fields.BarcodeParameters)GenericMarshaler.ToObjInstance( self_ );
        // The converted style string is assigned as is, so any validation happens inside the
        // PosCodeStyle setter and surfaces, if at all, as a reported exception.
        var targ_0_1_ = GenericMarshaler.ToString( iarg_0 );
        // end marshaling values
        // begin call NET func
targ_0_0_.PosCodeStyle = targ_0_1_;
        // end call NET func
      }
      catch( PyInterruptContextException ) {
        return;
      }
      catch( System.Exception e_ ) {
        ExchangeHost.ReportException( e_ );
        return;
      }
    }

    /// <summary>NETProperty(Aspose.Words.Fields.BarcodeParameters,CaseCodeStyle,Aspose.Words,WRP_NS="WrpNs_Fields");PropType(System.String)</summary>    
    public static nint get_CaseCodeStyle( nint self_ ) {
      // CaseCodeStyle uses the same string getter path, so a wrong handle type gives 0 through the
      // reported InvalidCastException.
      try {
        // begin marshaling values
        var targ_0_0_ = (Aspose.Words.Fields.BarcodeParameters)GenericMarshaler.ToObjInstance( self_ );
        // end marshaling values
        // begin call NET func
        var tret_0_ = targ_0_0_.CaseCodeStyle;
        return GenericMarshaler.FromString(
            tret_0_,
            PyExceptionOrigin.PyInterrupt
        );
        // end call NET func
      }
      catch( PyInterruptContextException ) {
        return default;
      }
      catch( System.Exception e_ ) {
        ExchangeHost.ReportException( e_ );
        return default;
      }
    }

    /// <summary>NETProperty(Aspose.Words.Fields.BarcodeParameters,CaseCodeStyle,Aspose.Words,WRP_NS="WrpNs_Fields");PropType(System.String)</summary>    
    public static unsafe void set_CaseCodeStyle(
        nint self_,
        PyStringArg* iarg_0
    ) {
      try {
        // begin marshaling values
        var targ_0_0_ = (Aspose.Words.Fields.BarcodeParameters)GenericMarshaler.ToObjInstance( self_ );
        // The case code style text is stored unchanged after the target object has been resolved.
        var targ_0_1_ = GenericMarshaler.ToString( iarg_0 );
        // end marshaling values
        // begin call NET func
targ_0_0_.CaseCodeStyle = targ_0_1_;
        // end call NET func
      }
      catch( PyInterruptContextException ) {
        return;
      }
      catch( System.Exception e_ ) {
        ExchangeHost.ReportException( e_ );
        return;
      }
    }

    /// <summary>NETProperty(Aspose.Words.Fields.BarcodeParameters,ErrorCorrectionLevel,Aspose.Words,WRP_NS="WrpNs_Fields");PropType(System.String)</summary>    
    public static nint get_ErrorCorrectionLevel( nint self_ ) {
      // ErrorCorrectionLevel crosses as text, not as a number, even where the value looks numeric.
      try {
        // begin marshaling values
        var targ_0_0_ = (Aspose.Words.Fields.BarcodeParameters)GenericMarshaler.ToObjInstance( self_ );
        // end marshaling values
        // begin call NET func
        var tret_0_ = targ_0_0_.ErrorCorrectionLevel;
        return GenericMarshaler.FromString(
            tret_0_,
            PyExceptionOrigin.PyInterrupt
        );
        // end call NET func
      }
      catch( PyInterruptContextException ) {
        return default;
      }
      catch( System.Exception e_ ) {
        ExchangeHost.ReportException( e_ );
        return default;
      }
    }

    /// <summary>NETProperty(Aspose.Words.Fields.BarcodeParameters,ErrorCorrectionLevel,Aspose.Words,WRP_NS="WrpNs_Fields");PropType(System.String)</summary>    
    public static unsafe void set_ErrorCorrectionLevel(
        nint self_,
        PyStringArg* iarg_0
    ) {
      try {
        // begin marshaling values
        var targ_0_0_ = (Aspose.Words.Fields.BarcodeParameters)GenericMarshaler.ToObjInstance( self_ );
        // A level such as "3" is assigned as the string "3"; nothing here parses it.
        var targ_0_1_ = GenericMarshaler.ToString( iarg_0 );
        // end marshaling values
        // begin call NET func
targ_0_0_.ErrorCorrectionLevel = targ_0_1_;
        // end call NET func
      }
      catch( PyInterruptContextException ) {
        return;
      }
      catch( System.Exception e_ ) {
        ExchangeHost.ReportException( e_ );
        return;
      }
    }

    /// <summary>NETProperty(Aspose.Words.Fields.BarcodeParameters,DisplayText,Aspose.Words,WRP_NS="WrpNs_Fields");PropType(System.Boolean)</summary>    
    public static int get_DisplayText( nint self_ ) {
      // Boolean properties cross the boundary as int: Convert.ToInt32 maps true to 1 and false to
      // 0. Because the fallback after an exception is also 0, a failed read cannot be told apart
      // from false by its value.
      try {
        // begin marshaling values
        var targ_0_0_ = (Aspose.Words.Fields.BarcodeParameters)GenericMarshaler.ToObjInstance( self_ );
        // end marshaling values
        // begin call NET func
        return System.Convert.ToInt32(
          targ_0_0_.DisplayText
        );
        // end call NET func
      }
      catch( PyInterruptContextException ) {
        return default;
      }
      catch( System.Exception e_ ) {
        ExchangeHost.ReportException( e_ );
        return default;
      }
    }

    /// <summary>NETProperty(Aspose.Words.Fields.BarcodeParameters,DisplayText,Aspose.Words,WRP_NS="WrpNs_Fields");PropType(System.Boolean)</summary>    
    public static void set_DisplayText(
        nint self_,
        int iarg_0
    ) {
      try {
        // begin marshaling values
        var targ_0_0_ = (Aspose.Words.Fields.BarcodeParameters)GenericMarshaler.ToObjInstance( self_ );
        // Convert.ToBoolean treats any nonzero int as true, so 1, -1 and 2 all set DisplayText to
        // true, and only 0 sets it to false.
        var targ_0_1_ = System.Convert.ToBoolean( iarg_0 );
        // end marshaling values
        // begin call NET func
targ_0_0_.DisplayText = targ_0_1_;
        // end call NET func
      }
      catch( PyInterruptContextException ) {
        return;
      }
      catch( System.Exception e_ ) {
        ExchangeHost.ReportException( e_ );
        return;
      }
    }

    /// <summary>NETProperty(Aspose.Words.Fields.BarcodeParameters,AddStartStopChar,Aspose.Words,WRP_NS="WrpNs_Fields");PropType(System.Boolean)</summary>    
    public static int get_AddStartStopChar( nint self_ ) {
      // AddStartStopChar uses the same int encoding as get_DisplayText: 1 means true, and 0 means
      // false or failure.
      try {
        // begin marshaling values
        var targ_0_0_ = (Aspose.Words.Fields.BarcodeParameters)GenericMarshaler.ToObjInstance( self_ );
        // end marshaling values
        // begin call NET func
        return System.Convert.ToInt32(
          targ_0_0_.AddStartStopChar
        );
        // end call NET func
      }
      catch( PyInterruptContextException ) {
        return default;
      }
      catch( System.Exception e_ ) {
        ExchangeHost.ReportException( e_ );
        return default;
      }
    }

    /// <summary>NETProperty(Aspose.Words.Fields.BarcodeParameters,AddStartStopChar,Aspose.Words,WRP_NS="WrpNs_Fields");PropType(System.Boolean)</summary>    
    public static void set_AddStartStopChar(
        nint self_,
        int iarg_0
    ) {
      try {
        // begin marshaling values
        var targ_0_0_ = (Aspose.Words.Fields.BarcodeParameters)GenericMarshaler.ToObjInstance( self_ );
        // Nonzero means true here too, so 7 becomes true. Convert.ToBoolean cannot throw for an
        // int, so failures in this setter come only from the handle cast or the property setter.
        var targ_0_1_ = System.Convert.ToBoolean( iarg_0 );
        // end marshaling values
        // begin call NET func
targ_0_0_.AddStartStopChar = targ_0_1_;
        // end call NET func
      }
      catch( PyInterruptContextException ) {
        return;
      }
      catch( System.Exception e_ ) {
        ExchangeHost.ReportException( e_ );
        return;
      }
    }

    /// <summary>NETProperty(Aspose.Words.Fields.BarcodeParameters,FixCheckDigit,Aspose.Words,WRP_NS="WrpNs_Fields");PropType(System.Boolean)</summary>    
    public static int get_FixCheckDigit( nint self_ ) {
      // FixCheckDigit is returned as 1 or 0 by the same conversion; the host decides how to map
      // that back to a Boolean.
      try {
        // begin marshaling values
        var targ_0_0_ = (Aspose.Words.Fields.BarcodeParameters)GenericMarshaler.ToObjInstance( self_ );
        // end marshaling values
        // begin call NET func
        return System.Convert.ToInt32(
          targ_0_0_.FixCheckDigit
        );
        // end call NET func
      }
      catch( PyInterruptContextException ) {
        return default;
      }
      catch( System.Exception e_ ) {
        ExchangeHost.ReportException( e_ );
        return default;
      }
    }

    /// <summary>NETProperty(Aspose.Words.Fields.BarcodeParameters,FixCheckDigit,Aspose.Words,WRP_NS="WrpNs_Fields");PropType(System.Boolean)</summary>    
    public static void set_FixCheckDigit(
        nint self_,
        int iarg_0
    ) {
      try {
        // begin marshaling values
        var targ_0_0_ = (Aspose.Words.Fields.BarcodeParameters)GenericMarshaler.ToObjInstance( self_ );
        // Passing 0 clears FixCheckDigit, and passing any other int sets it.
        var targ_0_1_ = System.Convert.ToBoolean( iarg_0 );
        // end marshaling values
        // begin call NET func
targ_0_0_.FixCheckDigit = targ_0_1_;
        // end call NET func
      }
      catch( PyInterruptContextException ) {
        return;
      }
      catch( System.Exception e_ ) {
        ExchangeHost.ReportException( e_ );
        return;
      }
    }

    /// <summary>NETProperty(Aspose.Words.Fields.BarcodeParameters,PostalAddress,Aspose.Words,WRP_NS="WrpNs_Fields");PropType(System.String)</summary>    
    public static nint get_PostalAddress( nint self_ ) {
      // PostalAddress is a string property and follows the same read, convert and return path as
      // get_BarcodeType.
      try {
        // begin marshaling values
        var targ_0_0_ = (Aspose.Words.Fields.BarcodeParameters)GenericMarshaler.ToObjInstance( self_ );
        // end marshaling values
        // begin call NET func
        var tret_0_ = targ_0_0_.PostalAddress;
        return GenericMarshaler.FromString(
            tret_0_,
            PyExceptionOrigin.PyInterrupt
        );
        // end call NET func
      }
      catch( PyInterruptContextException ) {
        return default;
      }
      catch( System.Exception e_ ) {
        ExchangeHost.ReportException( e_ );
        return default;
      }
    }

    /// <summary>NETProperty(Aspose.Words.Fields.BarcodeParameters,PostalAddress,Aspose.Words,WRP_NS="WrpNs_Fields");PropType(System.String)</summary>    
    public static unsafe void set_PostalAddress(
        nint self_,
        PyStringArg* iarg_0
    ) {
      try {
        // begin marshaling values
        var targ_0_0_ = (Aspose.Words.Fields.BarcodeParameters)GenericMarshaler.ToObjInstance( self_ );
        // The address text is stored exactly as converted; this wrapper does not format or split
        // it.
        var targ_0_1_ = GenericMarshaler.ToString( iarg_0 );
        // end marshaling values
        // begin call NET func
targ_0_0_.PostalAddress = targ_0_1_;
        // end call NET func
      }
      catch( PyInterruptContextException ) {
        return;
      }
      catch( System.Exception e_ ) {
        ExchangeHost.ReportException( e_ );
        return;
      }
    }

    /// <summary>NETProperty(Aspose.Words.Fields.BarcodeParameters,IsBookmark,Aspose.Words,WRP_NS="WrpNs_Fields");PropType(System.Boolean)</summary>    
    public static int get_IsBookmark( nint self_ ) {
      // IsBookmark is reported as 1 or 0; a reported failure also returns 0.
      try {
        // begin marshaling values
        var targ_0_0_ = (Aspose.Words.Fields.BarcodeParameters)GenericMarshaler.ToObjInstance( self_ );
        // end marshaling values
        // begin call NET func
        return System.Convert.ToInt32(
          targ_0_0_.IsBookmark
        );
        // end call NET func
      }
      catch( PyInterruptContextException ) {
        return default;
      }
      catch( System.Exception e_ ) {
        ExchangeHost.ReportException( e_ );
        return default;
      }
    }

    /// <summary>NETProperty(Aspose.Words.Fields.BarcodeParameters,IsBookmark,Aspose.Words,WRP_NS="WrpNs_Fields");PropType(System.Boolean)</summary>    
    public static void set_IsBookmark(
        nint self_,
        int iarg_0
    ) {
      try {
        // begin marshaling values
        var targ_0_0_ = (Aspose.Words.Fields.BarcodeParameters)GenericMarshaler.ToObjInstance( self_ );
        // Any nonzero iarg_0 sets IsBookmark to true.
        var targ_0_1_ = System.Convert.ToBoolean( iarg_0 );
        // end marshaling values
        // begin call NET func
targ_0_0_.IsBookmark = targ_0_1_;
        // end call NET func
      }
      catch( PyInterruptContextException ) {
        return;
      }
      catch( System.Exception e_ ) {
        ExchangeHost.ReportException( e_ );
        return;
      }
    }

    /// <summary>NETProperty(Aspose.Words.Fields.BarcodeParameters,FacingIdentificationMark,Aspose.Words,WRP_NS="WrpNs_Fields");PropType(System.String)</summary>    
    public static nint get_FacingIdentificationMark( nint self_ ) {
      // FacingIdentificationMark is returned as a string handle, with no mapping of the value
      // inside this wrapper.
      try {
        // begin marshaling values
        var targ_0_0_ = (Aspose.Words.Fields.BarcodeParameters)GenericMarshaler.ToObjInstance( self_ );
        // end marshaling values
        // begin call NET func
        var tret_0_ = targ_0_0_.FacingIdentificationMark;
        return GenericMarshaler.FromString(
            tret_0_,
            PyExceptionOrigin.PyInterrupt
        );
        // end call NET func
      }
      catch( PyInterruptContextException ) {
        return default;
      }
      catch( System.Exception e_ ) {
        ExchangeHost.ReportException( e_ );
        return default;
      }
    }

    /// <summary>NETProperty(Aspose.Words.Fields.BarcodeParameters,FacingIdentificationMark,Aspose.Words,WRP_NS="WrpNs_Fields");PropType(System.String)</summary>    
    public static unsafe void set_FacingIdentificationMark(
        nint self_,
        PyStringArg* iarg_0
    ) {
      try {
        // begin marshaling values
        var targ_0_0_ = (Aspose.Words.Fields.BarcodeParameters)GenericMarshaler.ToObjInstance( self_ );
        // The mark text is assigned unchanged once both conversions succeed.
        var targ_0_1_ = GenericMarshaler.ToString( iarg_0 );
        // end marshaling values
        // begin call NET func
targ_0_0_.FacingIdentificationMark = targ_0_1_;
        // end call NET func
      }
      catch( PyInterruptContextException ) {
        return;
      }
      catch( System.Exception e_ ) {
        ExchangeHost.ReportException( e_ );
        return;
      }
    }

    /// <summary>NETProperty(Aspose.Words.Fields.BarcodeParameters,IsUSPostalAddress,Aspose.Words,WRP_NS="WrpNs_Fields");PropType(System.Boolean)</summary>    
    public static int get_IsUSPostalAddress( nint self_ ) {
      // IsUSPostalAddress is encoded as 1 for true and 0 for false, the same as the other Boolean
      // getters in this class.
      try {
        // begin marshaling values
        var targ_0_0_ = (Aspose.Words.Fields.BarcodeParameters)GenericMarshaler.ToObjInstance( self_ );
        // end marshaling values
        // begin call NET func
        return System.Convert.ToInt32(
          targ_0_0_.IsUSPostalAddress
        );
        // end call NET func
      }
      catch( PyInterruptContextException ) {
        return default;
      }
      catch( System.Exception e_ ) {
        ExchangeHost.ReportException( e_ );
        return default;
      }
    }

    /// <summary>NETProperty(Aspose.Words.Fields.BarcodeParameters,IsUSPostalAddress,Aspose.Words,WRP_NS="WrpNs_Fields");PropType(System.Boolean)</summary>    
    public static void set_IsUSPostalAddress(
        nint self_,
        int iarg_0
    ) {
      try {
        // begin marshaling values
        var targ_0_0_ = (Aspose.Words.Fields.BarcodeParameters)GenericMarshaler.ToObjInstance( self_ );
        // As with the other Boolean setters, 0 is the only input that stores false.
        var targ_0_1_ = System.Convert.ToBoolean( iarg_0 );
        // end marshaling values
        // begin call NET func
targ_0_0_.IsUSPostalAddress = targ_0_1_;
        // end call NET func
      }
      catch( PyInterruptContextException ) {
        return;
      }
      catch( System.Exception e_ ) {
        ExchangeHost.ReportException( e_ );
        return;
      }
    }

    /// <summary>
    /// Converts a host variant into a BarcodeParameters handle. It returns 1 with *oarg_1 set on
    /// success, 0 when the value is of another type, and -1 after an exception. A null variant also
    /// counts as success.
    /// </summary>
    public static unsafe int btp_CastTo(
        VariantArg* iarg_0,
        nint* oarg_1
    ) {
      try {
        // ToDualGensInstance unwraps the VariantArg and may yield null, unlike the
        // ToNotNullInstance used by btp_CastAs.
        var obj0 = GenericMarshaler.ToDualGensInstance( iarg_0 );
        // Null is accepted ahead of the type test because the is-pattern below is false for null;
        // without this branch a null argument would return 0.
        if( obj0 is null ) {
          *oarg_1 = GenericMarshaler.FromObjInstance( obj0 );
          return 1;
        }

        // The is-pattern also matches instances of types derived from BarcodeParameters.
        if( obj0 is Aspose.Words.Fields.BarcodeParameters castObj0 ) {
          *oarg_1 = GenericMarshaler.FromObjInstance( castObj0 );
          return 1;
        }

        // A result of 0 means the value is of a different type; *oarg_1 is not written on this
        // path, so the caller should not read it.
        return 0;
      }
      catch( PyInterruptContextException ) {
        return -1;
      }
      catch( System.Exception e_ ) {
        ExchangeHost.ReportException( e_ );
        return -1;
      }
    }

    /// <summary>
    /// Does the same as btp_CastTo but starts from an object handle rather than a variant, and has
    /// no null branch because ToNotNullInstance is used; the result codes are the same 1, 0 and -1.
    /// </summary>
    public static unsafe int btp_CastAs(
        nint iarg_0,
        nint* oarg_1
    ) {
      try {
        var obj0 = GenericMarshaler.ToNotNullInstance( iarg_0 );

        if( obj0 is Aspose.Words.Fields.BarcodeParameters castObj0 ) {
          *oarg_1 = GenericMarshaler.FromObjInstance( castObj0 );
          return 1;
        }

        // Returns 0 without writing *oarg_1 when the object is of another type.
        return 0;
      }
      catch( PyInterruptContextException ) {
        return -1;
      }
      catch( System.Exception e_ ) {
        ExchangeHost.ReportException( e_ );
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 when the handle refers to a BarcodeParameters or a derived instance, otherwise 0.
    /// There is no try block, so an exception from ToNotNullInstance leaves this method instead of
    /// being reported through ExchangeHost.
    /// </summary>
    public static int btp_IsAssignable(
        nint iarg_0
    ) {
      var obj0 = GenericMarshaler.ToNotNullInstance( iarg_0 );

      if( !(obj0 is Aspose.Words.Fields.BarcodeParameters) ) {
        return 0;
      }

      return 1;
    }

    /// <summary>
    /// Uses a direct cast rather than a type test. A handle to another type makes the cast throw
    /// InvalidCastException, which is reported and yields 0, while success returns 1 with a handle
    /// in *oarg_1. Its failure code is 0, not the -1 used by the cast methods.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(
        nint iarg_0,
        nint* oarg_1
    ) {
      try {
        var obj0 = (Aspose.Words.Fields.BarcodeParameters)GenericMarshaler.ToObjInstance( iarg_0 );
        *oarg_1 = GenericMarshaler.FromObjInstance( obj0 );
        return 1;
      }
      catch( PyInterruptContextException ) {
        return 0;
      }
      catch( System.Exception e_ ) {
        ExchangeHost.ReportException( e_ );
        return 0;
      }
    }

    /// <summary>
    /// Gives the host a handle to the System.Type object for BarcodeParameters; it takes no input
    /// and returns 1 on success, or 0 after an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(
        nint* oarg_0
    ) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.Words.Fields.BarcodeParameters) );
        return 1;
      }
      catch( PyInterruptContextException ) {
        return 0;
      }
      catch( System.Exception e_ ) {
        ExchangeHost.ReportException( e_ );
        return 0;
      }
    }
    #endregion // of Boxed types
  }

}

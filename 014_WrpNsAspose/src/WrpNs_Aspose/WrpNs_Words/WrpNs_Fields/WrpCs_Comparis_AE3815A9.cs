/*
 * Gives a Python host read-only access to Aspose.Words ComparisonExpression objects. Each getter
 * takes a handle as self_, recovers the object with GenericMarshaler.ToObjInstance and a cast, and
 * returns one string property as a host string handle. There are no setters or constructor entry
 * points here, so the host works only with handles it already holds. The btp_ methods provide type
 * testing, casting and a System.Type handle, using the same result codes as the BarcodeParameters
 * wrapper.
 */
using Aspose.WrpGen.Interop;
using Aspose.Words.Fields;

#pragma warning disable 1591, 0419, 1573, 1570, 1584, 1658

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields {

  /// <summary>
  /// Every method is static and acts only on the object behind the handle it is given.
  /// </summary>
  public static class WrpCs_Comparis_AE3815A9 {
    #region Boxed types

    /// <summary>
    /// Corresponds to <c>Aspose::Words::Fields::ComparisonExpression::LeftExpression</c>
    /// </summary>
    /// <summary>NETProperty(Aspose.Words.Fields.ComparisonExpression,LeftExpression,Aspose.Words,WRP_NS="WrpNs_Fields");PropType(System.String)</summary>    
    public static nint get_LeftExpression( nint self_ ) {
      // A handle to another type fails at the cast with InvalidCastException, which is reported
      // and turned into a 0 return.
      try {
        // begin marshaling values
        var targ_0_0_ = (Aspose.Words.Fields.ComparisonExpression)GenericMarshaler.ToObjInstance( self_ );
        // end marshaling values
        // begin call NET func
        var tret_0_ = targ_0_0_.LeftExpression;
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

    /// <summary>
    /// Corresponds to <c>Aspose::Words::Fields::ComparisonExpression::ComparisonOperator</c>
    /// </summary>
    /// <summary>NETProperty(Aspose.Words.Fields.ComparisonExpression,ComparisonOperator,Aspose.Words,WRP_NS="WrpNs_Fields");PropType(System.String)</summary>    
    public static nint get_ComparisonOperator( nint self_ ) {
      // ComparisonOperator is returned as text rather than an enum, so the host receives whatever
      // operator string the expression holds.
      try {
        // begin marshaling values
        var targ_0_0_ = (Aspose.Words.Fields.ComparisonExpression)GenericMarshaler.ToObjInstance( self_ );
        // end marshaling values
        // begin call NET func
        var tret_0_ = targ_0_0_.ComparisonOperator;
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

    /// <summary>
    /// Corresponds to <c>Aspose::Words::Fields::ComparisonExpression::RightExpression</c>
    /// </summary>
    /// <summary>NETProperty(Aspose.Words.Fields.ComparisonExpression,RightExpression,Aspose.Words,WRP_NS="WrpNs_Fields");PropType(System.String)</summary>    
    public static nint get_RightExpression( nint self_ ) {
      // RightExpression is read the same way as LeftExpression, and the two reads are independent
      // of each other.
      try {
        // begin marshaling values
        var targ_0_0_ = (Aspose.Words.Fields.ComparisonExpression)GenericMarshaler.ToObjInstance( self_ );
        // end marshaling values
        // begin call NET func
        var tret_0_ = targ_0_0_.RightExpression;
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

    /// <summary>
    /// Returns 1 on a match or a null variant, 0 for another type with *oarg_1 left unwritten, and
    /// -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(
        VariantArg* iarg_0,
        nint* oarg_1
    ) {
      try {
        var obj0 = GenericMarshaler.ToDualGensInstance( iarg_0 );
        // This branch is needed because the is-pattern below is false for null.
        if( obj0 is null ) {
          *oarg_1 = GenericMarshaler.FromObjInstance( obj0 );
          return 1;
        }

        if( obj0 is Aspose.Words.Fields.ComparisonExpression castObj0 ) {
          *oarg_1 = GenericMarshaler.FromObjInstance( castObj0 );
          return 1;
        }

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
    /// Has no null branch, because ToNotNullInstance is used; a different type gives 0 and an
    /// exception gives -1.
    /// </summary>
    public static unsafe int btp_CastAs(
        nint iarg_0,
        nint* oarg_1
    ) {
      try {
        var obj0 = GenericMarshaler.ToNotNullInstance( iarg_0 );

        if( obj0 is Aspose.Words.Fields.ComparisonExpression castObj0 ) {
          *oarg_1 = GenericMarshaler.FromObjInstance( castObj0 );
          return 1;
        }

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
    /// There is no try block here, so an exception from converting the handle is not routed to
    /// ExchangeHost.
    /// </summary>
    public static int btp_IsAssignable(
        nint iarg_0
    ) {
      var obj0 = GenericMarshaler.ToNotNullInstance( iarg_0 );

      if( !(obj0 is Aspose.Words.Fields.ComparisonExpression) ) {
        return 0;
      }

      return 1;
    }

    /// <summary>
    /// A wrong type surfaces as a reported InvalidCastException and a 0 result, unlike btp_CastAs,
    /// which returns 0 for another type without any exception.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(
        nint iarg_0,
        nint* oarg_1
    ) {
      try {
        var obj0 = (Aspose.Words.Fields.ComparisonExpression)GenericMarshaler.ToObjInstance( iarg_0 );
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
    /// Writes a handle to typeof(ComparisonExpression) and returns 1, or returns 0 after an
    /// exception.
    /// </summary>
    public static unsafe int btp_TypeOf(
        nint* oarg_0
    ) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.Words.Fields.ComparisonExpression) );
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

using Aspose.Words.Forms2;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Forms2
{
  /// <summary>
  /// Implementation of the dynamic type info for the interop of a C# class.
  /// </summary>
  public static class WrpCs_MorphDat_75E5D833
  {
    #region Cast
    /// <summary>
    /// The method is originated from a dynamic type of the C# class.
    /// </summary>
    public static unsafe int btp_CastTo( VariantArg* arg_0, void** argOut_1 )
    {
      try
      {
        // The variant is unwrapped as given, so a null from the host is a valid input, not an
        // error.
        object t1 = GenericMarshaler.ToVarInstance( arg_0 );
        // A null input is passed back as a null object with success, so casting nothing always
        // succeeds.
        if( t1 == null )
        {
          *argOut_1 = GenericMarshaler.FromObjInstance( t1 ).ToPointer();
          return 1;
        }
        // The 'as' test returns null for any other type, so a mismatch reports 0 rather than
        // throwing.
        MorphDataControl t2 = t1 as MorphDataControl;
        if( t2 != null )
        {
          *argOut_1 = GenericMarshaler.FromObjInstance( t2 ).ToPointer();
          return 1;
        }
        // Codes: 1 written to the out slot, 0 wrong type and slot left unchanged, -1 failure.
        return 0;
      }
      catch( PyInterruptContextException )
      {
        // An interrupt already raised on the host side is not reported again.
        return -1;
      }
      catch( Exception t_exception )
      {
        ExchangeHost.ReportException( t_exception );
        return -1;
      }
    }
    #endregion // Cast

    #region CastAs

    /// <summary>
    /// The method is originated from a dynamic type of the C# class.
    /// </summary>
    public static unsafe int btp_CastAs( System.IntPtr arg_0, void** argOut_1 )
    {
      try
      {
        // Unlike CastTo, a null handle is not accepted here and fails with -1 instead of returning
        // null.
        MorphDataControl t1 = GenericMarshaler.ToNotNullInstance( (System.IntPtr)arg_0 ) as MorphDataControl;
        if( t1 != null )
        {
          *argOut_1 = GenericMarshaler.FromObjInstance( t1 ).ToPointer();
          return 1;
        }
        return 0;
      }
      catch( PyInterruptContextException )
      {
        return -1;
      }
      catch( Exception t_exception )
      {
        ExchangeHost.ReportException( t_exception );
        return -1;
      }
    }
    #endregion // CastAs

    #region IsAssignable
    /// <summary>
    /// The method is originated from a dynamic type of the C# class.
    /// </summary>
    public static int btp_IsAssignable( System.IntPtr arg_0 )
    {
      // Returns 1 only when the handle holds this type; no handler surrounds this check, so a
      // throw is not turned into a code.
      if( ! ( GenericMarshaler.ToNotNullInstance( (System.IntPtr)arg_0 ) is MorphDataControl ) )
        return 0;
      return 1;
    }
    #endregion // IsAssignable

    #region ReInterpretObj
    /// <summary>
    /// The method is originated from a dynamic type of the C# class.
    /// </summary>
    public static unsafe int btp_ReInterpretObj( System.IntPtr arg_0, void** argOut_1 )
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance( (MorphDataControl)GenericMarshaler.ToObjInstance( (System.IntPtr) (void*)arg_0 ) ).ToPointer();
        return 1;
      }
      catch( PyInterruptContextException )
      {
        return 0;
      }
      catch( Exception t_exception )
      {
        ExchangeHost.ReportException( t_exception );
        return 0;
      }
    }
    #endregion // ReInterpretObj

    #region TypeOf
    /// <summary>
    /// The method is originated from a dynamic type of the C# class.
    /// </summary>
    public static unsafe int btp_TypeOf( void** argOut_0 )
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance( typeof( MorphDataControl ) ).ToPointer();
        return 1;
      }
      catch( PyInterruptContextException )
      {
        return 0;
      }
      catch( Exception t_exception )
      {
        ExchangeHost.ReportException( t_exception );
        return 0;
      }
    }
    #endregion // TypeOf

  }
}

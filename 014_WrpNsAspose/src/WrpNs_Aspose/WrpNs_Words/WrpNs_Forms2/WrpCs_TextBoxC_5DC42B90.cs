using System;
using Aspose.Words.Forms2;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Forms2
{
  /// <summary>
  /// Implementation of the dynamic type info for the interop of a C# class.
  /// </summary>
  public static class WrpCs_TextBoxC_5DC42B90
  {
    #region Property

    #region Type
    /// <summary>
    /// The method is originated from a property of a C# instance.
    /// </summary>
    public static int get_Type( System.IntPtr arg_self)
    {
      try
      {
        // The cast to the base control type reads its Type, and the enum is returned as its
        // integer value.
        return (int)( (Aspose.Words.Drawing.Ole.Forms2OleControl)(TextBoxControl)GenericMarshaler.ToObjInstance( (System.IntPtr)arg_self) ).Type;
      }
      catch( PyInterruptContextException )
      {
        // Zero is returned on failure, which the caller cannot tell apart from a real kind of
        // value zero.
        return 0;
      }
      catch( Exception t_exception )
      {
        ExchangeHost.ReportException( t_exception );
        return 0;
      }
    }
    #endregion // Type

    #region Text
    #region Getter
    /// <summary>
    /// The method is originated from a property of a C# instance.
    /// </summary>
    public static System.IntPtr get_Text( System.IntPtr arg_self)
    {
      try
      {
        // A zero pointer means failure; the host has already been told of the error unless an
        // interrupt stopped the call.
        return GenericMarshaler.FromString( ( (TextBoxControl)GenericMarshaler.ToObjInstance( (System.IntPtr)arg_self) ).Text, PyExceptionOrigin.PyInterrupt );
      }
      catch( PyInterruptContextException )
      {
        return System.IntPtr.Zero;
      }
      catch( Exception t_exception )
      {
        ExchangeHost.ReportException( t_exception );
        return System.IntPtr.Zero;
      }
    }
    #endregion // Getter

    #region Setter
    /// <summary>
    /// The method is originated from a property of a C# instance.
    /// </summary>
    public static unsafe void set_Text( System.IntPtr arg_self, PyStringArg* arg_0 )
    {
      try
      {
        ( (TextBoxControl)GenericMarshaler.ToObjInstance( (System.IntPtr)arg_self) ).Text = GenericMarshaler.ToString( (PyStringArg*)arg_0 );
      }
      catch( PyInterruptContextException )
      {
      }
      catch( Exception t_exception )
      {
        // With no return value, the host learns of a failed set only through this report.
        ExchangeHost.ReportException( t_exception );
      }
    }
    #endregion // Setter
    #endregion // Text
    #endregion // Property

    #region Cast
    /// <summary>
    /// The method is originated from a dynamic type of the C# class.
    /// </summary>
    public static unsafe int btp_CastTo( VariantArg* arg_0, void** argOut_1 )
    {
      try
      {
        // The variant is unwrapped as given, so a null from the host is accepted.
        object t1 = GenericMarshaler.ToVarInstance( arg_0 );
        // A null input comes back as a null object with success, so casting nothing always
        // succeeds.
        if( t1 == null )
        {
          *argOut_1 = GenericMarshaler.FromObjInstance( t1 ).ToPointer();
          return 1;
        }
        // A value of any other type gives 0 and leaves the out slot untouched.
        TextBoxControl t2 = t1 as TextBoxControl;
        if( t2 != null )
        {
          *argOut_1 = GenericMarshaler.FromObjInstance( t2 ).ToPointer();
          return 1;
        }
        return 0;
      }
      catch( PyInterruptContextException )
      {
        // Returns -1 without reporting, since the interrupt is already known on the host side.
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
        // A null handle is not accepted here and fails with -1, unlike CastTo.
        TextBoxControl t1 = GenericMarshaler.ToNotNullInstance( (System.IntPtr)arg_0 ) as TextBoxControl;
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
      // No handler surrounds this check, so an exception from the lookup is not turned into a
      // status code.
      if( ! ( GenericMarshaler.ToNotNullInstance( (System.IntPtr)arg_0 ) is TextBoxControl ) )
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
        *argOut_1 = GenericMarshaler.FromObjInstance( (TextBoxControl)GenericMarshaler.ToObjInstance( (System.IntPtr) (void*)arg_0 ) ).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance( typeof( TextBoxControl ) ).ToPointer();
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

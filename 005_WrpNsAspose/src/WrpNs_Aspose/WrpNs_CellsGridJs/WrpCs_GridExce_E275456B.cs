namespace WrpNs_Aspose.WrpNs_CellsGridJs {
  using Aspose.CellsGridJs;
  using Aspose.PyGC;
  using Aspose.WrpGen.Interop;
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  ///  Type marshaler for Aspose.CellsGridJs.GridExceptionType
  /// </summary>
  [StructLayoutAttribute(LayoutKind.Sequential, CharSet=CharSet.Auto)]
  public static class WrpCs_GridExce_E275456B {
    
    /// <summary>
    ///  Cs Method declaration for CastTo static.
    ///  System.Object CastTo(System.Object)
    /// </summary>
    /// <param name='iarg_0'>value</param>
    /// <param name='oarg_1'>result</param>
    [return:MarshalAsAttribute(UnmanagedType.I4)]
    public static unsafe int btp_CastTo([In()] VariantArg* iarg_0, [Out()] int* oarg_1) {
      // Enum wrappers write an int, not a handle, so the boxed value must be exactly
      // GridExceptionType; an int or another enum with the same number gives 0.
      try {
        object v_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null fails the is test, so unlike the class wrappers a null input returns 0 rather than
        // success.
        if ((v_0 is Aspose.CellsGridJs.GridExceptionType)) {
          Aspose.CellsGridJs.GridExceptionType v_1 = ((Aspose.CellsGridJs.GridExceptionType)(v_0));
          *oarg_1 = ((int)(v_1));
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception exc_0) {
        ExchangeHost.ReportException(exc_0);
        return -1;
      }
    }
    
    /// <summary>
    ///  Cs Method declaration for CastAs static.
    ///  nint CastAs(nint)
    /// </summary>
    /// <param name='iarg_0'>value</param>
    /// <param name='oarg_1'>result</param>
    [return:MarshalAsAttribute(UnmanagedType.I4)]
    public static unsafe int btp_CastAs([In()] nint iarg_0, [Out()] int* oarg_1) {
      try {
        object v_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        if ((v_0 is Aspose.CellsGridJs.GridExceptionType)) {
          Aspose.CellsGridJs.GridExceptionType v_1 = ((Aspose.CellsGridJs.GridExceptionType)(v_0));
          *oarg_1 = ((int)(v_1));
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception exc_0) {
        ExchangeHost.ReportException(exc_0);
        return -1;
      }
    }
    
    /// <summary>
    ///  Cs Method declaration for IsAssignable static.
    ///  System.Boolean IsAssignable(System.Object)
    /// </summary>
    /// <param name='iarg_0'>value</param>
    [return:MarshalAsAttribute(UnmanagedType.I4)]
    public static int btp_IsAssignable([In()] nint iarg_0) {
      if ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.CellsGridJs.GridExceptionType)) {
          return 1;
      }
      return 0;
    }
    
    /// <summary>
    ///  Cs Method declaration for ReInterpretObj static.
    ///  nint ReInterpretObj(nint)
    /// </summary>
    /// <param name='iarg_0'>value</param>
    /// <param name='oarg_1'>result</param>
    [return:MarshalAsAttribute(UnmanagedType.I4)]
    public static unsafe int btp_ReInterpretObj([In()] nint iarg_0, [Out()] int* oarg_1) {
      // Unboxing to GridExceptionType throws when the object holds a different type, and that
      // failure is reported as 0.
      try {
        *oarg_1 = ((int)((((Aspose.CellsGridJs.GridExceptionType)(GenericMarshaler.ToObjInstance(iarg_0))))));
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception exc_0) {
        ExchangeHost.ReportException(exc_0);
        return 0;;
      }
    }
    
    /// <summary>
    ///  Cs Method declaration for AsUniEnum static.
    ///  nint AsUniEnum()
    /// </summary>
    /// <param name='self'>value</param>
    /// <param name='oarg_0'>result</param>
    [return:MarshalAsAttribute(UnmanagedType.I4)]
    public static unsafe int btp_AsUniEnum([In()] int self, [Out()] nint* oarg_0) {
      // Any int converts to the enum without a check, so a number with no named member still
      // produces a boxed value.
      try {
        // For example, passing 999 yields a GridExceptionType whose value is 999 even if no member
        // has that value.
        Aspose.CellsGridJs.GridExceptionType v_0 = ((Aspose.CellsGridJs.GridExceptionType)(self));
        *oarg_0 = GenericMarshaler.FromObjInstance(v_0);
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception exc_0) {
        ExchangeHost.ReportException(exc_0);
        return 0;;
      }
    }
    
    /// <summary>
    ///  Cs Method declaration for TypeOf static.
    ///  nint TypeOf()
    /// </summary>
    /// <param name='oarg_0'>result</param>
    [return:MarshalAsAttribute(UnmanagedType.I4)]
    public static unsafe int btp_TypeOf([Out()] nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CellsGridJs.GridExceptionType));
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception exc_0) {
        ExchangeHost.ReportException(exc_0);
        return 0;
      }
    }
    
    /// <summary>
    ///  Cs Method declaration for GetType static.
    ///  nint GetType()
    /// </summary>
    /// <param name='self'>value</param>
    /// <param name='oarg_0'>result</param>
    [return:MarshalAsAttribute(UnmanagedType.I4)]
    public static unsafe int btp_GetType([In()] int self, [Out()] nint* oarg_0) {
      // Boxing the value gives the enum's own type rather than Int32.
      try {
        Aspose.CellsGridJs.GridExceptionType v_0 = ((Aspose.CellsGridJs.GridExceptionType)(self));
        *oarg_0 = GenericMarshaler.FromObjInstance(((object)(v_0)).GetType());
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception exc_0) {
        ExchangeHost.ReportException(exc_0);
        return 0;
      }
    }
  }
}

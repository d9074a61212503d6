namespace WrpNs_Aspose.WrpNs_CellsGridJs {
  using Aspose.CellsGridJs;
  using Aspose.PyGC;
  using Aspose.WrpGen.Interop;
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  ///  Type marshaler for Aspose.CellsGridJs.GridJsLogLevel
  /// </summary>
  [StructLayoutAttribute(LayoutKind.Sequential, CharSet=CharSet.Auto)]
  public static class WrpCs_GridJsLo_0654339B {
    
    /// <summary>
    ///  Cs Method declaration for CastTo static.
    ///  System.Object CastTo(System.Object)
    /// </summary>
    /// <param name='iarg_0'>value</param>
    /// <param name='oarg_1'>result</param>
    [return:MarshalAsAttribute(UnmanagedType.I4)]
    public static unsafe int btp_CastTo([In()] VariantArg* iarg_0, [Out()] int* oarg_1) {
      // Only a boxed GridJsLogLevel matches, so a raw int or a GridExceptionType returns 0 even
      // when the numbers are equal.
      try {
        object v_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null input fails this test and returns 0, not 1.
        if ((v_0 is Aspose.CellsGridJs.GridJsLogLevel)) {
          Aspose.CellsGridJs.GridJsLogLevel v_1 = ((Aspose.CellsGridJs.GridJsLogLevel)(v_0));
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
        // The result scheme is the same as CastTo: 1 means written, 0 means wrong type, -1 means
        // exception.
        object v_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        if ((v_0 is Aspose.CellsGridJs.GridJsLogLevel)) {
          Aspose.CellsGridJs.GridJsLogLevel v_1 = ((Aspose.CellsGridJs.GridJsLogLevel)(v_0));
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
      if ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.CellsGridJs.GridJsLogLevel)) {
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
      // An object of another type makes the unboxing throw, which is reported and returns 0.
      try {
        *oarg_1 = ((int)((((Aspose.CellsGridJs.GridJsLogLevel)(GenericMarshaler.ToObjInstance(iarg_0))))));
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
      // The int is cast to the enum without checking that it is defined, so any int gives a value.
      try {
        Aspose.CellsGridJs.GridJsLogLevel v_0 = ((Aspose.CellsGridJs.GridJsLogLevel)(self));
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CellsGridJs.GridJsLogLevel));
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
      // Boxing is needed before GetType so that the host receives the GridJsLogLevel type and not
      // Int32.
      try {
        Aspose.CellsGridJs.GridJsLogLevel v_0 = ((Aspose.CellsGridJs.GridJsLogLevel)(self));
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

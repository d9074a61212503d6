namespace WrpNs_Aspose.WrpNs_CellsGridJs {
  using Aspose.CellsGridJs;
  using Aspose.PyGC;
  using Aspose.WrpGen.Interop;
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  ///  Type marshaler for Aspose.CellsGridJs.GridCellException
  /// </summary>
  [StructLayoutAttribute(LayoutKind.Sequential, CharSet=CharSet.Auto)]
  public static class WrpCs_GridCell_4403BCF2 {
    
    /// <summary>
    ///  Method declarations for wrapping Aspose.CellsGridJs.GridCellException.ToString
    ///  ToString()
    /// </summary>
    /// <param name='self'>self</param>
    [return:MarshalAsAttribute(UnmanagedType.FunctionPtr)]
    public static nint call_000_ToString([In()] nint self) {
      // Uses the exception's own ToString override, which may include more than the message text.
      try {
        return GenericMarshaler.FromString(((Aspose.CellsGridJs.GridCellException)(GenericMarshaler.ToObjInstance(self))).ToString(), PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return ((nint)(0));
      } catch (Exception exc_0) {
        ExchangeHost.ReportException(exc_0);
        return ((nint)(0));
      }
    }
    
    /// <summary>
    ///  PropertyWrapper Cs Method declaration for Aspose.CellsGridJs.GridCellException.Code
    ///  GridExceptionType Code{get;}
    /// </summary>
    /// <param name='self'>self</param>
    [return:MarshalAsAttribute(UnmanagedType.FunctionPtr)]
    public static int get_Code([In()] nint self) {
      // The enum is passed across as its underlying int. 0 is returned on failure and may also be
      // a real Code value.
      try {
        return ((int)(((Aspose.CellsGridJs.GridCellException)(GenericMarshaler.ToObjInstance(self))).Code));
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception exc_0) {
        ExchangeHost.ReportException(exc_0);
        return 0;
      }
    }
    
    /// <summary>
    ///  Cs Method declaration for CastTo static.
    ///  System.Object CastTo(System.Object)
    /// </summary>
    /// <param name='iarg_0'>value</param>
    /// <param name='oarg_1'>result</param>
    [return:MarshalAsAttribute(UnmanagedType.I4)]
    public static unsafe int btp_CastTo([In()] VariantArg* iarg_0, [Out()] nint* oarg_1) {
      // Uses the same 1/0/-1 result scheme as the other CastTo wrappers, and a null input again
      // counts as success with a null handle.
      try {
        object v_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        if ((v_0 == null)) {
          *oarg_1 = GenericMarshaler.FromObjInstance(v_0);
          return 1;
        }
        Aspose.CellsGridJs.GridCellException v_1 = (v_0 as Aspose.CellsGridJs.GridCellException);
        if ((v_1 != null)) {
          *oarg_1 = GenericMarshaler.FromObjInstance(v_1);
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
    public static unsafe int btp_CastAs([In()] nint iarg_0, [Out()] nint* oarg_1) {
      try {
        // A null handle is not a successful cast here, which differs from CastTo.
        Aspose.CellsGridJs.GridCellException v_0 = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.CellsGridJs.GridCellException);
        if ((v_0 != null)) {
          *oarg_1 = GenericMarshaler.FromObjInstance(v_0);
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
      // There is no exception handling here, so a failure inside ToNotNullInstance propagates out
      // of this method.
      if ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.CellsGridJs.GridCellException)) {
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
    public static unsafe int btp_ReInterpretObj([In()] nint iarg_0, [Out()] nint* oarg_1) {
      // A wrong runtime type throws InvalidCastException, which is reported and turned into 0.
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.CellsGridJs.GridCellException)(GenericMarshaler.ToObjInstance(iarg_0))));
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CellsGridJs.GridCellException));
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

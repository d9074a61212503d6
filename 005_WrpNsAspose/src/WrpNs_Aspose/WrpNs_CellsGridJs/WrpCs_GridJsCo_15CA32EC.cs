namespace WrpNs_Aspose.WrpNs_CellsGridJs {
  using Aspose.CellsGridJs;
  using Aspose.PyGC;
  using Aspose.WrpGen.Interop;
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  ///  Type marshaler for Aspose.CellsGridJs.GridJsControllerBase
  /// </summary>
  [StructLayoutAttribute(LayoutKind.Sequential, CharSet=CharSet.Auto)]
  public static class WrpCs_GridJsCo_15CA32EC {
    
    /// <summary>
    ///  Cs Method declaration for GridJsControllerBase constructor-wrapper.
    ///  nint ctor([System.Object])
    /// </summary>
    /// <param name='iarg_0'>service</param>
    [return:MarshalAsAttribute(UnmanagedType.FunctionPtr)]
    public static unsafe nint ctor_000_GridJsControllerBase([In()] VariantArg* iarg_0) {
      // The service argument passes through ToDualGensInstance for IGridJsService, so a host
      // object that cannot be converted throws; that failure is reported and 0 is returned.
      try {
        // FromNotNullInstance can be used because a successful new expression never gives null.
        return GenericMarshaler.FromNotNullInstance(new Aspose.CellsGridJs.GridJsControllerBase(GenericMarshaler.ToDualGensInstance<Aspose.CellsGridJs.IGridJsService>(iarg_0)));
      } catch (PyInterruptContextException) {
        return ((nint)(0));
      } catch (Exception exc_0) {
        ExchangeHost.ReportException(exc_0);
        return ((nint)(0));;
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
      // The result follows the shared scheme: 1 means the output was written, including a null
      // handle for null input; 0 means a wrong type; -1 means an exception.
      try {
        object v_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        if ((v_0 == null)) {
          *oarg_1 = GenericMarshaler.FromObjInstance(v_0);
          return 1;
        }
        Aspose.CellsGridJs.GridJsControllerBase v_1 = (v_0 as Aspose.CellsGridJs.GridJsControllerBase);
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
        // Derived controller types also pass, because as accepts subclasses.
        Aspose.CellsGridJs.GridJsControllerBase v_0 = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.CellsGridJs.GridJsControllerBase);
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
      // Returns 1 for subclasses too, since is checks assignability, not the exact type. An
      // exception raised here is not caught.
      if ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.CellsGridJs.GridJsControllerBase)) {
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
      // A hard cast is used, so a wrong type surfaces as a reported exception and 0.
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.CellsGridJs.GridJsControllerBase)(GenericMarshaler.ToObjInstance(iarg_0))));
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CellsGridJs.GridJsControllerBase));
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

/*
 * Exposes the members of GridCalculationData as static functions that take and return native
 * handles and primitives instead of managed objects. Each instance entry turns the incoming self
 * handle back into the managed object through GenericMarshaler.ToObjInstance, casts it, and reads
 * or writes one member. It then converts the result: objects go through
 * VariantMarshaler.FromVariant, strings through GenericMarshaler.FromString, and int values are
 * returned as they are. No state is kept between calls, since the handle alone identifies the
 * object. Apart from IsAssignable, every entry catches its own exceptions: an interrupt exception
 * yields a zero result quietly, while any other exception goes to ExchangeHost.ReportException
 * before zero is returned.
 */
namespace WrpNs_Aspose.WrpNs_CellsGridJs {
  using Aspose.CellsGridJs;
  using Aspose.PyGC;
  using Aspose.WrpGen.Interop;
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  ///  Type marshaler for Aspose.CellsGridJs.GridCalculationData
  /// </summary>
  [StructLayoutAttribute(LayoutKind.Sequential, CharSet=CharSet.Auto)]
  public static class WrpCs_GridCalc_9CBAC104 {
    
    /// <summary>
    ///  ParameterWrapper Cs Method declaration for Aspose.CellsGridJs.GridCalculationData.GetParamValue
    ///  System.Object GetParamValue(System.Int32)
    /// </summary>
    /// <param name='self'>self</param>
    /// <param name='iarg_0'>index</param>
    [return:MarshalAsAttribute(UnmanagedType.FunctionPtr)]
    public static nint call_000_GetParamValue([In()] nint self, [In()] int iarg_0) {
      try {
        // The index goes to GetParamValue unchanged; if that call throws for a given index, the
        // exception lands in the catch blocks below and the caller receives a zero handle.
        return VariantMarshaler.FromVariant(((Aspose.CellsGridJs.GridCalculationData)(GenericMarshaler.ToObjInstance(self))).GetParamValue(iarg_0), PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        // The interrupt exception is not passed to ReportException, so the zero handle is the only
        // sign that this call did not complete.
        return ((nint)(0));
      } catch (Exception exc_0) {
        // The exception is reported before returning because the zero return value carries no
        // information about the cause.
        ExchangeHost.ReportException(exc_0);
        return ((nint)(0));
      }
    }
    
    /// <summary>
    ///  ParameterWrapper Cs Method declaration for Aspose.CellsGridJs.GridCalculationData.GetParamText
    ///  System.String GetParamText(System.Int32)
    /// </summary>
    /// <param name='self'>self</param>
    /// <param name='iarg_0'>index</param>
    [return:MarshalAsAttribute(UnmanagedType.FunctionPtr)]
    public static nint call_000_GetParamText([In()] nint self, [In()] int iarg_0) {
      try {
        // Same flow as GetParamValue, but the result is a string and is converted with FromString
        // instead of the variant marshaler.
        return GenericMarshaler.FromString(((Aspose.CellsGridJs.GridCalculationData)(GenericMarshaler.ToObjInstance(self))).GetParamText(iarg_0), PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return ((nint)(0));
      } catch (Exception exc_0) {
        ExchangeHost.ReportException(exc_0);
        return ((nint)(0));
      }
    }
    
    /// <summary>
    ///  PropertyWrapper Cs Method declaration for Aspose.CellsGridJs.GridCalculationData.CalculatedValue
    ///  System.Object CalculatedValue{get;set;}
    /// </summary>
    /// <param name='self'>self</param>
    [return:MarshalAsAttribute(UnmanagedType.FunctionPtr)]
    public static nint get_CalculatedValue([In()] nint self) {
      try {
        // CalculatedValue is object-typed, so it takes the same variant conversion as
        // GetParamValue and Value.
        return VariantMarshaler.FromVariant(((Aspose.CellsGridJs.GridCalculationData)(GenericMarshaler.ToObjInstance(self))).CalculatedValue, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return ((nint)(0));
      } catch (Exception exc_0) {
        ExchangeHost.ReportException(exc_0);
        return ((nint)(0));
      }
    }
    
    /// <summary>
    ///  PropertyWrapper Cs Method declaration for Aspose.CellsGridJs.GridCalculationData.CalculatedValue
    ///  System.Object CalculatedValue{get;set;}
    /// </summary>
    /// <param name='self'>self</param>
    /// <param name='iarg_0'>value</param>
    [return:MarshalAsAttribute(UnmanagedType.FunctionPtr)]
    public static unsafe void set_CalculatedValue([In()] nint self, [In()] VariantArg* iarg_0) {
      // The setter returns nothing, so a failure shows only through ExchangeHost.ReportException.
      // The VariantArg is converted by ToVariant before the property is assigned, so if the
      // conversion throws, CalculatedValue is left untouched.
      try {
        ((Aspose.CellsGridJs.GridCalculationData)(GenericMarshaler.ToObjInstance(self))).CalculatedValue = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
      } catch (Exception exc_0) {
        // Reporting is the only outlet here, since there is no return value to signal the failure.
        ExchangeHost.ReportException(exc_0);
      }
    }
    
    /// <summary>
    ///  PropertyWrapper Cs Method declaration for Aspose.CellsGridJs.GridCalculationData.Row
    ///  System.Int32 Row{get;}
    /// </summary>
    /// <param name='self'>self</param>
    [return:MarshalAsAttribute(UnmanagedType.FunctionPtr)]
    public static int get_Row([In()] nint self) {
      try {
        // Int properties need no conversion and are returned directly. A 0 result can therefore
        // come either from the property itself or from one of the catch blocks.
        return ((Aspose.CellsGridJs.GridCalculationData)(GenericMarshaler.ToObjInstance(self))).Row;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception exc_0) {
        ExchangeHost.ReportException(exc_0);
        return 0;
      }
    }
    
    /// <summary>
    ///  PropertyWrapper Cs Method declaration for Aspose.CellsGridJs.GridCalculationData.Column
    ///  System.Int32 Column{get;}
    /// </summary>
    /// <param name='self'>self</param>
    [return:MarshalAsAttribute(UnmanagedType.FunctionPtr)]
    public static int get_Column([In()] nint self) {
      try {
        // Returned unconverted, like Row. The failure paths also yield 0, the same value a first
        // column would give.
        return ((Aspose.CellsGridJs.GridCalculationData)(GenericMarshaler.ToObjInstance(self))).Column;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception exc_0) {
        ExchangeHost.ReportException(exc_0);
        return 0;
      }
    }
    
    /// <summary>
    ///  PropertyWrapper Cs Method declaration for Aspose.CellsGridJs.GridCalculationData.StringValue
    ///  System.String StringValue{get;}
    /// </summary>
    /// <param name='self'>self</param>
    [return:MarshalAsAttribute(UnmanagedType.FunctionPtr)]
    public static nint get_StringValue([In()] nint self) {
      try {
        // String property: a failed conversion or lookup yields a zero handle, the same as the
        // other string getters.
        return GenericMarshaler.FromString(((Aspose.CellsGridJs.GridCalculationData)(GenericMarshaler.ToObjInstance(self))).StringValue, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return ((nint)(0));
      } catch (Exception exc_0) {
        ExchangeHost.ReportException(exc_0);
        return ((nint)(0));
      }
    }
    
    /// <summary>
    ///  PropertyWrapper Cs Method declaration for Aspose.CellsGridJs.GridCalculationData.Value
    ///  System.Object Value{get;}
    /// </summary>
    /// <param name='self'>self</param>
    [return:MarshalAsAttribute(UnmanagedType.FunctionPtr)]
    public static nint get_Value([In()] nint self) {
      try {
        // Object-typed like CalculatedValue, so it passes through VariantMarshaler.FromVariant.
        return VariantMarshaler.FromVariant(((Aspose.CellsGridJs.GridCalculationData)(GenericMarshaler.ToObjInstance(self))).Value, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return ((nint)(0));
      } catch (Exception exc_0) {
        ExchangeHost.ReportException(exc_0);
        return ((nint)(0));
      }
    }
    
    /// <summary>
    ///  PropertyWrapper Cs Method declaration for Aspose.CellsGridJs.GridCalculationData.Formula
    ///  System.String Formula{get;}
    /// </summary>
    /// <param name='self'>self</param>
    [return:MarshalAsAttribute(UnmanagedType.FunctionPtr)]
    public static nint get_Formula([In()] nint self) {
      try {
        // Same string path as StringValue and SheetName.
        return GenericMarshaler.FromString(((Aspose.CellsGridJs.GridCalculationData)(GenericMarshaler.ToObjInstance(self))).Formula, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return ((nint)(0));
      } catch (Exception exc_0) {
        ExchangeHost.ReportException(exc_0);
        return ((nint)(0));
      }
    }
    
    /// <summary>
    ///  PropertyWrapper Cs Method declaration for Aspose.CellsGridJs.GridCalculationData.SheetName
    ///  System.String SheetName{get;}
    /// </summary>
    /// <param name='self'>self</param>
    [return:MarshalAsAttribute(UnmanagedType.FunctionPtr)]
    public static nint get_SheetName([In()] nint self) {
      try {
        // Same string path as Formula.
        return GenericMarshaler.FromString(((Aspose.CellsGridJs.GridCalculationData)(GenericMarshaler.ToObjInstance(self))).SheetName, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return ((nint)(0));
      } catch (Exception exc_0) {
        ExchangeHost.ReportException(exc_0);
        return ((nint)(0));
      }
    }
    
    /// <summary>
    ///  PropertyWrapper Cs Method declaration for Aspose.CellsGridJs.GridCalculationData.FunctionName
    ///  System.String FunctionName{get;}
    /// </summary>
    /// <param name='self'>self</param>
    [return:MarshalAsAttribute(UnmanagedType.FunctionPtr)]
    public static nint get_FunctionName([In()] nint self) {
      try {
        // Same string path as the other string getters.
        return GenericMarshaler.FromString(((Aspose.CellsGridJs.GridCalculationData)(GenericMarshaler.ToObjInstance(self))).FunctionName, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return ((nint)(0));
      } catch (Exception exc_0) {
        ExchangeHost.ReportException(exc_0);
        return ((nint)(0));
      }
    }
    
    /// <summary>
    ///  PropertyWrapper Cs Method declaration for Aspose.CellsGridJs.GridCalculationData.ParamCount
    ///  System.Int32 ParamCount{get;}
    /// </summary>
    /// <param name='self'>self</param>
    [return:MarshalAsAttribute(UnmanagedType.FunctionPtr)]
    public static int get_ParamCount([In()] nint self) {
      try {
        // Returned unconverted, like Row and Column, with 0 on either failure path.
        return ((Aspose.CellsGridJs.GridCalculationData)(GenericMarshaler.ToObjInstance(self))).ParamCount;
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
      // CastTo returns a three-way status. It gives 1 with a handle in oarg_1 on success, 0 when
      // the value is not a GridCalculationData, and -1 when an exception was caught. oarg_1 is
      // written only in the 1 case.
      try {
        // The input arrives as a VariantArg rather than a handle, so it is first turned into a
        // managed object of any type.
        object v_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null value counts as a successful cast, as a reference cast of null does in C#; the
        // handle written is whatever FromObjInstance produces for null.
        if ((v_0 == null)) {
          *oarg_1 = GenericMarshaler.FromObjInstance(v_0);
          return 1;
        }
        // The as operator yields null for any other type, which leads to the 0 return instead of
        // an exception.
        Aspose.CellsGridJs.GridCalculationData v_1 = (v_0 as Aspose.CellsGridJs.GridCalculationData);
        if ((v_1 != null)) {
          *oarg_1 = GenericMarshaler.FromObjInstance(v_1);
          return 1;
        }
        // 0 means the object exists but is of another type, which callers can tell apart from the
        // -1 exception case.
        return 0;
      } catch (PyInterruptContextException) {
        // -1 separates an interrupted or failed call from a plain type mismatch.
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
        // CastAs takes a handle instead of a VariantArg and resolves it with ToNotNullInstance, so
        // unlike CastTo it has no null-success branch.
        Aspose.CellsGridJs.GridCalculationData v_0 = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.CellsGridJs.GridCalculationData);
        if ((v_0 != null)) {
          *oarg_1 = GenericMarshaler.FromObjInstance(v_0);
          return 1;
        }
        // Same meaning as in CastTo: the instance resolved but is not a GridCalculationData.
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
      // Returns 1 when the resolved instance is a GridCalculationData or a type derived from it,
      // and 0 otherwise.
      if ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.CellsGridJs.GridCalculationData)) {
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
      // ReInterpretObj uses a direct cast, so an object of another type throws
      // InvalidCastException, which is reported and turned into 0. Here success and failure are 1
      // and 0, with no separate mismatch code as in CastTo.
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.CellsGridJs.GridCalculationData)(GenericMarshaler.ToObjInstance(iarg_0))));
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception exc_0) {
        // The exception is reported and 0 returned; oarg_1 is left unwritten because the cast
        // failed before the assignment.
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
      // Writes a handle to the Type object for GridCalculationData, which needs no input instance.
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CellsGridJs.GridCalculationData));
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

using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
  /// <summary>
  /// Helper class that provides C-style interface to the assembly.
  /// </summary>
  public static class WrpCs_DataLabl_E2DF4055
  {
    /// <summary>
    /// C-style wrapper to the cast method.
    /// </summary>
    /// <param name="arg_0">Name of the typemap argument.</param>
    /// <param name="argOut_1">Output variable.</param>
    /// <returns>True or False depending on object type.</returns>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2002", MessageId = "Aspose.WrpGen.Interop.ExchangeHost.ReportException(System.Exception)", Justification = "FIXME: should be investigated")]
    public static unsafe int /* bool */ btp_CastTo(VariantArg* arg_0, int* /* int* */ argOut_1)
    {
      try
      {
        var varInst_0 = GenericMarshaler.ToVarInstance(arg_0);
        // Only a value that tests as DataLablesSeparatorType is written out. It crosses the
        // boundary as its underlying int.
        if (varInst_0 is Aspose.Cells.Charts.DataLablesSeparatorType tryVarInst_0)
        {
          var argImm_0 = tryVarInst_0;
          *argOut_1 = (int)argImm_0;
          return 1/* true */;
        }
        else
        {
          return 0/* false */;
        }
      }
      catch (PyInterruptContextException)
      {
        // Same three-state result as the interface casts: 1 for match, 0 for no match, -1 for
        // error.
        return -1/* null */;
      }
      catch (Exception xExc)
      {
        ExchangeHost.ReportException(xExc);
        return -1/* null */;
      }
    }
    /// <summary>
    /// C-style wrapper to the strict cast method.
    /// </summary>
    /// <param name="arg_0">Name of the typemap argument.</param>
    /// <param name="argOut_1">Output variable.</param>
    /// <returns>True or False depending on object type.</returns>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2002", MessageId = "Aspose.WrpGen.Interop.ExchangeHost.ReportException(System.Exception)", Justification = "FIXME: should be investigated")]
    public static unsafe int /* bool */ btp_CastAs(IntPtr /* (void*) method's self type */ arg_0, int* /* int* */ argOut_1)
    {
      try
      {
        // This strict cast takes a raw handle rather than a variant. Null input is handled by
        // ToNotNullInstance instead of the type test.
        var argImmEx_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if(argImmEx_0 is Aspose.Cells.Charts.DataLablesSeparatorType tryVarInst_0)
        {
          *argOut_1 = (int)(Aspose.Cells.Charts.DataLablesSeparatorType)argImmEx_0;
          return 1/* true */;
        }
        else
        {
          return 0/* false */;
        }
      }
      catch (PyInterruptContextException)
      {
        return -1/* null */;
      }
      catch (Exception xExc)
      {
        ExchangeHost.ReportException(xExc);
        return -1/* null */;
      }
    }
    /// <summary>
    /// C-style wrapper to the asplicability check method.
    /// </summary>
    /// <param name="arg_0">Handle of the object that has to be checked.</param>
    /// <returns>True or False depending on object type.</returns>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2002", MessageId = "Aspose.WrpGen.Interop.ExchangeHost.ReportException(System.Exception)", Justification = "FIXME: should be investigated")]
    public static int /* bool */ btp_IsAssignable(IntPtr /* (void*) method's self type */ arg_0)
    {
      // No try block, so exceptions from the handle conversion propagate to the caller.
      if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Charts.DataLablesSeparatorType))
        return 0/* false */;
      else
        return 1/* true */;
    }
    /// <summary>
    /// C-style wrapper to the cast method.
    /// </summary>
    /// <param name="arg_0">Name of the typemap argument.</param>
    /// <param name="argOut_1">Output variable.</param>
    /// <returns>True or False depending on object type.</returns>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2002", MessageId = "Aspose.WrpGen.Interop.ExchangeHost.ReportException(System.Exception)", Justification = "FIXME: should be investigated")]
    public static unsafe int /* bool */ btp_ReInterpretObj(IntPtr /* (void*) method's self type */ arg_0, int* /* int* */ argOut_1)
    {
      try
      {
        var varInst_0 = GenericMarshaler.ToObjInstance(arg_0);
        // This is an unchecked reinterpretation. An object that cannot be unboxed to the enum
        // throws here, and the failure is reported and returns 0 rather than -1.
        var argImm_0 = (Aspose.Cells.Charts.DataLablesSeparatorType)varInst_0;
        *argOut_1 = (int)argImm_0;
        return 1/* true */;
      }
      catch (PyInterruptContextException)
      {
        return 0/* false */;
      }
      catch (Exception xExc)
      {
        ExchangeHost.ReportException(xExc);
        return 0/* false */;
      }
    }
    /// <summary>
    /// C-style wrapper to the type conversion method.
    /// </summary>
    /// <param name="arg_self">Handle of the value of the type to convert to System.Object.</param>
    /// <param name="argOut_0">Handle of the System.Object.</param>
    /// <returns>Operation status.</returns>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2002", MessageId = "Aspose.WrpGen.Interop.ExchangeHost.ReportException(System.Exception)", Justification = "FIXME: should be investigated")]
    public static unsafe int /* bool */ btp_AsUniEnum(int /* int */ arg_self, void** /* (void*) method's self type* */ argOut_0)
    {
      try
      {
        // Any int is accepted, including values with no named member; for example, 7 becomes a
        // boxed enum value 7. Boxing as the enum type means managed code sees
        // DataLablesSeparatorType, not Int32.
        var valImm_0 = (ValueType)(Aspose.Cells.Charts.DataLablesSeparatorType)arg_self;
        *argOut_0 = GenericMarshaler.FromObjInstance(valImm_0).ToPointer();
        return 1/* true */;
      }
      catch(PyInterruptContextException)
      {
        return 0/* false */;
      }
      catch(Exception xExc)
      {
        ExchangeHost.ReportException(xExc);
        return 0/* false */;
      }
    }
    /// <summary>
    /// Exports type handle.
    /// </summary>
    /// <param name="argOut_0">Output variable.</param>
    /// <returns>Operation status.</returns>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2002", MessageId = "Aspose.WrpGen.Interop.ExchangeHost.ReportException(System.Exception)", Justification = "FIXME: should be investigated")]
    public static unsafe int /* bool */ btp_TypeOf(void** /* System.Type* */ argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.DataLablesSeparatorType)).ToPointer();
        return 1/* true */;
      }
      catch(PyInterruptContextException)
      {
        return 0/* false */;
      }
      catch(Exception xExc)
      {
        ExchangeHost.ReportException(xExc);
        return 0/* false */;
      }
    }
    /// <summary>
    /// C-style wrapper that represents call from System.Object.GetType() overridden method.
    /// </summary>
    /// <param name="arg_self">Handle of the self assembly type instance.</param>
    /// <param name="argOut_0">Output variable.</param>
    /// <returns>Operation status.</returns>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2002", MessageId = "Aspose.WrpGen.Interop.ExchangeHost.ReportException(System.Exception)", Justification = "FIXME: should be investigated")]
    public static unsafe int /* bool */ btp_GetType(int /* int */ arg_self, void** /* System.Type* */ argOut_0)
    {
      try
      {
        // Boxing first makes GetType return the enum type for every input value, named or not.
        var res = ((object)(Aspose.Cells.Charts.DataLablesSeparatorType)arg_self).GetType();
        *argOut_0 = GenericMarshaler.FromObjInstance(res).ToPointer();
        return 1/* true */;
      }
      catch(PyInterruptContextException)
      {
        return 0/* false */;
      }
      catch(Exception xExc)
      {
        ExchangeHost.ReportException(xExc);
        return 0/* false */;
      }
    }
  }
}

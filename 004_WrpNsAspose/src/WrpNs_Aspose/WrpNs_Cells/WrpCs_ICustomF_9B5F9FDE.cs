using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Cells
{
  /// <summary>
  /// Helper class that provides C-style interface to the assembly.
  /// </summary>
  public static class WrpCs_ICustomF_9B5F9FDE
  {
    /// <summary>
    /// C-style wrapper to the assembly method.
    /// </summary>
    /// <param name="arg_self">Handle of the self assembly type instance.</param>
    /// <param name="arg_0">Argument 0.</param>
    /// <param name="arg_1">Argument 1.</param>
    /// <param name="arg_2">Argument 2.</param>
    /// <returns>The method's result.</returns>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2002", MessageId = "Aspose.WrpGen.Interop.ExchangeHost.ReportException(System.Exception)", Justification = "FIXME: should be investigated")]
    public static unsafe IntPtr /* VariantArg* */ call_000_CalculateCustomFunction(IntPtr /* (void*) method's self type */ arg_self, PyStringArg* /* (System.String) const * */ arg_0, VariantArg* /* (vt_any) const * */ arg_1, VariantArg* /* (vt_any) const * */ arg_2)
    {
      try
      {
        // The name and both argument lists are converted before the call. Any managed exception
        // from conversion or from the user function ends in the catches below.
        return VariantMarshaler.FromVariant(((Aspose.Cells.ICustomFunction)GenericMarshaler.ToObjInstance(arg_self)).CalculateCustomFunction(GenericMarshaler.ToString(arg_0), SiApiArrayList.ToProtoList(arg_1, PyExceptionOrigin.PyInterrupt), SiApiArrayList.ToProtoList(arg_2, PyExceptionOrigin.PyInterrupt)), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        // An interrupt raised in the Python context is returned as a null handle without being
        // reported again to the host.
        return IntPtr.Zero;
      }
      catch (Exception xExc)
      {
        // Other failures are reported to the host first, so the caller must treat IntPtr.Zero as
        // an error and check for a pending exception.
        ExchangeHost.ReportException(xExc);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// C-style wrapper to the cast method.
    /// </summary>
    /// <param name="arg_0">Name of the typemap argument.</param>
    /// <param name="argOut_1">Output variable.</param>
    /// <returns>True or False depending on object type.</returns>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2002", MessageId = "Aspose.WrpGen.Interop.ExchangeHost.ReportException(System.Exception)", Justification = "FIXME: should be investigated")]
    public static unsafe int /* bool */ btp_CastTo(VariantArg* arg_0, void** /* (void*) method's self type* */ argOut_1)
    {
      try
      {
        // Return convention for the cast entry points: 1 means success with the output written, 0
        // means the object is not the target type, and -1 means an error occurred.
        var varInst_0 = GenericMarshaler.ToVarInstance(arg_0);
        // A null instance counts as a successful cast, so the output is written and 1 is returned.
        if ((object)varInst_0 == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(varInst_0).ToPointer();
          return 1/* true */;
        }
        // A non-null instance succeeds only when it implements ICustomFunction.
        var tryVarInst_0 = varInst_0 as Aspose.Cells.ICustomFunction;
        if ((object)tryVarInst_0 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(tryVarInst_0).ToPointer();
          return 1/* true */;
        }
        return 0/* false */;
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
    /// C-style wrapper to the strict cast method.
    /// </summary>
    /// <param name="arg_0">Name of the typemap argument.</param>
    /// <param name="argOut_1">Output variable.</param>
    /// <returns>True or False depending on object type.</returns>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2002", MessageId = "Aspose.WrpGen.Interop.ExchangeHost.ReportException(System.Exception)", Justification = "FIXME: should be investigated")]
    public static unsafe int /* bool */ btp_CastAs(VariantArg* arg_0, void** /* (void*) method's self type* */ argOut_1)
    {
      try
      {
        // Unlike btp_CastTo, this strict variant goes through ToVarNotNullInstance, so null input
        // does not reach the type test.
        var tryVarInst_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Cells.ICustomFunction;
        if ((object)tryVarInst_0 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(tryVarInst_0).ToPointer();
          return 1/* true */;
        }
        return 0/* false */;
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
    public static unsafe int /* bool */ btp_IsAssignable(VariantArg* arg_0)
    {
      // There is no try block here, so any exception from the conversion propagates to the caller
      // instead of becoming a status code.
      if((GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Cells.ICustomFunction) == null)
        return 0/* false */;
      else
        return 1/* true */;
    }
    /// <summary>
    /// Exports type handle.
    /// </summary>
    /// <param name="argOut_0">Output variable.</param>
    /// <returns>Operation status.</returns>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2002", MessageId = "Aspose.WrpGen.Interop.ExchangeHost.ReportException(System.Exception)", Justification = "FIXME: should be investigated")]
    public static unsafe int /* bool */ btp_TypeOf(void** /* System.Type* */ argOut_0)
    {
      // Returns 1 with the handle written, or 0 after an error; there is no -1 state here.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ICustomFunction)).ToPointer();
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

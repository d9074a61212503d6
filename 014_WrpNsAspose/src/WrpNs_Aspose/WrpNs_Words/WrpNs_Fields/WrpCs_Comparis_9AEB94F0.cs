/*
 * Exposes Aspose.Words.Fields.ComparisonEvaluationResult to an unmanaged caller as flat static
 * functions that pass pointer handles instead of managed references. Each entry point turns its
 * handle into the managed object with GenericMarshaler, makes one constructor call, property read
 * or type check, and converts the result back. Every function except btp_IsAssignable catches all
 * exceptions. A PyInterruptContextException gives a failure value with no report. Any other
 * exception goes to ExchangeHost.ReportException first, and then the same failure value is
 * returned.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using cr = global::Aspose;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
  /// <summary>
  /// Holds no state, so each call depends only on the handles and pointers passed to it.
  /// </summary>
  public static class WrpCs_Comparis_9AEB94F0
  {
    /// <summary>
    /// MarshalAs I1 means the caller passes the flag as a one-byte boolean. The new object comes
    /// back as a handle, or IntPtr.Zero if construction or marshaling throws.
    /// </summary>
    public static IntPtr ctor_000_ComparisonEvaluationResult(
      [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance((object) new global::Aspose.Words.Fields.ComparisonEvaluationResult(arg_0));
      }
      catch (PyInterruptContextException ex)
      {
        // Interrupts are not passed to ExchangeHost.ReportException, so the caller sees only the
        // zero handle.
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// arg_0 is converted with GenericMarshaler.ToString before the constructor runs, so a failed
    /// conversion also ends in IntPtr.Zero.
    /// </summary>
    public static unsafe IntPtr ctor_001_ComparisonEvaluationResult(PyStringArg* arg_0)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance((object) new global::Aspose.Words.Fields.ComparisonEvaluationResult(GenericMarshaler.ToString(arg_0)));
      }
      catch (PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Result(IntPtr arg_self)
    {
      try
      {
        // The hard cast throws if the handle holds another type. That lands in the general catch
        // and returns false, which is the same value as a real false Result.
        return ((global::Aspose.Words.Fields.ComparisonEvaluationResult) GenericMarshaler.ToObjInstance(arg_self)).Result;
      }
      catch (PyInterruptContextException ex)
      {
        return false;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return false;
      }
    }

    public static IntPtr get_ErrorMessage(IntPtr arg_self)
    {
      try
      {
        // ErrorMessage is handed back as a string handle, or IntPtr.Zero on failure.
        return GenericMarshaler.FromString(((global::Aspose.Words.Fields.ComparisonEvaluationResult) GenericMarshaler.ToObjInstance(arg_self)).ErrorMessage, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Returns 1 when the variant holds null (a null handle is written to argOut_1) or holds a
    /// ComparisonEvaluationResult. Returns 0 for any other type, leaving argOut_1 untouched, and -1
    /// when an exception occurred.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object varInstance = GenericMarshaler.ToVarInstance(arg_0);
        if (varInstance == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) null).ToPointer();
          return 1;
        }
        global::Aspose.Words.Fields.ComparisonEvaluationResult typedInstance;
        if ((typedInstance = varInstance as global::Aspose.Words.Fields.ComparisonEvaluationResult) != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) typedInstance).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // Unlike btp_CastTo, the input is read with ToNotNullInstance and there is no separate
        // null branch; a non-matching type gives 0.
        global::Aspose.Words.Fields.ComparisonEvaluationResult typedInstance = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.Fields.ComparisonEvaluationResult;
        if (typedInstance != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) typedInstance).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// There is no try/catch, so any exception from ToNotNullInstance propagates out instead of
    /// being reported. Otherwise the result is 1 or 0.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Fields.ComparisonEvaluationResult ? 1 : 0;
    }

    /// <summary>
    /// The hard cast makes a wrong type throw, which is reported and returns 0, while success
    /// returns 1. Here 0 means failure, unlike btp_CastTo where failure is -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((object) (global::Aspose.Words.Fields.ComparisonEvaluationResult) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the System.Type object itself, not to an instance. Returns 1 on success
    /// and 0 on exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) typeof (global::Aspose.Words.Fields.ComparisonEvaluationResult)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}

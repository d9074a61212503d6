/*
 * Exposes Aspose.Cells JsonUtility to an unmanaged caller: a constructor entry point plus wrappers
 * around its static ExportRangeToJson and ImportData methods. Each wrapper converts its handle
 * arguments to host objects with GenericMarshaler.ToObjInstance and explicit casts, then calls the
 * static method. The result is marshaled back as a string or object handle. Interrupts return
 * IntPtr.Zero silently, and other exceptions are reported to ExchangeHost before IntPtr.Zero is
 * returned. The btp_ functions give cast and type answers for JsonUtility.
 */
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Utility
{
  using System;
  using System.Collections.Concurrent;
  using System.Dynamic;
  using System.Runtime.CompilerServices;
  using Aspose.WrpGen.Interop;
  using global::Aspose.Cells.Utility;
  
  public static class WrpCs_JsonUtil_7DDD8CE4
  {
    public static System.IntPtr ctor_000_JsonUtility()
    {
      try
      {
        JsonUtility hostResult = default;
        hostResult = new JsonUtility();
        return GenericMarshaler.FromNotNullInstance(hostResult);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// The 000 and 001 entries share an IntPtr signature and differ only in the options type that
    /// arg_1 is cast to: ExportRangeToJsonOptions here and JsonSaveOptions in call_001. Passing the
    /// other kind of handle throws InvalidCastException, which is reported before IntPtr.Zero is
    /// returned.
    /// </summary>
    public static System.IntPtr call_000_ExportRangeToJson(System.IntPtr arg_0, System.IntPtr arg_1)
    {
      try
      {
        var hostResult = JsonUtility.ExportRangeToJson((global::Aspose.Cells.Range)GenericMarshaler.ToObjInstance(arg_0), (ExportRangeToJsonOptions)GenericMarshaler.ToObjInstance(arg_1));
        return GenericMarshaler.FromString(hostResult, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
        return IntPtr.Zero;
      }
    }
    
    public static System.IntPtr call_001_ExportRangeToJson(System.IntPtr arg_0, System.IntPtr arg_1)
    {
      try
      {
        var hostResult = JsonUtility.ExportRangeToJson((global::Aspose.Cells.Range)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(arg_1));
        return GenericMarshaler.FromString(hostResult, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// Arguments are converted left to right: the string, then the Cells cast, then the options
    /// cast. A bad handle therefore stops the call before ImportData runs, and nothing is imported.
    /// The two ints are forwarded unchanged, with no range check in this method.
    /// </summary>
    public static unsafe System.IntPtr call_000_ImportData(PyStringArg* arg_0, System.IntPtr arg_1, int arg_2, int arg_3, System.IntPtr arg_4)
    {
      try
      {
        var hostResult = JsonUtility.ImportData(GenericMarshaler.ToString(arg_0), (global::Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(arg_1), arg_2, arg_3, (JsonLayoutOptions)GenericMarshaler.ToObjInstance(arg_4));
        return GenericMarshaler.FromObjInstance(hostResult);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
        return IntPtr.Zero;
      }
    }
    
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var obj = GenericMarshaler.ToVarInstance(arg_0);
        if (obj is null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        // A JsonUtility instance only comes from ctor_000_JsonUtility; the export and import
        // wrappers above never need one because they call static methods.
        if (obj is JsonUtility)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
        return -1;
      }
    }
    
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var instHost = GenericMarshaler.ToNotNullInstance(arg_0) as JsonUtility;
        if (instHost is not null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(instHost).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
        return -1;
      }
    }
    
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
      if (GenericMarshaler.ToNotNullInstance(arg_0) is not JsonUtility)
      {
        return 0;
      }
      return 1;
    }
    
    /// <summary>
    /// Failure here returns 0, unlike the -1 of btp_CastTo and btp_CastAs.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((JsonUtility)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
        return 0;
      }
    }
    
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(JsonUtility)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
        return 0;
      }
    }
  }
}

/*
 * Carries the `MetafileFrameUnit` enum across to native code as a plain int. `btp_CastTo`,
 * `btp_CastAs` and `btp_ReInterpretObj` unbox a managed object and write its int value, while
 * `btp_AsUniEnum` and `btp_GetType` go the other way, turning an int back into a boxed enum.
 * Status codes match the class entry points: 1 for success, 0 for a mismatch or a caught failure,
 * and -1 only when one of the two cast methods catches an exception.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Drawing.Imaging;
using WrpNs_System.WrpNs_Drawing;
using WrpNs_System.WrpNs_Drawing.WrpNs_Imaging;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
  public static class WrpCs_Metafile_CCFB50C8
  {

    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        var __obj__ = GenericMarshaler.ToVarInstance(arg_0);
        // Unlike the reference-type cast methods, a null variant fails this `is` test and returns
        // 0 rather than 1. For a boxed `MetafileFrameUnit.Inch`, the value written is 4.
        if (__obj__ is MetafileFrameUnit) {
          var __en__ = (MetafileFrameUnit)__obj__;
          *argOut_1 = (int)__en__;
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return -1;
      }
    }
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        MetafileFrameUnit __en__;
        var __obj__ = GenericMarshaler.ToNotNullInstance(arg_0);
        // An object of any other type, including a boxed int, returns 0 without touching argOut_1.
        if (__obj__ is MetafileFrameUnit) {
          __en__ = (MetafileFrameUnit)__obj__;
          *argOut_1 = (int)__en__;
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return -1;
      }
    }
    
    /// <summary>
    /// There is no try block, so an exception from `ToNotNullInstance` propagates to the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      if ((!(GenericMarshaler.ToNotNullInstance(arg_0) is MetafileFrameUnit)))
      {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// The unbox is a hard cast, so a null object or one of another type throws; the exception is
    /// reported and the method returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int)((MetafileFrameUnit)(GenericMarshaler.ToObjInstance(arg_0)));
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return 0;
      }
    }
    /// <summary>
    /// The int is cast to the enum without a range check, so a value that names no member still
    /// produces a boxed `MetafileFrameUnit`.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((MetafileFrameUnit)arg_self).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return 0;
      }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MetafileFrameUnit)).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return 0;
      }
    }
    /// <summary>
    /// Because arg_self is boxed as `MetafileFrameUnit` before `GetType` runs, the written type is
    /// always that enum whatever the int holds, the same `Type` that `btp_TypeOf` writes.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((MetafileFrameUnit)arg_self).GetType()).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return 0;
      }
    }
  }

}

/*
 * Moves PhysicalUnit values between boxed objects held behind handles and plain 32-bit integers.
 * btp_CastTo, btp_CastAs and btp_ReInterpretObj unbox a PhysicalUnit into an int. btp_AsUniEnum
 * and btp_GetType build a boxed value or its Type from an int, and btp_TypeOf returns the Type
 * without input. The first two cast routines return 1, 0 or -1 for success, no match and a caught
 * exception; the others return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources.WrpNs_ResolutionEnums
{
  /// <summary>Reflection warpper class for `Aspose.PSD.FileFormats.Psd.Resources.ResolutionEnums.PhysicalUnit`.</summary>
  public static class WrpCs_Physical_B4583658
  {
    #region Type conversion routines

    public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        Object __var = GenericMarshaler.ToVarInstance(arg_0);
        if (__var is Aspose.PSD.FileFormats.Psd.Resources.ResolutionEnums.PhysicalUnit)
        {
          Aspose.PSD.FileFormats.Psd.Resources.ResolutionEnums.PhysicalUnit _var = (Aspose.PSD.FileFormats.Psd.Resources.ResolutionEnums.PhysicalUnit) __var;
          *argOut_1 = (int) _var;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        // error exit:
        return -1;
      }
    }

    public unsafe static Int32 btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        Object __obj = GenericMarshaler.ToNotNullInstance(arg_0);
        // Only a boxed PhysicalUnit matches; a boxed int holding the same number gives 0.
        if (__obj is Aspose.PSD.FileFormats.Psd.Resources.ResolutionEnums.PhysicalUnit __as__Phy)
        {
          *argOut_1 = (int) __as__Phy;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        // error exit:
        return -1;
      }
    }

    public unsafe static Int32 btp_IsAssignable(IntPtr arg_0)
    {
      // Uses the same type test without writing a result. There is no catch block, so exceptions
      // from ToNotNullInstance propagate.
      Object __obj = GenericMarshaler.ToNotNullInstance(arg_0);
      if (__obj is Aspose.PSD.FileFormats.Psd.Resources.ResolutionEnums.PhysicalUnit)
        return 1;
      return 0;
    }

    public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        Object __obj = GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = (int) (Aspose.PSD.FileFormats.Psd.Resources.ResolutionEnums.PhysicalUnit) __obj;
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public unsafe static Int32 btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        // Every int is accepted, even one that matches no named member; for example, 42 yields a
        // boxed (PhysicalUnit)42.
        Object __value = (Aspose.PSD.FileFormats.Psd.Resources.ResolutionEnums.PhysicalUnit) arg_self;
        *argOut_0 = GenericMarshaler.FromObjInstance(__value).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public unsafe static Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Resources.ResolutionEnums.PhysicalUnit)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public unsafe static System.Int32 btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        // The boxed enum's GetType gives the PhysicalUnit Type for any input number, matching
        // btp_TypeOf.
        Object __obj = (Aspose.PSD.FileFormats.Psd.Resources.ResolutionEnums.PhysicalUnit) arg_self;
        *argOut_0 = GenericMarshaler.FromObjInstance(__obj.GetType()).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    #endregion // Type conversion routines
  }
}

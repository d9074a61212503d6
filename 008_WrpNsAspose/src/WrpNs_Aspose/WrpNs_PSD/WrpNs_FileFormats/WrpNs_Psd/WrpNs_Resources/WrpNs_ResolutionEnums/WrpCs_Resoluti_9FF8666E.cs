/*
 * Converts ResolutionUnit values between boxed enum objects behind handles and plain 32-bit
 * integers, in both directions. Three cast routines check for a boxed ResolutionUnit and write its
 * number to an int pointer. btp_AsUniEnum and btp_GetType start from an int and hand back a boxed
 * value or its Type, and btp_TypeOf returns the Type with no input. btp_CastTo and btp_CastAs
 * signal a caught exception with -1, and the remaining routines use 0 for failure.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources.WrpNs_ResolutionEnums
{
  /// <summary>Reflection warpper class for `Aspose.PSD.FileFormats.Psd.Resources.ResolutionEnums.ResolutionUnit`.</summary>
  public static class WrpCs_Resoluti_9FF8666E
  {
    #region Type conversion routines

    public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        Object __var = GenericMarshaler.ToVarInstance(arg_0);
        if (__var is Aspose.PSD.FileFormats.Psd.Resources.ResolutionEnums.ResolutionUnit)
        {
          Aspose.PSD.FileFormats.Psd.Resources.ResolutionEnums.ResolutionUnit _var = (Aspose.PSD.FileFormats.Psd.Resources.ResolutionEnums.ResolutionUnit) __var;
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
        // The pattern needs a boxed ResolutionUnit; a boxed int with the same number returns 0.
        if (__obj is Aspose.PSD.FileFormats.Psd.Resources.ResolutionEnums.ResolutionUnit __as__Res)
        {
          *argOut_1 = (int) __as__Res;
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
      // Performs the same type test without writing a result. No catch block surrounds it, so
      // exceptions from ToNotNullInstance propagate.
      Object __obj = GenericMarshaler.ToNotNullInstance(arg_0);
      if (__obj is Aspose.PSD.FileFormats.Psd.Resources.ResolutionEnums.ResolutionUnit)
        return 1;
      return 0;
    }

    public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        Object __obj = GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = (int) (Aspose.PSD.FileFormats.Psd.Resources.ResolutionEnums.ResolutionUnit) __obj;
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
        // The cast accepts any int, including one without a named member; for example, 5 becomes a
        // boxed (ResolutionUnit)5.
        Object __value = (Aspose.PSD.FileFormats.Psd.Resources.ResolutionEnums.ResolutionUnit) arg_self;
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Resources.ResolutionEnums.ResolutionUnit)).ToPointer();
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

    public unsafe static Int32 btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        // GetType on the boxed value yields the ResolutionUnit Type whatever arg_self holds, the
        // same Type btp_TypeOf returns.
        Object __obj = (Aspose.PSD.FileFormats.Psd.Resources.ResolutionEnums.ResolutionUnit) arg_self;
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

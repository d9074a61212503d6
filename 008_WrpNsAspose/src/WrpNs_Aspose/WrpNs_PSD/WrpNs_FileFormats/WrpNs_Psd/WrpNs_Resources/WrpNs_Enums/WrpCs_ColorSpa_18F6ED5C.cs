/*
 * Converts ColorSpace values between boxed objects behind handles and raw 16-bit numbers. The
 * three cast routines unbox a ColorSpace and write it as a ushort. btp_AsUniEnum and btp_GetType
 * go the other way, from a number to a boxed enum or its Type, and btp_TypeOf gives the Type with
 * no input. Status codes are 1 for success, 0 for no match or failure, and -1 for a caught
 * exception in btp_CastTo and btp_CastAs.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources.WrpNs_Enums
{
  /// <summary>Reflection warpper class for `Aspose.PSD.FileFormats.Psd.Resources.Enums.ColorSpace`.</summary>
  public static class WrpCs_ColorSpa_18F6ED5C
  {
    #region Type conversion routines

    public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, System.UInt16* argOut_1)
    {
      try
      {
        Object __var = GenericMarshaler.ToVarInstance(arg_0);
        if (__var is Aspose.PSD.FileFormats.Psd.Resources.Enums.ColorSpace)
        {
          Aspose.PSD.FileFormats.Psd.Resources.Enums.ColorSpace _var = (Aspose.PSD.FileFormats.Psd.Resources.Enums.ColorSpace) __var;
          *argOut_1 = (ushort) (int) _var;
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

    public unsafe static Int32 btp_CastAs(IntPtr arg_0, System.UInt16* argOut_1)
    {
      try
      {
        Object __obj = GenericMarshaler.ToNotNullInstance(arg_0);
        // The pattern match needs a boxed ColorSpace. A boxed integer with the same number does
        // not match, and the result is 0.
        if (__obj is Aspose.PSD.FileFormats.Psd.Resources.Enums.ColorSpace __as__Col)
        {
          *argOut_1 = (ushort) (int) __as__Col;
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
      Object __obj = GenericMarshaler.ToNotNullInstance(arg_0);
      // Uses the same type test as btp_CastAs but writes nothing. With no catch block, exceptions
      // from ToNotNullInstance reach the caller.
      if (__obj is Aspose.PSD.FileFormats.Psd.Resources.Enums.ColorSpace)
        return 1;
      return 0;
    }

    public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, System.UInt16* argOut_1)
    {
      try
      {
        Object __obj = GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = (ushort) (int) (Aspose.PSD.FileFormats.Psd.Resources.Enums.ColorSpace) __obj;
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

    public unsafe static Int32 btp_AsUniEnum(ushort arg_self, void** argOut_0)
    {
      try
      {
        // Any ushort is accepted, including numbers with no named member; for example, 9 becomes a
        // boxed (ColorSpace)9.
        Object __value = (Aspose.PSD.FileFormats.Psd.Resources.Enums.ColorSpace) arg_self;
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Resources.Enums.ColorSpace)).ToPointer();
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

    public unsafe static Int32 btp_GetType(ushort arg_self, void** argOut_0)
    {
      try
      {
        // Boxing the enum and calling GetType yields the ColorSpace Type, the same Type btp_TypeOf
        // returns, whatever number arg_self holds.
        Object __obj = (Aspose.PSD.FileFormats.Psd.Resources.Enums.ColorSpace) arg_self;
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

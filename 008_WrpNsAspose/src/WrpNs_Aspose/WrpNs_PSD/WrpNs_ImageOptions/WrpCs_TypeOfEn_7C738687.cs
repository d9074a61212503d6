/*
 * Moves TypeOfEntities values between the native side and managed code, where the native side
 * holds each enum value as its int. The cast and reinterpret entry points unbox a managed object
 * and write its int value out through a pointer. btp_AsUniEnum and btp_GetType go the other way:
 * they box an int as the enum and return a handle. Caught PyInterruptContextExceptions are not
 * reported; other exceptions are reported to ExchangeHost before the default result is returned.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageOptions {
  public static class WrpCs_TypeOfEn_7C738687
  {
    /// <summary>
    /// Returns 1 after writing the enum's int value, 0 when the variant holds some other type, or
    /// -1 when an exception was caught. Nothing is written unless the result is 1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg * arg_0, int * argOut_1)
    {
      try
      {
        object value = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant fails the "is" test, so it returns 0; there is no null success case here
        // as there is for reference types.
        if (value is Aspose.PSD.ImageOptions.TypeOfEntities) {
          Aspose.PSD.ImageOptions.TypeOfEntities entities = (Aspose.PSD.ImageOptions.TypeOfEntities)value;
          *argOut_1 = (int)entities;
          return 1;
        } else {
          return 0;
        }
      }
      catch (PyInterruptContextException _)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, int * argOut_1)
    {
      try
      {
        Aspose.PSD.ImageOptions.TypeOfEntities entities;
        // Same result codes as btp_CastTo, but the input comes from an object handle rather than a
        // variant.
        object value = GenericMarshaler.ToNotNullInstance(arg_0);
        if (value is Aspose.PSD.ImageOptions.TypeOfEntities)
        {
          entities = (Aspose.PSD.ImageOptions.TypeOfEntities)value;
          *argOut_1 = (int)entities;
          return 1;
        }
        else
        {
          return 0;
        }
      }
      catch (PyInterruptContextException _)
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
    /// Has no try block, so a failure inside ToNotNullInstance reaches the caller unreported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.ImageOptions.TypeOfEntities)
      {
        return 1;
      }
      else
      {
        return 0;
      }
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int * argOut_1)
    {
      try
      {
        // The cast unboxes the object and throws if it does not hold a compatible boxed value.
        // That exception is reported and the method returns 0 with argOut_1 unwritten.
        int value = (int)(Aspose.PSD.ImageOptions.TypeOfEntities)GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = value;
        return 1;
      }
      catch (PyInterruptContextException _)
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
    /// A C# cast from int to an enum has no range check. For example, an arg_self of 7 is boxed as
    /// (TypeOfEntities)7 whether or not any named member has that value.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void * * argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.PSD.ImageOptions.TypeOfEntities)arg_self).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException _)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void * * argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ImageOptions.TypeOfEntities)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException _)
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
    /// Boxing the cast value means GetType returns the runtime type of the enum itself, no matter
    /// what int was passed in.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void * * argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.PSD.ImageOptions.TypeOfEntities)arg_self).GetType()).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException _)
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

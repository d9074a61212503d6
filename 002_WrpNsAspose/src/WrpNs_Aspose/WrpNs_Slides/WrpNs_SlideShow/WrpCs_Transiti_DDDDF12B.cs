/*
 * Handles TransitionCornerAndCenterDirectionType for a native host that stores enum values as
 * ints. Each method unwraps or builds a managed value with GenericMarshaler: the casts test an
 * object and emit its integer, and the reverse conversions box an int as the enum before
 * marshalling it. Cast methods return 1, 0 or -1 for a match, a mismatch or an exception; the rest
 * return 1 on success and 0 once an exception has been caught.
 */
using System;
using Aspose.Slides.SlideShow;
using Aspose.WrpGen.Interop;
#pragma warning disable 0168
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
  public static class WrpCs_Transiti_DDDDF12B
  {
    /// <summary>
    /// On a match the enum's integer goes to *argOut_1 and the method returns 1. Null or any other
    /// type returns 0 and writes nothing, and a caught exception returns -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        if (GenericMarshaler.ToVarInstance(arg_0) is TransitionCornerAndCenterDirectionType directionType)
        {
          *argOut_1 = (int) directionType;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Does the same as btp_CastTo, except the input is a handle passed through ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is TransitionCornerAndCenterDirectionType directionType)
        {
          *argOut_1 = (int) directionType;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Returns only 1 or 0, and any exception from unwrapping is left to the caller because there
    /// is no try block.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      return !(GenericMarshaler.ToNotNullInstance(arg_0) is TransitionCornerAndCenterDirectionType) ? 0 : 1;
    }

    /// <summary>
    /// For null or a mismatched object the unboxing cast throws, so the mismatch is reported
    /// through ExchangeHost and answered with 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int) (TransitionCornerAndCenterDirectionType) GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// The int is cast to the enum without a range check, so an int that names no member, such as
    /// 999, is still marshalled.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) (TransitionCornerAndCenterDirectionType) arg_self).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Writes the marshalled System.Type of the enum; no argument is read.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) typeof (TransitionCornerAndCenterDirectionType)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// GetType on the boxed value always returns TransitionCornerAndCenterDirectionType, whatever
    /// int is passed, matching btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) ((object) (TransitionCornerAndCenterDirectionType) arg_self).GetType()).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}

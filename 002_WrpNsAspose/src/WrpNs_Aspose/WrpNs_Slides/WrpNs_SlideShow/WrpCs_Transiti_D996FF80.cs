/*
 * Converts values of TransitionSideDirectionType between managed boxed objects and the plain ints
 * a native host uses. Values coming in are pattern-tested and written out as integers, and ints
 * going out are cast to the enum and boxed before GenericMarshaler wraps them. Failures stay on
 * this side: PyInterruptContextException is swallowed, and other exceptions are passed to
 * ExchangeHost.ReportException before the failure code is returned.
 */
using System;
using Aspose.Slides.SlideShow;
using Aspose.WrpGen.Interop;
#pragma warning disable 0168
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
  public static class WrpCs_Transiti_D996FF80
  {
    /// <summary>
    /// Returns 1 with the integer value for a TransitionSideDirectionType, 0 for null or another
    /// type, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        if (GenericMarshaler.ToVarInstance(arg_0) is TransitionSideDirectionType directionType)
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
    /// Does the same check as btp_CastTo, but the object is taken from a handle through
    /// ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is TransitionSideDirectionType directionType)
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
    /// Has no try block, so an exception in ToNotNullInstance propagates to the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      return !(GenericMarshaler.ToNotNullInstance(arg_0) is TransitionSideDirectionType) ? 0 : 1;
    }

    /// <summary>
    /// The cast throws instead of testing, so a null or unsuitable object is reported and gives 0;
    /// btp_CastAs would return 0 with no report.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int) (TransitionSideDirectionType) GenericMarshaler.ToObjInstance(arg_0);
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
    /// Any int is accepted by the enum cast, including one that matches no named member, so the
    /// boxed value may print as a bare number.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) (TransitionSideDirectionType) arg_self).ToPointer();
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
    /// Returns the enum type itself, which does not depend on any argument.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) typeof (TransitionSideDirectionType)).ToPointer();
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
    /// Boxing arg_self as the enum means GetType always returns TransitionSideDirectionType,
    /// whatever number is passed.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) ((object) (TransitionSideDirectionType) arg_self).GetType()).ToPointer();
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

/*
 * Publishes each GradientDirection member as its underlying int through a parameterless getter, so
 * a caller can obtain the enum values without a handle to any object. Each getter reads a constant
 * inside the same try/catch shape as the instance wrappers and returns 0 on either catch path.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_GradientDirection {
    /// <summary>
    /// 0 is also the failure result, so the returned value alone cannot tell a member whose value
    /// is 0 apart from a failed call.
    /// </summary>
    public static int get_NotDefined () {
      try {
        return (int)GradientDirection.NotDefined;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return 0;
      }
    }

    public static int get_FromCorner1 () {
      try {
        return (int)GradientDirection.FromCorner1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return 0;
      }
    }

    public static int get_FromCorner2 () {
      try {
        return (int)GradientDirection.FromCorner2;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return 0;
      }
    }

    public static int get_FromCorner3 () {
      try {
        return (int)GradientDirection.FromCorner3;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return 0;
      }
    }

    public static int get_FromCorner4 () {
      try {
        return (int)GradientDirection.FromCorner4;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return 0;
      }
    }

    public static int get_FromCenter () {
      try {
        return (int)GradientDirection.FromCenter;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return 0;
      }
    }
  }
}

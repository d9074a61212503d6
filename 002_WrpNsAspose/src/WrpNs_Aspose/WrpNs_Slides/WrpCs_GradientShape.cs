/*
 * Publishes each GradientShape member as an sbyte through a parameterless getter, in the same
 * sbyte form that WrpCs_GradientFormat uses for its GradientShape property. Each getter returns 0
 * after a PyInterruptContextException or a reported exception.
 */
using System;
using System.IO;
using Aspose.Slides;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_GradientShape {
    /// <summary>
    /// The enum is cast directly to sbyte. A 0 result can mean either a member whose value is 0 or
    /// a failure, and the return value does not say which.
    /// </summary>
    public static sbyte get_NotDefined () {
      try {
        return (sbyte)GradientShape.NotDefined;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return 0;
      }
    }

    public static sbyte get_Linear () {
      try {
        return (sbyte)GradientShape.Linear;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return 0;
      }
    }

    public static sbyte get_Rectangle () {
      try {
        return (sbyte)GradientShape.Rectangle;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return 0;
      }
    }

    public static sbyte get_Radial () {
      try {
        return (sbyte)GradientShape.Radial;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return 0;
      }
    }

    public static sbyte get_Path () {
      try {
        return (sbyte)GradientShape.Path;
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

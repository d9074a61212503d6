/*
 * Publishes the seven MathNaryOperatorTypes members to the caller as plain integers, one
 * parameterless getter each. The numbers are written into this code, 0 for Summation up to 6 for
 * LogicalOr, in the order the getters are listed. Nothing is read from the enum type at run time,
 * and none of the getters takes a handle. Each getter still uses the same try and catch shape as
 * the other wrappers.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides.MathText;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
  // ----------------------------------------------------------------
  // proxy-class: WrpCl_MathNaryOperatorTypes
  // ----------------------------------------------------------------
  public static partial class WrpCs_MathNaryOperatorTypes
  {
    /// <summary>
    /// Summation is 0, which is also the fallback value every catch in this class returns.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I4)]
    public static Int32 get_Summation()
    {
      try
      {
        return (Int32)0;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    [return: MarshalAs(UnmanagedType.I4)]
    public static Int32 get_Product()
    {
      try
      {
        return (Int32)1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    [return: MarshalAs(UnmanagedType.I4)]
    public static Int32 get_CoProduct()
    {
      try
      {
        return (Int32)2;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    [return: MarshalAs(UnmanagedType.I4)]
    public static Int32 get_Intersection()
    {
      try
      {
        return (Int32)3;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    /// <summary>
    /// The values step by one per member in listed order: get_Union yields 4, the fifth getter, and
    /// get_LogicalOr ends the sequence at 6.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I4)]
    public static Int32 get_Union()
    {
      try
      {
        return (Int32)4;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    [return: MarshalAs(UnmanagedType.I4)]
    public static Int32 get_LogicalAnd()
    {
      try
      {
        return (Int32)5;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    [return: MarshalAs(UnmanagedType.I4)]
    public static Int32 get_LogicalOr()
    {
      try
      {
        return (Int32)6;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
  }
}

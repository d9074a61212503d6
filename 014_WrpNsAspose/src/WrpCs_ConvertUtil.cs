/*
 * Forwards unit conversions from external callers to the static Aspose.Words.ConvertUtil methods,
 * one wrapper per overload. Overloads sharing a library name are kept apart by the call_000 and
 * call_001 prefixes, with the one-argument form first. Results pass back unchanged; on a caught
 * exception each wrapper returns 0 and reports non-interrupt exceptions through ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose;

namespace WrpNs_Aspose . WrpNs_Words { 
  public static class WrpCs_ConvertUtil { 
    // WrpMt_ConvertUtil_PointToPixel_PtrConst
    public static double call_000_PointToPixel(double arg_0) { 
      try { 
        // The one-argument overload converts at the library's default 96 dpi, so 72 points give 96
        // pixels; call_001 passes the resolution as arg_1.
        return Aspose.Words.ConvertUtil.PointToPixel(arg_0); 
      } 
      catch (PyInterruptContextException) { 
        // 0.0 is also the true result for a zero input, so a failed conversion in this class
        // cannot be told apart from it by value.
        return (double)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (double)(0); 
      }
    } // call_000_PointToPixel
    // WrpMt_ConvertUtil_PointToPixel_PtrConst
    public static double call_001_PointToPixel(double arg_0, double arg_1) { 
      try { 
        return Aspose.Words.ConvertUtil.PointToPixel(arg_0, arg_1); 
      } 
      catch (PyInterruptContextException) { 
        return (double)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (double)(0); 
      }
    } // call_001_PointToPixel
    // WrpMt_ConvertUtil_PixelToPoint_PtrConst
    public static double call_000_PixelToPoint(double arg_0) { 
      try { 
        return Aspose.Words.ConvertUtil.PixelToPoint(arg_0); 
      } 
      catch (PyInterruptContextException) { 
        return (double)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (double)(0); 
      }
    } // call_000_PixelToPoint
    // WrpMt_ConvertUtil_PixelToPoint_PtrConst
    public static double call_001_PixelToPoint(double arg_0, double arg_1) { 
      try { 
        return Aspose.Words.ConvertUtil.PixelToPoint(arg_0, arg_1); 
      } 
      catch (PyInterruptContextException) { 
        return (double)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (double)(0); 
      }
    } // call_001_PixelToPoint
    // WrpMt_ConvertUtil_PixelToNewDpi_PtrConst
    public static int call_000_PixelToNewDpi(double arg_0, double arg_1, double arg_2) { 
      try { 
        // The library returns an int, so the rescaled pixel count arrives whole; the arguments are
        // pixels, old dpi and new dpi, so 100 pixels moved from 96 to 192 dpi give 200.
        return Aspose.Words.ConvertUtil.PixelToNewDpi(arg_0, arg_1, arg_2); 
      } 
      catch (PyInterruptContextException) { 
        return (int)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (int)(0); 
      }
    } // call_000_PixelToNewDpi
    // WrpMt_ConvertUtil_InchToPoint_PtrConst
    public static double call_000_InchToPoint(double arg_0) { 
      try { 
        // A point is 1/72 inch, so 2 inches give 144 points; call_000_PointToInch below is the
        // inverse.
        return Aspose.Words.ConvertUtil.InchToPoint(arg_0); 
      } 
      catch (PyInterruptContextException) { 
        return (double)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (double)(0); 
      }
    } // call_000_InchToPoint
    // WrpMt_ConvertUtil_PointToInch_PtrConst
    public static double call_000_PointToInch(double arg_0) { 
      try { 
        return Aspose.Words.ConvertUtil.PointToInch(arg_0); 
      } 
      catch (PyInterruptContextException) { 
        return (double)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (double)(0); 
      }
    } // call_000_PointToInch
    // WrpMt_ConvertUtil_MillimeterToPoint_PtrConst
    public static double call_000_MillimeterToPoint(double arg_0) { 
      try { 
        // 25.4 millimetres make one inch, so an input of 25.4 gives 72 points.
        return Aspose.Words.ConvertUtil.MillimeterToPoint(arg_0); 
      } 
      catch (PyInterruptContextException) { 
        return (double)(0); 
      } 
      catch (System.Exception e) { 
        ExchangeHost . ReportException(e); 
        return (double)(0); 
      }
    } // call_000_MillimeterToPoint
  } 
} 

using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.Words;

namespace WrpNs_Aspose.WrpNs_Words {
  /// <summary>
  /// Forwards unit conversions from the host to ConvertUtil; failures come back as 0 after the
  /// exception is reported.
  /// </summary>
  public static class WrpCs_ConvertU_AE2F8DBF {

    // Converts a horizontal distance or width from points to pixels, assuming 96 dpi resolution.
    // <param name="value">The distance in points.</param>
    // <returns>The distance in pixels.</returns>
    public static double call_000_PointToPixel(double iarg_0) {
      // A failed conversion returns 0d, which is also a valid result for an input of 0, so callers
      // must check for a pending exception.
      try {
        return ConvertUtil.PointToPixel(iarg_0);
      } catch(PyInterruptContextException) {
        return 0d;
      } catch(Exception oexc_0) {
        ExchangeHost.ReportException(oexc_0);
        return 0d;
      }
    }

    // Converts a distance from points to pixels at the given resolution.
    // <param name="value">The distance in points.</param>
    // <param name="resolution">The resolution in dots per inch (dpi).</param>
    // <returns>The distance in pixels.</returns>
    public static double call_001_PointToPixel(double iarg_0, double iarg_1) {
      // The resolution argument is passed through unchanged, so the rules ConvertUtil applies to
      // it hold here as well.
      try {
        return ConvertUtil.PointToPixel(iarg_0, iarg_1);
      } catch(PyInterruptContextException) {
        return 0d;
      } catch(Exception oexc_24) {
        ExchangeHost.ReportException(oexc_24);
        return 0d;
      }
    }

    // Converts a horizontal distance or width from pixels to points, assuming 96 dpi resolution.
    // <param name="value">The distance in pixels.</param>
    // <returns>The distance in points.</returns>
    public static double call_000_PixelToPoint(double iarg_0) {
      try {
        return ConvertUtil.PixelToPoint(iarg_0);
      } catch(PyInterruptContextException) {
        return 0d;
      } catch(Exception oexc_46) {
        ExchangeHost.ReportException(oexc_46);
        return 0d;
      }
    }

    // Converts a distance from pixels to points at the given resolution.
    // <param name="value">The distance in pixels.</param>
    // <param name="resolution">The resolution in dots per inch (dpi).</param>
    // <returns>The distance in points.</returns>
    public static double call_001_PixelToPoint(double iarg_0, double iarg_1) {
      try {
        return ConvertUtil.PixelToPoint(iarg_0, iarg_1);
      } catch(PyInterruptContextException) {
        return 0d;
      } catch(Exception oexc_68) {
        ExchangeHost.ReportException(oexc_68);
        return 0d;
      }
    }

    // Converts a distance in pixels to a new distance in pixels based on a different resolution.
    // <param name="value">The distance in pixels at the source resolution.</param>
    // <param name="oldResolution">The source resolution in dots per inch.</param>
    // <param name="newResolution">The target resolution in dots per inch.</param>
    // <returns>The converted value.</returns>
    public static int call_000_PixelToNewDpi(double iarg_0, double iarg_1, double iarg_2) {
      // The result is an int, unlike the other conversions, which return double.
      try {
        return ConvertUtil.PixelToNewDpi(iarg_0, iarg_1, iarg_2);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception oexc_89) {
        ExchangeHost.ReportException(oexc_89);
        return 0;
      }
    }

    // Converts a distance in inches to points.
    public static double call_000_InchToPoint(double iarg_0) {
      // One inch is 72 points, so 2.5 inches comes back as 180.
      try {
        return ConvertUtil.InchToPoint(iarg_0);
      } catch(PyInterruptContextException) {
        return 0d;
      } catch(Exception oexc_110) {
        ExchangeHost.ReportException(oexc_110);
        return 0d;
      }
    }

    // Converts a distance in points to inches.
    public static double call_000_PointToInch(double iarg_0) {
      // This is the inverse of InchToPoint: 144 points comes back as 2.
      try {
        return ConvertUtil.PointToInch(iarg_0);
      } catch(PyInterruptContextException) {
        return 0d;
      } catch(Exception oexc_129) {
        ExchangeHost.ReportException(oexc_129);
        return 0d;
      }
    }

    // Converts a distance in millimeters to points.
    public static double call_000_MillimeterToPoint(double iarg_0) {
      try {
        return ConvertUtil.MillimeterToPoint(iarg_0);
      } catch(PyInterruptContextException) {
        return 0d;
      } catch(Exception oexc_148) {
        ExchangeHost.ReportException(oexc_148);
        return 0d;
      }
    }

    /// <summary>
    /// The status protocol matches the other TypeOf entry points: 1 after writing the handle, 0 if
    /// the call failed.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ConvertUtil));
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception oexc_167) {
        ExchangeHost.ReportException(oexc_167);
        return 0;
      }
    }
  }
}

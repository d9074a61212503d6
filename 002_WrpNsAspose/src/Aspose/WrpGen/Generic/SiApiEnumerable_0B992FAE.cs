/*
 * Turns the GCHandle pointer arg back into its IEnumerable of IExcelDataCell, marshals a fresh
 * enumerator over it into value, and returns 0, or -1 on any exception.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Runtime.Intrinsics;

namespace Aspose.WrpGen.Generic {
  public unsafe static class SiApiEnumerable_0B992FAE {
    public static int GetEnumerator(IntPtr arg, PyObjectOutArg* value) {
      try {
        GCHandle h = GCHandle.FromIntPtr(arg);
        IEnumerable<Aspose.Slides.Excel.IExcelDataCell> enumerable = (IEnumerable<Aspose.Slides.Excel.IExcelDataCell>)h.Target;
        GenericMarshaler.FromImplInstance(enumerable.GetEnumerator(), value);
        return 0;
      }
      catch (PyInterruptContextException) {
        // Interrupt exceptions skip ReportException and only produce -1.
        return -1;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
  }
}

/*
 * Serves the IEnumerable of IMathElement to the caller in two ways: GetEnumerator marshals a new
 * enumerator over the collection behind a GCHandle into value, returning 0 or -1, and
 * btp_IsAssignable checks a variant argument's instance against that type.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Runtime.Intrinsics;

namespace Aspose.WrpGen.Generic {
  public unsafe static class SiApiEnumerable_2652F50E {
    public static int GetEnumerator(IntPtr arg, PyObjectOutArg* value) {
      try {
        GCHandle h = GCHandle.FromIntPtr(arg);
        IEnumerable<Aspose.Slides.MathText.IMathElement> enumerable = (IEnumerable<Aspose.Slides.MathText.IMathElement>)h.Target;
        GenericMarshaler.FromImplInstance(enumerable.GetEnumerator(), value);
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception e) {
        // A null target or a wrong-typed one throws above and is reported here.
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    /// <summary>
    /// Returns 1 when the instance unwrapped from the variant is an IEnumerable of IMathElement and
    /// 0 otherwise; it has no try block, so anything ToVarNotNullInstance throws reaches the
    /// caller.
    /// </summary>
    public static int btp_IsAssignable(VariantArg* arg_0) {
      if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerable<Aspose.Slides.MathText.IMathElement>)) {
        return 0;
      }
      return 1;
    }
  }
}

/*
 * Exposes an Aspose.Slides.PatternFormat object to the host through static entry points that take
 * it as an nint handle. Each entry point resolves the handle with GenericMarshaler.ToObjInstance,
 * casts it to PatternFormat and forwards to its tile methods or its color and style properties.
 * Results go back as handles, VariantArg values or raw numbers. Every entry point except
 * btp_IsAssignable catches exceptions: a PyInterruptContextException is swallowed, any other
 * exception goes to ExchangeHost.ReportException, and either way a sentinel is returned instead of
 * an exception escaping. The btp_ members let the host test, cast, reinterpret and look up the
 * PatternFormat type.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;
using Aspose;

namespace WrpNs_Aspose.WrpNs_Slides {
  public static class WrpCs_PatternF_0E586C1C {
    public static unsafe nint call_000_GetTileImage(nint self, VariantArg* iarg_0, VariantArg* iarg_1) {
      try {
        // If the handle resolves to an object of another type, the explicit cast throws; the
        // exception is reported and the caller gets 0 instead of an image handle.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.PatternFormat)GenericMarshaler.ToObjInstance(self)).GetTileImage(GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0), GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_1)));
      } 
      catch (PyInterruptContextException) {
        // Interrupt exceptions are only turned into the 0 result and are not reported.
        return 0;
      }
      catch (Exception xcp) {
        ExchangeHost.ReportException(xcp);
        return 0;
      }
    }
    /// <summary>
    /// One-color overload with the same conversion, result and error handling as the two-color form
    /// above.
    /// </summary>
    public static unsafe nint call_001_GetTileImage(nint self, VariantArg* iarg_0) {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.PatternFormat)GenericMarshaler.ToObjInstance(self)).GetTileImage(GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0)));
      } 
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception xcp) {
        ExchangeHost.ReportException(xcp);
        return 0;
      }
    }
    /// <summary>
    /// Unlike GetTileImage, the result goes back as a VariantArg built by DowncastMarshaler rather
    /// than a bare handle, and any failure yields default(VariantArg).
    /// </summary>
    public static unsafe VariantArg call_000_GetTile(nint self, VariantArg* iarg_0, VariantArg* iarg_1) {
      try {
        return DowncastMarshaler.FromInstance(((global::Aspose.Slides.PatternFormat)GenericMarshaler.ToObjInstance(self)).GetTile(GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0), GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_1)), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return default(VariantArg);
      }
      catch (Exception xcp) {
        ExchangeHost.ReportException(xcp);
        return default(VariantArg);
      }
    }
    public static unsafe VariantArg call_001_GetTile(nint self, VariantArg* iarg_0) {
      try {
        return DowncastMarshaler.FromInstance(((global::Aspose.Slides.PatternFormat)GenericMarshaler.ToObjInstance(self)).GetTile(GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0)), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return default(VariantArg);
      }
      catch (Exception xcp) {
        ExchangeHost.ReportException(xcp);
        return default(VariantArg);
      }
    }
    /// <summary>
    /// PatternStyle crosses the boundary as an sbyte, so the getter narrows the enum; a failed read
    /// also returns 0.
    /// </summary>
    public static sbyte get_PatternStyle(nint self) {
      try {
        return ((sbyte)((global::Aspose.Slides.PatternFormat)GenericMarshaler.ToObjInstance(self)).PatternStyle);
      } 
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception xcp) {
        ExchangeHost.ReportException(xcp);
        return 0;
      }
    }
    /// <summary>
    /// There is no return value, so a failed assignment shows only through
    /// ExchangeHost.ReportException, and an interrupt leaves no trace.
    /// </summary>
    public static void set_PatternStyle(nint self, sbyte iarg_0) {
      try {
        ((global::Aspose.Slides.PatternFormat)GenericMarshaler.ToObjInstance(self)).PatternStyle = (global::Aspose.Slides.PatternStyle)iarg_0;
      } 
      catch (PyInterruptContextException) {
      }
      catch (Exception xcp) {
        ExchangeHost.ReportException(xcp);
      }
    }
    /// <summary>
    /// ForeColor and BackColor travel back as VariantArg through DowncastMarshaler, the same path
    /// GetTile uses.
    /// </summary>
    public static VariantArg get_ForeColor(nint self) {
      try {
        return DowncastMarshaler.FromInstance(((global::Aspose.Slides.PatternFormat)GenericMarshaler.ToObjInstance(self)).ForeColor, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return default(VariantArg);
      }
      catch (Exception xcp) {
        ExchangeHost.ReportException(xcp);
        return default(VariantArg);
      }
    }
    public static VariantArg get_BackColor(nint self) {
      try {
        return DowncastMarshaler.FromInstance(((global::Aspose.Slides.PatternFormat)GenericMarshaler.ToObjInstance(self)).BackColor, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return default(VariantArg);
      }
      catch (Exception xcp) {
        ExchangeHost.ReportException(xcp);
        return default(VariantArg);
      }
    }
    /// <summary>
    /// Returns 1 with the handle written to *oarg_1 on success, 0 when the value is not a
    /// PatternFormat (leaving *oarg_1 unwritten), and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
      try {
        var o = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null value counts as a successful cast: the handle made from null is written and 1 is
        // returned.
        if (o == null) { *oarg_1 = GenericMarshaler.FromObjInstance(o); return 1; }
        var casted_o = o as global::Aspose.Slides.PatternFormat; 
        if (casted_o != null) { *oarg_1 = GenericMarshaler.FromObjInstance(casted_o); return 1; }      
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception xcp) {
        ExchangeHost.ReportException(xcp);
        return -1;
      }
    }
    /// <summary>
    /// Same 1/0/-1 contract as btp_CastTo, but the input is already a handle read through
    /// ToNotNullInstance, so there is no null shortcut here.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        var casted_o = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.PatternFormat; 
        if (casted_o != null) { *oarg_1 = GenericMarshaler.FromObjInstance(casted_o); return 1; }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception xcp) {
        ExchangeHost.ReportException(xcp);
        return -1;
      }
    }
    /// <summary>
    /// Returns 1 for a PatternFormat or a subclass, else 0. There is no catch here, so an exception
    /// from ToNotNullInstance reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
      return ((GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.PatternFormat) ? 1 : 0);
    }
    /// <summary>
    /// No type test: the explicit cast throws for an object of another type, and that ends in a 0
    /// return.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.PatternFormat)GenericMarshaler.ToObjInstance(iarg_0))); return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception xcp) {
        ExchangeHost.ReportException(xcp);
        return 0;
      }
    }
    /// <summary>
    /// Writes a handle to the PatternFormat Type object and returns 1, or 0 if marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0){
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.PatternFormat)); return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception xcp) {
        ExchangeHost.ReportException(xcp);
        return 0;
      }
    }    
  }  
}

/*
 * Wraps two static path conversions and a type lookup: arguments arrive as handles or VariantArg
 * pointers, are unwrapped, passed to ShapeUtil, and the result is wrapped back. Failures never
 * escape; each method returns a default value instead.
 */
using System;
using System.Drawing.Drawing2D;
using System.Runtime.Loader;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Util {
public static class WrpCs_ShapeUti_1EB7E7F8 {

   public static VariantArg call_000_GraphicsPathToGeometryPath(nint iarg_0) {
      // A handle holding something other than a GraphicsPath makes the cast throw
      // InvalidCastException, which the general catch reports before returning
      // default(VariantArg).
      try { return DowncastMarshaler.FromInstance(Aspose.Slides.Util.ShapeUtil.GraphicsPathToGeometryPath((GraphicsPath)GenericMarshaler.ToObjInstance(iarg_0)), PyExceptionOrigin.PyInterrupt); }
      catch(PyInterruptContextException e) { return default(VariantArg); }
      catch(Exception e) { ExchangeHost.ReportException(e); return default(VariantArg); }
   }
   public static unsafe nint call_000_GeometryPathToGraphicsPath(VariantArg* iarg_0) {
      try { return GenericMarshaler.FromObjInstance(Aspose.Slides.Util.ShapeUtil.GeometryPathToGraphicsPath(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IGeometryPath, RwpCs_IGeometr_ABECC653>(iarg_0))); }
      catch(PyInterruptContextException e) { return default(nint); }
      catch(Exception e) { ExchangeHost.ReportException(e); return default(nint); }
   }
   /// <summary>
   /// Returns 1 after writing the handle for ShapeUtil's Type, or 0 on any exception, leaving
   /// *oarg_0 unwritten.
   /// </summary>
   public static unsafe int btp_TypeOf(nint* oarg_0) {
      try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Util.ShapeUtil)); return 1; }
      catch(PyInterruptContextException e) { return 0; }
      catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
   }
}
}

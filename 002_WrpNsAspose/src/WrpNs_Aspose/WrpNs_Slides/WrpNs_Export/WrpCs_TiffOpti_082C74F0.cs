/*
 * Lets an unmanaged host create Aspose.Slides TiffOptions objects and read or write their settings
 * through static functions keyed by an IntPtr handle. Each accessor resolves the handle with
 * ToObjInstance, touches one property, and converts the value. The image size goes through
 * WrpQr_Size_20104D6C, enums travel as int, DPI as uint, and object-valued options as VariantArg.
 * A PyInterruptContextException makes an accessor return its default quietly. Any other exception
 * is first passed to ExchangeHost.ReportException. Setters return nothing either way, so a failed
 * write is visible only through that report. The btp_ functions serve the host's cast and type
 * checks.
 */
using System;
using System.Net.Http;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Text.Json;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export {
// TiffOptions
public static class WrpCs_TiffOpti_082C74F0 {
   /// <summary>
   /// Returns a handle to a new TiffOptions object, or IntPtr.Zero if construction or wrapping
   /// threw.
   /// </summary>
   public static IntPtr ctor_000_TiffOptions() {
      try {
         return (new Aspose.Slides.Export.TiffOptions()).FromNotNullInstance();
      }
      catch (PyInterruptContextException) {
         return IntPtr.Zero;
      }
      catch (Exception e) {
         ExchangeHost.ReportException(e);
         return IntPtr.Zero;
      }
   }
   /// <summary>
   /// Only a getter is exposed for InkOptions. The value is wrapped by DowncastMarshaler into a
   /// VariantArg, and an empty VariantArg means failure.
   /// </summary>
   public static VariantArg get_InkOptions(IntPtr self) {
      try {
         return DowncastMarshaler.FromInstance(self.ToObjInstance<Aspose.Slides.Export.TiffOptions>().InkOptions, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
         return new VariantArg();
      }
      catch (Exception e) {
         ExchangeHost.ReportException(e);
         return new VariantArg();
      }
   }
   /// <summary>
   /// The bool is marshalled as one byte. False is also the error result, so the return value
   /// cannot tell a failure from a real false.
   /// </summary>
   [return: MarshalAs(UnmanagedType.I1)]
   public static bool get_ShowHiddenSlides(IntPtr self) {
      try {
         return self.ToObjInstance<Aspose.Slides.Export.TiffOptions>().ShowHiddenSlides;
      }
      catch (PyInterruptContextException) {
         return false;
      }
      catch (Exception e) {
         ExchangeHost.ReportException(e);
         return false;
      }
   }
   public static void set_ShowHiddenSlides(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
      try {
         self.ToObjInstance<Aspose.Slides.Export.TiffOptions>().ShowHiddenSlides = iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
         ExchangeHost.ReportException(e);
      }
   }
   public static IntPtr get_ImageSize(IntPtr self) {
      try {
         // The System.Drawing.Size struct is converted by WrpQr_Size_20104D6C.FromInstance into a
         // handle. IntPtr.Zero is returned on failure.
         return WrpQr_Size_20104D6C.FromInstance(self.ToObjInstance<Aspose.Slides.Export.TiffOptions>().ImageSize, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
         return IntPtr.Zero;
      }
      catch (Exception e) {
         ExchangeHost.ReportException(e);
         return IntPtr.Zero;
      }
   }
   public static unsafe void set_ImageSize(IntPtr self, VariantArg* iarg_0) {
      try {
         // ToStcInstance reads the VariantArg as a Size. Because Size is a struct, the property
         // receives a copy of that value.
         self.ToObjInstance<Aspose.Slides.Export.TiffOptions>().ImageSize = iarg_0->ToStcInstance<System.Drawing.Size>();
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
         ExchangeHost.ReportException(e);
      }
   }
   /// <summary>
   /// DpiX and DpiY are uint on both sides, so no conversion happens. 0 is also what the getters
   /// return after an exception.
   /// </summary>
   public static uint get_DpiX(IntPtr self) {
      try {
         return self.ToObjInstance<Aspose.Slides.Export.TiffOptions>().DpiX;
      }
      catch (PyInterruptContextException) {
         return 0;
      }
      catch (Exception e) {
         ExchangeHost.ReportException(e);
         return 0;
      }
   }
   /// <summary>
   /// The value is passed on unchanged. An exception from the property setter is reported, not
   /// returned, because the function is void.
   /// </summary>
   public static void set_DpiX(IntPtr self, uint iarg_0) {
      try {
         self.ToObjInstance<Aspose.Slides.Export.TiffOptions>().DpiX = iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
         ExchangeHost.ReportException(e);
      }
   }
   public static uint get_DpiY(IntPtr self) {
      try {
         return self.ToObjInstance<Aspose.Slides.Export.TiffOptions>().DpiY;
      }
      catch (PyInterruptContextException) {
         return 0;
      }
      catch (Exception e) {
         ExchangeHost.ReportException(e);
         return 0;
      }
   }
   public static void set_DpiY(IntPtr self, uint iarg_0) {
      try {
         self.ToObjInstance<Aspose.Slides.Export.TiffOptions>().DpiY = iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
         ExchangeHost.ReportException(e);
      }
   }
   public static int get_CompressionType(IntPtr self) {
      try {
         // Returns the TiffCompressionTypes value as an int, using the same numbering that
         // WrpCs_TiffComp_3D74F8F8 produces.
         return (int)self.ToObjInstance<Aspose.Slides.Export.TiffOptions>().CompressionType;
      }
      catch (PyInterruptContextException) {
         return 0;
      }
      catch (Exception e) {
         ExchangeHost.ReportException(e);
         return 0;
      }
   }
   public static void set_CompressionType(IntPtr self, int iarg_0) {
      try {
         // The int becomes TiffCompressionTypes through a plain cast with no range check. A number
         // with no named member is stored as is.
         self.ToObjInstance<Aspose.Slides.Export.TiffOptions>().CompressionType = (Aspose.Slides.Export.TiffCompressionTypes)iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
         ExchangeHost.ReportException(e);
      }
   }
   public static int get_PixelFormat(IntPtr self) {
      try {
         return (int)self.ToObjInstance<Aspose.Slides.Export.TiffOptions>().PixelFormat;
      }
      catch (PyInterruptContextException) {
         return 0;
      }
      catch (Exception e) {
         ExchangeHost.ReportException(e);
         return 0;
      }
   }
   public static void set_PixelFormat(IntPtr self, int iarg_0) {
      try {
         // The int is mapped to ImagePixelFormat the same way, without checking that the number
         // names a member.
         self.ToObjInstance<Aspose.Slides.Export.TiffOptions>().PixelFormat = (Aspose.Slides.Export.ImagePixelFormat)iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
         ExchangeHost.ReportException(e);
      }
   }
   public static VariantArg get_SlidesLayoutOptions(IntPtr self) {
      try {
         // The layout options are wrapped through DowncastMarshaler into a VariantArg. An empty
         // VariantArg signals failure.
         return DowncastMarshaler.FromInstance(self.ToObjInstance<Aspose.Slides.Export.TiffOptions>().SlidesLayoutOptions, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
         return new VariantArg();
      }
      catch (Exception e) {
         ExchangeHost.ReportException(e);
         return new VariantArg();
      }
   }
   public static unsafe void set_SlidesLayoutOptions(IntPtr self, VariantArg* iarg_0) {
      try {
         // The VariantArg is converted to ISlidesLayoutOptions before the assignment. A conversion
         // that throws leaves the earlier layout options unchanged.
         self.ToObjInstance<Aspose.Slides.Export.TiffOptions>().SlidesLayoutOptions = iarg_0->ToTwinOrgnInstance<Aspose.Slides.Export.ISlidesLayoutOptions, RwpCs_ISlidesL_B24F01A0>();
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
         ExchangeHost.ReportException(e);
      }
   }
   public static int get_BwConversionMode(IntPtr self) {
      try {
         return (int)self.ToObjInstance<Aspose.Slides.Export.TiffOptions>().BwConversionMode;
      }
      catch (PyInterruptContextException) {
         return 0;
      }
      catch (Exception e) {
         ExchangeHost.ReportException(e);
         return 0;
      }
   }
   public static void set_BwConversionMode(IntPtr self, int iarg_0) {
      try {
         // The int is cast to BlackWhiteConversionMode with no range check.
         self.ToObjInstance<Aspose.Slides.Export.TiffOptions>().BwConversionMode = (Aspose.Slides.Export.BlackWhiteConversionMode)iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
         ExchangeHost.ReportException(e);
      }
   }
   /// <summary>
   /// Returns 1 with the handle written when the VariantArg holds a TiffOptions, 0 for another
   /// type, and -1 after an exception. A null value is treated as a success and wrapped as is.
   /// </summary>
   public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
         object o = iarg_0->ToDualGensInstance();
         if (o == null) {
            *oarg_1 = o.FromObjInstance();
            return 1;
         }
         else {
            Aspose.Slides.Export.TiffOptions btv = o as Aspose.Slides.Export.TiffOptions;
            if (btv != null) {
               *oarg_1 = btv.FromObjInstance();
               return 1;
            }
         }
         return 0;
      }
      catch (PyInterruptContextException) {
         return -1;
      }
      catch (Exception e) {
         ExchangeHost.ReportException(e);
         return -1;
      }
   }
   /// <summary>
   /// Starts from a handle through ToNotNullInstance, so no null branch is needed. 0 means the
   /// object is not a TiffOptions.
   /// </summary>
   public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
         Aspose.Slides.Export.TiffOptions btv = iarg_0.ToNotNullInstance() as Aspose.Slides.Export.TiffOptions;
         if (btv != null) {
            *oarg_1 = btv.FromObjInstance();
            return 1;
         }
         return 0;
      }
      catch (PyInterruptContextException) {
         return -1;
      }
      catch (Exception e) {
         ExchangeHost.ReportException(e);
         return -1;
      }
   }
   /// <summary>
   /// There is no try block, so an exception from ToNotNullInstance propagates to the caller. The
   /// is test also accepts derived types.
   /// </summary>
   public static int btp_IsAssignable(IntPtr iarg_0) {
      if (!(iarg_0.ToNotNullInstance() is Aspose.Slides.Export.TiffOptions))
         return 0;
      return 1;
   }
   /// <summary>
   /// Writes a handle for the object typed as TiffOptions. It returns 1, or 0 after any exception,
   /// with no wrong-type result.
   /// </summary>
   public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
         *oarg_1 = iarg_0.ToObjInstance<Aspose.Slides.Export.TiffOptions>().FromObjInstance();
         return 1;
      }
      catch (PyInterruptContextException) {
         return 0;
      }
      catch (Exception e) {
         ExchangeHost.ReportException(e);
         return 0;
      }
   }
   /// <summary>
   /// Writes a handle to the System.Type of TiffOptions and returns 1. It returns 0 if wrapping
   /// threw.
   /// </summary>
   public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
      try {
         *oarg_0 = typeof(Aspose.Slides.Export.TiffOptions).FromObjInstance();
         return 1;
      }
      catch (PyInterruptContextException) {
         return 0;
      }
      catch (Exception e) {
         ExchangeHost.ReportException(e);
         return 0;
      }
   }
}
}

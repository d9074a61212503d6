/*
 * Lets an unmanaged host create Aspose.Slides TextToHtmlConversionOptions objects and read or
 * write their settings through static functions that pass the object as an IntPtr handle. Each
 * accessor turns the handle back into the managed object with ToObjInstance, touches one property,
 * and converts the value for the host: a bool becomes a one-byte value, an enum becomes an int,
 * and a string or an object becomes a handle or a VariantArg. A PyInterruptContextException is
 * caught quietly. Any other exception is passed to ExchangeHost.ReportException, and a default
 * value is returned in both cases. The btp_ functions answer the host's cast and type questions.
 */
using System;
using System.Net.Http;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Text.Json;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export {
// TextToHtmlConversionOptions
public static class WrpCs_TextToHt_DEDC7037 {
   /// <summary>
   /// Returns a handle to a new options object, or IntPtr.Zero if construction or wrapping threw.
   /// FromNotNullInstance fits here because the result of new is never null.
   /// </summary>
   public static IntPtr ctor_000_TextToHtmlConversionOptions() {
      try {
         return (new Aspose.Slides.Export.TextToHtmlConversionOptions()).FromNotNullInstance();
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
   /// The bool is marshalled as a single byte (UnmanagedType.I1), so the caller must read one byte.
   /// False is also the error result, so the return value alone cannot tell a real false from a
   /// failure.
   /// </summary>
   [return: MarshalAs(UnmanagedType.I1)]
   public static bool get_AddClipboardFragmentHeader(IntPtr self) {
      try {
         return self.ToObjInstance<Aspose.Slides.Export.TextToHtmlConversionOptions>().AddClipboardFragmentHeader;
      }
      catch (PyInterruptContextException) {
         return false;
      }
      catch (Exception e) {
         ExchangeHost.ReportException(e);
         return false;
      }
   }
   public static void set_AddClipboardFragmentHeader(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
      try {
         self.ToObjInstance<Aspose.Slides.Export.TextToHtmlConversionOptions>().AddClipboardFragmentHeader = iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
         ExchangeHost.ReportException(e);
      }
   }
   /// <summary>
   /// Returns the TextInheritanceLimit enum as its int value. 0 is also returned after an
   /// exception.
   /// </summary>
   public static int get_TextInheritanceLimit(IntPtr self) {
      try {
         return (int)self.ToObjInstance<Aspose.Slides.Export.TextToHtmlConversionOptions>().TextInheritanceLimit;
      }
      catch (PyInterruptContextException) {
         return 0;
      }
      catch (Exception e) {
         ExchangeHost.ReportException(e);
         return 0;
      }
   }
   public static void set_TextInheritanceLimit(IntPtr self, int iarg_0) {
      try {
         // The int is cast straight to the enum. C# does no range check here, so a number with no
         // named member is stored unchanged.
         self.ToObjInstance<Aspose.Slides.Export.TextToHtmlConversionOptions>().TextInheritanceLimit = (Aspose.Slides.Export.TextInheritanceLimit)iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
         ExchangeHost.ReportException(e);
      }
   }
   public static unsafe VariantArg get_LinkEmbedController(IntPtr self) {
      try {
         // DowncastMarshaler wraps the controller into a VariantArg. On failure an empty default
         // VariantArg comes back instead.
         return DowncastMarshaler.FromInstance(self.ToObjInstance<Aspose.Slides.Export.TextToHtmlConversionOptions>().LinkEmbedController, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
         return new VariantArg();
      }
      catch (Exception e) {
         ExchangeHost.ReportException(e);
         return new VariantArg();
      }
   }
   public static unsafe void set_LinkEmbedController(IntPtr self, VariantArg* iarg_0) {
      try {
         // The VariantArg is converted to ILinkEmbedController before the assignment. If that
         // conversion throws, the assignment never runs and the previous controller stays in
         // place.
         self.ToObjInstance<Aspose.Slides.Export.TextToHtmlConversionOptions>().LinkEmbedController = iarg_0->ToTwinOrgnInstance<Aspose.Slides.Export.ILinkEmbedController, RwpCs_ILinkEmb_C3D52DDB>();
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
         ExchangeHost.ReportException(e);
      }
   }
   public static IntPtr get_EncodingName(IntPtr self) {
      try {
         // The string is returned as a handle made by FromString. IntPtr.Zero signals a failure.
         return self.ToObjInstance<Aspose.Slides.Export.TextToHtmlConversionOptions>().EncodingName.FromString(PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
         return IntPtr.Zero;
      }
      catch (Exception e) {
         ExchangeHost.ReportException(e);
         return IntPtr.Zero;
      }
   }
   public static unsafe void set_EncodingName(IntPtr self, PyStringArg* iarg_0) {
      try {
         self.ToObjInstance<Aspose.Slides.Export.TextToHtmlConversionOptions>().EncodingName = iarg_0->ToString();
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
         ExchangeHost.ReportException(e);
      }
   }
   /// <summary>
   /// Tries to view a VariantArg as this options type. It returns 1 and writes the handle when it
   /// can, 0 when the value is of another type, and -1 after an exception. A null value counts as a
   /// successful cast and is handed to FromObjInstance as is.
   /// </summary>
   public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
         object o = iarg_0->ToDualGensInstance();
         if (o == null) {
            *oarg_1 = o.FromObjInstance();
            return 1;
         }
         else {
            Aspose.Slides.Export.TextToHtmlConversionOptions btv = o as Aspose.Slides.Export.TextToHtmlConversionOptions;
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
   /// Works like btp_CastTo but starts from an object handle read with ToNotNullInstance, so there
   /// is no null branch. 0 means the object is of a different type.
   /// </summary>
   public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
         Aspose.Slides.Export.TextToHtmlConversionOptions btv = iarg_0.ToNotNullInstance() as Aspose.Slides.Export.TextToHtmlConversionOptions;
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
   /// Returns 1 when the object passes the is test, which also accepts derived types. There is no
   /// try block, so an exception from ToNotNullInstance reaches the caller instead of being
   /// reported.
   /// </summary>
   public static int btp_IsAssignable(IntPtr iarg_0) {
      if (!(iarg_0.ToNotNullInstance() is Aspose.Slides.Export.TextToHtmlConversionOptions))
         return 0;
      return 1;
   }
   /// <summary>
   /// Writes a handle for the object typed as TextToHtmlConversionOptions. It returns 1 on success
   /// and 0 on any exception, with no separate wrong-type result.
   /// </summary>
   public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
         *oarg_1 = iarg_0.ToObjInstance<Aspose.Slides.Export.TextToHtmlConversionOptions>().FromObjInstance();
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
   /// Writes a handle to the System.Type of TextToHtmlConversionOptions. It returns 1 on success
   /// and 0 if wrapping threw.
   /// </summary>
   public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
      try {
         *oarg_0 = typeof(Aspose.Slides.Export.TextToHtmlConversionOptions).FromObjInstance();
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

/*
 * Lets an unmanaged host build Aspose.Slides VideoPlayerHtmlController objects and check or
 * convert handles to that type. Only the constructor and the btp_ type functions are exposed; no
 * property or method of the controller is reachable here. Errors follow one pattern. A
 * PyInterruptContextException yields a default result without a report. Any other exception is
 * passed to ExchangeHost.ReportException before the default is returned.
 */
using System;
using System.Net.Http;
using System.Net.Sockets;
using System.Text.Json;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export {
// VideoPlayerHtmlController
public static class WrpCs_VideoPla_7E258752 {
   /// <summary>
   /// Each of the three string arguments is read with ToString, left to right, and passed by
   /// position to the controller's constructor. IntPtr.Zero means a conversion or the construction
   /// threw.
   /// </summary>
   public static unsafe IntPtr ctor_000_VideoPlayerHtmlController(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2) {
      try {
         return (new Aspose.Slides.Export.VideoPlayerHtmlController(iarg_0->ToString(), iarg_1->ToString(), iarg_2->ToString())).FromNotNullInstance();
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
   /// Returns 1 with the handle written when the VariantArg holds this controller type, 0 for a
   /// non-null value of another type, and -1 after an exception. A null value is accepted and
   /// wrapped as is.
   /// </summary>
   public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
         object o = iarg_0->ToDualGensInstance();
         if (o == null) {
            *oarg_1 = o.FromObjInstance();
            return 1;
         }
         else {
            Aspose.Slides.Export.VideoPlayerHtmlController btv = o as Aspose.Slides.Export.VideoPlayerHtmlController;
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
   /// Uses ToNotNullInstance, so only the type test separates 1 from 0.
   /// </summary>
   public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
         Aspose.Slides.Export.VideoPlayerHtmlController btv = iarg_0.ToNotNullInstance() as Aspose.Slides.Export.VideoPlayerHtmlController;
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
   /// There is no try block, so an exception from ToNotNullInstance reaches the caller instead of
   /// being reported.
   /// </summary>
   public static int btp_IsAssignable(IntPtr iarg_0) {
      if (!(iarg_0.ToNotNullInstance() is Aspose.Slides.Export.VideoPlayerHtmlController))
         return 0;
      return 1;
   }
   /// <summary>
   /// Returns 1 with the handle written, or 0 after any exception, including a handle whose object
   /// is not this controller type.
   /// </summary>
   public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
         *oarg_1 = iarg_0.ToObjInstance<Aspose.Slides.Export.VideoPlayerHtmlController>().FromObjInstance();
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
   /// Writes a handle to the System.Type of VideoPlayerHtmlController. It returns 1 on success and
   /// 0 on failure.
   /// </summary>
   public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
      try {
         *oarg_0 = typeof(Aspose.Slides.Export.VideoPlayerHtmlController).FromObjInstance();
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

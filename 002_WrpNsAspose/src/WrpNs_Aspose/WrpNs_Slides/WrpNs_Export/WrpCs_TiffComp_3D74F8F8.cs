/*
 * Lets an unmanaged host move values of the Aspose.Slides TiffCompressionTypes enum to and from
 * plain ints. btp_CastTo, btp_CastAs and btp_ReInterpretObj take a managed value and write its int
 * through an out pointer. btp_AsUniEnum and btp_GetType go the other way: they cast an int to the
 * enum and hand back a handle. Every function returns 1 on success. The two cast functions return
 * 0 for a value of another type and -1 after an exception. The remaining functions return 0 after
 * an exception.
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
// TiffCompressionTypes
public static class WrpCs_TiffComp_3D74F8F8 {
   /// <summary>
   /// The pattern match succeeds only when the value is a TiffCompressionTypes. Null or any other
   /// type returns 0 and leaves the out value unwritten.
   /// </summary>
   public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
      try {
         object o = iarg_0->ToDualGensInstance();
         if (o is Aspose.Slides.Export.TiffCompressionTypes bgk) {
            *oarg_1 = (int)bgk;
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
   public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
      try {
         // ToNotNullInstance resolves the handle. The same type test then decides between 1 and 0.
         object o = iarg_0.ToNotNullInstance();
         if (o is Aspose.Slides.Export.TiffCompressionTypes bgk) {
            *oarg_1 = (int)bgk;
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
   public static int btp_IsAssignable(IntPtr iarg_0) {
      if (!(iarg_0.ToNotNullInstance() is Aspose.Slides.Export.TiffCompressionTypes))
         return 0;
      return 1;
   }
   public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
      try {
         *oarg_1 = (int)iarg_0.ToObjInstance<Aspose.Slides.Export.TiffCompressionTypes>();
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
   /// Boxes the enum built from the int and returns its handle. The cast does no range check, so an
   /// int with no named member still produces a boxed value.
   /// </summary>
   public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0) {
      try {
         Aspose.Slides.Export.TiffCompressionTypes v = (Aspose.Slides.Export.TiffCompressionTypes) self;
         *oarg_0 = ((object)v).FromObjInstance();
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
   public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
      try {
         *oarg_0 = typeof(Aspose.Slides.Export.TiffCompressionTypes).FromObjInstance();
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
   /// Casts the int to the enum and returns a handle to its runtime type. That type is
   /// TiffCompressionTypes for every input, whatever the number.
   /// </summary>
   public static unsafe int btp_GetType(int self, IntPtr* oarg_0) {
      try {
         Aspose.Slides.Export.TiffCompressionTypes v = (Aspose.Slides.Export.TiffCompressionTypes) self;
         *oarg_0 = v.GetType().FromObjInstance();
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

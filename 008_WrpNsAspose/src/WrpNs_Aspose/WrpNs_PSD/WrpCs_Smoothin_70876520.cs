/*
 * Exposes the Aspose.PSD.SmoothingMode enum to an external caller through static entry points that
 * pass handles and integers. Enum values cross the boundary in their integer form. The cast
 * helpers unwrap a marshalled object and write its integer into an out pointer, while the other
 * helpers box an integer back into the enum to hand out an object or type handle. Every helper
 * except btp_IsAssignable turns exceptions into a status return.
 */
using System;
using System.Security;
namespace WrpNs_Aspose.WrpNs_PSD{
   public static class WrpCs_Smoothin_70876520 {
      public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1){
        try {
         object obj_in = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
         // A null, or any object that is not this enum, fails the pattern and yields 0 without
         // writing the out value. 1 means the integer was written, and -1 means an exception.
         if (obj_in is global::Aspose.PSD.SmoothingMode) {
            global::Aspose.PSD.SmoothingMode typed = (global::Aspose.PSD.SmoothingMode)obj_in;
            *argOut_1 = (int)typed;
            return 1;
         }
         return 0;
        }catch (Aspose.WrpGen.Interop.PyInterruptContextException) { 
          return -1;
        }catch (Exception ex) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return -1;
        }
      }
      public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1){
        try {
         object obj_in = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
         if (obj_in is global::Aspose.PSD.SmoothingMode) {
            global::Aspose.PSD.SmoothingMode typed = (global::Aspose.PSD.SmoothingMode)obj_in;
            *argOut_1 = (int)typed;
            return 1;
         }
         return 0;
        }catch (Aspose.WrpGen.Interop.PyInterruptContextException) { 
          return -1;
        }catch (Exception ex) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return -1;
        }
      }
      /// <summary>
      /// There is no try/catch here, so an exception from the marshaler reaches the caller instead
      /// of becoming a status code.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0) {
         return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.SmoothingMode ? 1 : 0;
      }
      /// <summary>
      /// Unlike btp_CastAs, this casts without a type test. A null or mismatched object throws
      /// inside the try, is reported, and gives 0, the same code used for an interrupt.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1){
       try {
         object obj_in = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
         *argOut_1 = (int)((global::Aspose.PSD.SmoothingMode)obj_in);
         return 1;
       }catch (Aspose.WrpGen.Interop.PyInterruptContextException) { 
          return 0;
       }catch (Exception ex) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return 0;
       }
      }
      /// <summary>
      /// The int-to-enum cast does not check its range, so any integer, named member or not, is
      /// boxed into a SmoothingMode object.
      /// </summary>
      public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0){
       try {
         *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.SmoothingMode)arg_self).ToPointer();
         return 1;
       }catch (Aspose.WrpGen.Interop.PyInterruptContextException) { 
          return 0;
       }catch (Exception ex) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return 0;
       }
      }
      public static unsafe int btp_TypeOf(void** argOut_0){
       try {
         *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.SmoothingMode)).ToPointer();
         return 1;
       }catch (Aspose.WrpGen.Interop.PyInterruptContextException) { 
          return 0;
       }catch (Exception ex) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return 0;
       }
      }
      /// <summary>
      /// Boxing the value makes GetType return the SmoothingMode type whatever the integer is, so
      /// the result matches btp_TypeOf.
      /// </summary>
      public static unsafe int btp_GetType(int arg_self, void** argOut_0){
       try {
         *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((Aspose.PSD.SmoothingMode)arg_self)).GetType()).ToPointer();
         return 1;
       }catch (Aspose.WrpGen.Interop.PyInterruptContextException) { 
          return 0;
       }catch (Exception ex) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return 0;
       }
      }
   }
}

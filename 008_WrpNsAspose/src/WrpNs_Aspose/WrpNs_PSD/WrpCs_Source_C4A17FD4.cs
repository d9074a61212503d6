/*
 * Bridges Aspose.PSD.Source objects to an external caller. One entry point forwards
 * GetStreamContainer and returns its result as a handle, and the btp_ helpers test, cast and
 * describe handles against the Source type. Failures become a 0 or -1 status and are passed to
 * ExchangeHost.ReportException first. Interrupt exceptions are the exception: they return the
 * status without being reported.
 */
using System;
using System.Security;
namespace WrpNs_Aspose.WrpNs_PSD{
   public static class WrpCs_Source_C4A17FD4 {
      public static nint call_000_GetStreamContainer(IntPtr arg_self){
       try {
         // If the handle does not hold a Source, the cast throws. The exception is reported and 0
         // stands in for the handle.
         return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.Source)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetStreamContainer());
       }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
          return 0;
       }catch (Exception ex) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return 0;
       }
      }
      public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1){
        try {
         object obj_in = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
         // Null is accepted as a valid Source reference here: it is marshalled out and counts as
         // success. The type pattern in btp_CastAs, by contrast, rejects null.
         if (obj_in is null) {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_in).ToPointer();
            return 1;
         }
         if (obj_in is global::Aspose.PSD.Source typed) {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
            return 1;
         }
         // 0 means the object is some other type, while -1 is kept for exceptions, so the caller
         // can tell a mismatch from a failure.
         return 0;
        }catch (Aspose.WrpGen.Interop.PyInterruptContextException) { 
          return -1;
        }catch (Exception ex) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return -1;
        }
      }
      public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1){
        try {
         object obj_in = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
         if (obj_in is global::Aspose.PSD.Source typed) {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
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
      public static int btp_IsAssignable(IntPtr arg_0) {
         return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.Source ? 1 : 0;
      }
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1){
       try {
         object obj_in = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
         *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.PSD.Source)obj_in).ToPointer();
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
         *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Source)).ToPointer();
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

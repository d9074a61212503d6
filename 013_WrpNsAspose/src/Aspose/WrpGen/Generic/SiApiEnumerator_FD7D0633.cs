/*
 * Bridges an IEnumerator<Pose> to unmanaged callers: they iterate it through MoveNext and use the
 * btp_ entry points to test, convert or identify values of that enumerator type. Results go back
 * as int codes, and objects go back as pointers that GenericMarshaler writes into caller-supplied
 * slots. MoveNext needs a GCHandle whose target is the enumerator, while the cast and test methods
 * take a VariantArg. Interrupt exceptions turn straight into a status, and other exceptions are
 * reported to ExchangeHost before one is returned.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
   public static class SiApiEnumerator_FD7D0633
   {
      public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
      {
         try
         {
            // The handle's target is the enumerator object itself, so its position persists
            // between calls; each successful call moves it on by one element.
            IEnumerator<global::Aspose.ThreeD.Pose> inst = (IEnumerator<global::Aspose.ThreeD.Pose>)GCHandle.FromIntPtr(arg).Target;
            // Current is read only after MoveNext returns true, so the element written to
            // *argOut_0 is the one just reached.
            if (inst.MoveNext())
            {
               *argOut_0 = GenericMarshaler.FromObjInstance(inst.Current).ToPointer();
               return (int)MoveNextResult.success;
            }
         }
         catch (PyInterruptContextException)
         {
            return (int)InteropStatus.reportedPyException;
         }
         catch (Exception interopEx)
         {
            ExchangeHost.ReportException(interopEx);
            return (int)InteropStatus.reportedPyException;
         }
         return (int)MoveNextResult.endReached;
      }
      public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {
         try
         {
            object varInst = GenericMarshaler.ToVarInstance(arg_0);
            // Null is accepted here and written out as the marshaled null, so btp_CastTo never
            // reports a mismatch for a null argument.
            if (varInst == null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
               return (int)BtpCastToResult.success;
            }
            IEnumerator<global::Aspose.ThreeD.Pose> inst = varInst as IEnumerator<global::Aspose.ThreeD.Pose>;
            if (inst != null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
               return (int)BtpCastToResult.success;
            }
         }
         catch (PyInterruptContextException)
         {
            return (int)InteropCastStatus.reportedPyException;
         }
         catch (Exception interopEx)
         {
            ExchangeHost.ReportException(interopEx);
            return (int)InteropCastStatus.reportedPyException;
         }
         // Only a non-null value that is not IEnumerator<Pose> reaches this point; *argOut_1 keeps
         // whatever it held before the call.
         return (int)BtpCastToResult.typeNotMatched;
      }
      public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
      {
         try
         {
            // Uses ToVarNotNullInstance, and a failed as-conversion gives typeNotMatched instead
            // of throwing.
            IEnumerator<global::Aspose.ThreeD.Pose> inst = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<global::Aspose.ThreeD.Pose>;
            if (inst != null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
               return (int)BtpCastAsResult.success;
            }
         }
         catch (PyInterruptContextException)
         {
            return (int)InteropCastStatus.reportedPyException;
         }
         catch (Exception interopEx)
         {
            ExchangeHost.ReportException(interopEx);
            return (int)InteropCastStatus.reportedPyException;
         }
         return (int)BtpCastAsResult.typeNotMatched;
      }
      public unsafe static int btp_IsAssignable(VariantArg* arg_0)
      {
         // Evaluated outside any try block, so marshaling errors are not converted to a status
         // code.
         bool test = GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<global::Aspose.ThreeD.Pose>;
         return test ? (int)TypeAssignableBoolean.yes : (int)TypeAssignableBoolean.no;
      }
      public unsafe static int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.ThreeD.Pose>)).ToPointer();
            // Returned whenever marshaling the Type succeeds; both catch blocks return
            // typeNotPresent.
            return (int)InteropGetTypeResult.typePresent;
         }
         catch (PyInterruptContextException)
         {
            return (int)InteropGetTypeResult.typeNotPresent;
         }
         catch (Exception interopEx)
         {
            ExchangeHost.ReportException(interopEx);
            return (int)InteropGetTypeResult.typeNotPresent;
         }
      }
   }
}

/*
 * Wraps IEnumerator<VertexField> for callers that work only with pointers and integer results. A
 * caller pins the enumerator with a GCHandle and calls MoveNext until it gets endReached, and
 * receives each element as a marshaled pointer. The btp_ methods unpack a VariantArg and either
 * test it against IEnumerator<VertexField>, convert it, or return that Type. Each method except
 * btp_IsAssignable turns exceptions into return codes, and only exceptions other than
 * PyInterruptContextException go through ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
   public static class SiApiEnumerator_FE65F165
   {
      public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
      {
         try
         {
            // The handle's target must be IEnumerator<VertexField>; a wrong target throws
            // InvalidCastException, which is reported and returned as reportedPyException.
            IEnumerator<global::Aspose.ThreeD.Utilities.VertexField> inst = (IEnumerator<global::Aspose.ThreeD.Utilities.VertexField>)GCHandle.FromIntPtr(arg).Target;
            if (inst.MoveNext())
            {
               *argOut_0 = GenericMarshaler.FromObjInstance(inst.Current).ToPointer();
               // success is returned only after the out slot has been filled with the marshaled
               // Current.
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
         // Reached only when MoveNext returned false; no element is written in that case.
         return (int)MoveNextResult.endReached;
      }
      public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {
         try
         {
            object varInst = GenericMarshaler.ToVarInstance(arg_0);
            // A null argument short-circuits to success with the marshaled null written out,
            // before any type test is made.
            if (varInst == null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
               return (int)BtpCastToResult.success;
            }
            IEnumerator<global::Aspose.ThreeD.Utilities.VertexField> inst = varInst as IEnumerator<global::Aspose.ThreeD.Utilities.VertexField>;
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
         return (int)BtpCastToResult.typeNotMatched;
      }
      public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
      {
         try
         {
            // No null case here: anything that is not IEnumerator<VertexField> makes as return
            // null and ends at typeNotMatched.
            IEnumerator<global::Aspose.ThreeD.Utilities.VertexField> inst = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<global::Aspose.ThreeD.Utilities.VertexField>;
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
         // The is test gives no for values of other types; exceptions thrown while unpacking are
         // not caught in this method.
         bool test = GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<global::Aspose.ThreeD.Utilities.VertexField>;
         return test ? (int)TypeAssignableBoolean.yes : (int)TypeAssignableBoolean.no;
      }
      public unsafe static int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.ThreeD.Utilities.VertexField>)).ToPointer();
            return (int)InteropGetTypeResult.typePresent;
         }
         catch (PyInterruptContextException)
         {
            // An interrupt yields typeNotPresent without reporting, while other exceptions are
            // reported first, so the result alone does not tell the two apart.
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

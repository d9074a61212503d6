/*
 * Adapts IEnumerator<AnimationNode> to a pointer-and-status-code calling style, so code outside
 * the managed runtime can iterate it and check or convert values against it. The caller holds a
 * GCHandle to the enumerator and calls MoveNext repeatedly. Each call either writes the next
 * element through the out pointer or reports that the end was reached. btp_CastTo, btp_CastAs and
 * btp_IsAssignable unpack a VariantArg with GenericMarshaler, and btp_TypeOf returns the Type
 * object. Failures come back only as int codes, and exceptions other than interrupts are recorded
 * through ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
   public static class SiApiEnumerator_FACCC928
   {
      public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
      {
         try
         {
            // GCHandle.FromIntPtr throws on a zero handle, and the cast throws if the target is
            // not IEnumerator<AnimationNode>; both end in the general catch below.
            IEnumerator<global::Aspose.ThreeD.Animation.AnimationNode> inst = (IEnumerator<global::Aspose.ThreeD.Animation.AnimationNode>)GCHandle.FromIntPtr(arg).Target;
            if (inst.MoveNext())
            {
               *argOut_0 = GenericMarshaler.FromObjInstance(inst.Current).ToPointer();
               return (int)MoveNextResult.success;
            }
         }
         catch (PyInterruptContextException)
         {
            // An interrupt is returned as reportedPyException without a call to ReportException,
            // unlike the handler after it.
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
            // When ToVarInstance yields null, null passes as a valid cast result:
            // FromObjInstance(null) is written and success is returned.
            if (varInst == null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
               return (int)BtpCastToResult.success;
            }
            IEnumerator<global::Aspose.ThreeD.Animation.AnimationNode> inst = varInst as IEnumerator<global::Aspose.ThreeD.Animation.AnimationNode>;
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
            // A value that is not this enumerator type becomes null through as, skips the write,
            // and returns typeNotMatched.
            IEnumerator<global::Aspose.ThreeD.Animation.AnimationNode> inst = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<global::Aspose.ThreeD.Animation.AnimationNode>;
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
         // Yes only when the unpacked value implements IEnumerator<AnimationNode>; exceptions are
         // not caught here and propagate to the caller.
         bool test = GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<global::Aspose.ThreeD.Animation.AnimationNode>;
         return test ? (int)TypeAssignableBoolean.yes : (int)TypeAssignableBoolean.no;
      }
      public unsafe static int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.ThreeD.Animation.AnimationNode>)).ToPointer();
            return (int)InteropGetTypeResult.typePresent;
         }
         catch (PyInterruptContextException)
         {
            return (int)InteropGetTypeResult.typeNotPresent;
         }
         catch (Exception interopEx)
         {
            ExchangeHost.ReportException(interopEx);
            // typeNotPresent is the only failure result, and it is returned only from the two
            // catch blocks.
            return (int)InteropGetTypeResult.typeNotPresent;
         }
      }
   }
}

/*
 * Lets callers across the interop boundary step through and type-check an IEnumerator<Viewport>
 * through static entry points that take raw pointers and return int status codes. MoveNext
 * advances an enumerator that the caller keeps alive through a GCHandle, and writes out each
 * Current element with GenericMarshaler.FromObjInstance. The btp_ methods check a variant argument
 * against the enumerator type, convert it, or return the Type itself. Every method except
 * btp_IsAssignable catches exceptions: a PyInterruptContextException returns a status directly,
 * and any other exception first goes to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
   public static class SiApiEnumerator_F4822066
   {
      public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
      {
         try
         {
            // arg must come from a GCHandle whose target is this enumerator type; any other target
            // makes the cast throw, and the general handler reports that as reportedPyException.
            IEnumerator<global::Aspose.ThreeD.Render.Viewport> inst = (IEnumerator<global::Aspose.ThreeD.Render.Viewport>)GCHandle.FromIntPtr(arg).Target;
            // On false nothing is written to *argOut_0 and control falls out of the try block to
            // endReached, so the caller may read the slot only after success.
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
            // A null variant counts as a successful cast, and the marshaled form of null is
            // written out instead of a mismatch being returned.
            if (varInst == null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
               return (int)BtpCastToResult.success;
            }
            IEnumerator<global::Aspose.ThreeD.Render.Viewport> inst = varInst as IEnumerator<global::Aspose.ThreeD.Render.Viewport>;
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
            // Unlike btp_CastTo there is no null branch; a value that is not this enumerator type
            // gives null from as and ends at typeNotMatched without touching *argOut_1.
            IEnumerator<global::Aspose.ThreeD.Render.Viewport> inst = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<global::Aspose.ThreeD.Render.Viewport>;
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
         // No try block surrounds this, so an exception from ToVarNotNullInstance reaches the
         // caller instead of becoming a status code.
         bool test = GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<global::Aspose.ThreeD.Render.Viewport>;
         return test ? (int)TypeAssignableBoolean.yes : (int)TypeAssignableBoolean.no;
      }
      public unsafe static int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.ThreeD.Render.Viewport>)).ToPointer();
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

/*
 * Hands an IEnumerator of byte arrays to native callers through static functions that report
 * results as integer codes. Unlike the object enumerators, MoveNext writes each element as an
 * IntPtr produced by GenericMarshaler.FromBytes rather than as a VariantArg. The cast,
 * assignability and typeof helpers follow the same codes as the other enumerator bridges. Every
 * method except btp_IsAssignable catches exceptions, and it reports all but interrupts to
 * ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
   public static class SiApiEnumerator_728689B6
   {
      /// <summary>
      /// The output is an IntPtr, not a VariantArg, because elements are raw byte arrays marshaled
      /// by FromBytes.
      /// </summary>
      public unsafe static int MoveNext(IntPtr arg, IntPtr* oarg_0)
      {
         try
         {
            // The handle must wrap an IEnumerator of byte[]. Anything else throws and returns 2.
            System.Collections.Generic.IEnumerator<byte[]> instance = (System.Collections.Generic.IEnumerator<byte[]>)GCHandle.FromIntPtr(arg).Target;
            // Returns 0 after writing the current array, and 1 at the end, with the output
            // untouched.
            if (instance.MoveNext())
            {
               *oarg_0 = GenericMarshaler.FromBytes(instance.Current);
               return 0;
            }
         }
         catch (PyInterruptContextException)
         {
            // Interrupts give 2 without being reported.
            return 2;
         }
         catch (Exception exception)
         {
            ExchangeHost.ReportException(exception);
            return 2;
         }
         return 1;
      }

      public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
      {
         try
         {
            object interfaze = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input succeeds with 1 and the marshaled null written.
            if (interfaze == null)
            {
               *oarg_1 = GenericMarshaler.FromObjInstance(interfaze);
               return 1;
            }

            System.Collections.Generic.IEnumerator<byte[]> casted = interfaze as System.Collections.Generic.IEnumerator<byte[]>;
            if (casted != null)
            {
               *oarg_1 = GenericMarshaler.FromObjInstance(casted);
               return 1;
            }
            // A non-null object that is not an IEnumerator of byte[] returns 0.
            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception exception)
         {
            ExchangeHost.ReportException(exception);
            return -1;
         }
      }

      public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
      {
         try
         {
            // There is no null branch, so any failed `as` gives 0.
            System.Collections.Generic.IEnumerator<byte[]> casted = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<byte[]>;
            if (casted != null)
            {
               *oarg_1 = GenericMarshaler.FromObjInstance(casted);
               return 1;
            }
            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception exception)
         {
            ExchangeHost.ReportException(exception);
            return -1;
         }
      }

      public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
      {
         // The conversion is not wrapped in try/catch, so its exceptions propagate.
         if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<byte[]>)
            return 1;
         return 0;
      }

      public unsafe static int btp_TypeOf(IntPtr* oarg_0)
      {
         try
         {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<byte[]>));
            // Returns 1 with the Type written, or 0 on an exception.
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception exception)
         {
            ExchangeHost.ReportException(exception);
            return 0;
         }
      }
   }
}

/*
 * Bridges an IEnumerator of VBA references to native code through static entry points that speak
 * only in integer codes and out-pointers. The enumerator lives behind a GCHandle that the caller
 * passes to MoveNext, and each step writes the current reference as a VariantArg. The cast,
 * assignability and typeof helpers let the caller check or convert a marshaled object against this
 * enumerator type. Errors never escape except from btp_IsAssignable. Interrupts are swallowed
 * silently, and other exceptions go to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
   public static class SiApiEnumerator_7B53C73E
   {
      public unsafe static int MoveNext(IntPtr arg, VariantArg* oarg_0)
      {
         try
         {
            // The cast throws if the handle's target is some other enumerator type. That case is
            // caught below and returns 2.
            System.Collections.Generic.IEnumerator<Aspose.Slides.Vba.IVbaReference> instance = (System.Collections.Generic.IEnumerator<Aspose.Slides.Vba.IVbaReference>)GCHandle.FromIntPtr(arg).Target;
            // Return codes are 0 for an element written, 1 for end of sequence with no write, and
            // 2 for an error.
            if (instance.MoveNext())
            {
               *oarg_0 = DowncastMarshaler.FromInstance(instance.Current, PyExceptionOrigin.PyInterrupt);
               // The element goes through DowncastMarshaler, so the VariantArg can describe a type
               // more derived than IVbaReference.
               return 0;
            }
         }
         catch (PyInterruptContextException)
         {
            return 2;
         }
         catch (Exception exception)
         {
            ExchangeHost.ReportException(exception);
            return 2;
         }
         // This line is reached only when MoveNext returned false.
         return 1;
      }

      public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
      {
         try
         {
            object interfaze = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input returns 1 with the marshaled null written, so a null input is never
            // reported as a failed cast.
            if (interfaze == null)
            {
               *oarg_1 = GenericMarshaler.FromObjInstance(interfaze);
               return 1;
            }

            System.Collections.Generic.IEnumerator<Aspose.Slides.Vba.IVbaReference> casted = interfaze as System.Collections.Generic.IEnumerator<Aspose.Slides.Vba.IVbaReference>;
            if (casted != null)
            {
               *oarg_1 = GenericMarshaler.FromObjInstance(casted);
               return 1;
            }
            // The input was a non-null object of another type.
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
            // This uses the NotNull conversion, and its result goes straight into an as-test, so a
            // mismatch gives 0 rather than throwing.
            System.Collections.Generic.IEnumerator<Aspose.Slides.Vba.IVbaReference> casted = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Slides.Vba.IVbaReference>;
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
         // No exception handling here, unlike the sibling methods, so conversion failures
         // propagate.
         if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Slides.Vba.IVbaReference>)
            return 1;
         return 0;
      }

      public unsafe static int btp_TypeOf(IntPtr* oarg_0)
      {
         try
         {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Slides.Vba.IVbaReference>));
            // Success is 1 and failure is 0. No third code exists.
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

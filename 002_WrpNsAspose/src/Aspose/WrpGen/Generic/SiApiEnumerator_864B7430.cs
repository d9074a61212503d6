/*
 * Serves native code an IEnumerator of effect effective data through static functions that never
 * return objects directly, only integer codes plus values written through pointers. MoveNext
 * dereferences a GCHandle to reach the enumerator and emits one element per call. btp_CastTo and
 * btp_CastAs convert a VariantArg to the enumerator type and write it as a marshaled object
 * handle. btp_IsAssignable only tests the type, and btp_TypeOf returns the Type. Exceptions become
 * codes everywhere except in btp_IsAssignable.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
   public static class SiApiEnumerator_864B7430
   {
      public unsafe static int MoveNext(IntPtr arg, VariantArg* oarg_0)
      {
         try
         {
            // The handle target's runtime type must implement this exact closed generic interface,
            // or the cast fails into the catch below and returns 2.
            System.Collections.Generic.IEnumerator<Aspose.Slides.Effects.IEffectEffectiveData> instance = (System.Collections.Generic.IEnumerator<Aspose.Slides.Effects.IEffectEffectiveData>)GCHandle.FromIntPtr(arg).Target;
            // Codes: 0 means the element was marshaled into *oarg_0, 1 means no more elements, and
            // 2 means an error or interrupt.
            if (instance.MoveNext())
            {
               *oarg_0 = DowncastMarshaler.FromInstance(instance.Current, PyExceptionOrigin.PyInterrupt);
               return 0;
            }
         }
         catch (PyInterruptContextException)
         {
            // Interrupts are not reported, only mapped to the error code.
            return 2;
         }
         catch (Exception exception)
         {
            ExchangeHost.ReportException(exception);
            return 2;
         }
         // The enumerator reported no next element, so nothing was written.
         return 1;
      }

      public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
      {
         try
         {
            object interfaze = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null input is accepted: it writes the marshaled null and reports success with 1.
            if (interfaze == null)
            {
               *oarg_1 = GenericMarshaler.FromObjInstance(interfaze);
               return 1;
            }

            System.Collections.Generic.IEnumerator<Aspose.Slides.Effects.IEffectEffectiveData> casted = interfaze as System.Collections.Generic.IEnumerator<Aspose.Slides.Effects.IEffectEffectiveData>;
            if (casted != null)
            {
               *oarg_1 = GenericMarshaler.FromObjInstance(casted);
               return 1;
            }
            // The object exists but is another type, and the output pointer stays untouched.
            return 0;
         }
         catch (PyInterruptContextException)
         {
            // -1 separates a thrown error from a simple mismatch, which returns 0.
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
            // This takes the NotNull conversion and has no null case, so a failed `as` gives 0.
            System.Collections.Generic.IEnumerator<Aspose.Slides.Effects.IEffectEffectiveData> casted = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Slides.Effects.IEffectEffectiveData>;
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
         // Without a catch, a conversion failure escapes to the caller instead of becoming 0.
         if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Slides.Effects.IEffectEffectiveData>)
            return 1;
         return 0;
      }

      public unsafe static int btp_TypeOf(IntPtr* oarg_0)
      {
         try
         {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Slides.Effects.IEffectEffectiveData>));
            // Success is 1 and failure is 0.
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

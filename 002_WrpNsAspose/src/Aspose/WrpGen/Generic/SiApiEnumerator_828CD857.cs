/*
 * Wraps an IEnumerator of fill formats in native-callable functions that communicate through
 * out-pointers and integer results. A caller holding a GCHandle to the enumerator calls MoveNext
 * repeatedly, getting 0 and a VariantArg per element, then 1 at the end, or 2 on error. Separate
 * helpers decide whether a marshaled object is this enumerator type, cast it, or return the Type
 * itself. Caught exceptions other than interrupts are reported to ExchangeHost before the failure
 * code is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
   public static class SiApiEnumerator_828CD857
   {
      public unsafe static int MoveNext(IntPtr arg, VariantArg* oarg_0)
      {
         try
         {
            // GCHandle.FromIntPtr needs a valid handle, and the target must implement IEnumerator
            // of IFillFormat. Otherwise the general catch returns 2.
            System.Collections.Generic.IEnumerator<Aspose.Slides.IFillFormat> instance = (System.Collections.Generic.IEnumerator<Aspose.Slides.IFillFormat>)GCHandle.FromIntPtr(arg).Target;
            if (instance.MoveNext())
            {
               *oarg_0 = DowncastMarshaler.FromInstance(instance.Current, PyExceptionOrigin.PyInterrupt);
               return 0;
            }
         }
         catch (PyInterruptContextException)
         {
            // Interrupts share code 2 with real errors but skip ExchangeHost reporting.
            return 2;
         }
         catch (Exception exception)
         {
            ExchangeHost.ReportException(exception);
            return 2;
         }
         // This return is reached only on end of sequence, and *oarg_0 keeps its previous
         // contents.
         return 1;
      }

      public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
      {
         try
         {
            object interfaze = GenericMarshaler.ToDualGensInstance(iarg_0);
            // The null case returns 1 with a marshaled null, so a null input passes the cast.
            if (interfaze == null)
            {
               *oarg_1 = GenericMarshaler.FromObjInstance(interfaze);
               return 1;
            }

            System.Collections.Generic.IEnumerator<Aspose.Slides.IFillFormat> casted = interfaze as System.Collections.Generic.IEnumerator<Aspose.Slides.IFillFormat>;
            if (casted != null)
            {
               *oarg_1 = GenericMarshaler.FromObjInstance(casted);
               return 1;
            }
            // A 0 result means the non-null object does not implement the enumerator interface.
            return 0;
         }
         catch (PyInterruptContextException)
         {
            // -1 is kept distinct from 0 so callers can tell an error from a mismatch.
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
            // There is no separate null case, so any input that fails the `as` test yields 0.
            System.Collections.Generic.IEnumerator<Aspose.Slides.IFillFormat> casted = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Slides.IFillFormat>;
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
         // There is no try/catch, so exceptions propagate out of this entry point.
         if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Slides.IFillFormat>)
            return 1;
         return 0;
      }

      public unsafe static int btp_TypeOf(IntPtr* oarg_0)
      {
         try
         {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Slides.IFillFormat>));
            // A 1 result means the Type was written, and 0 means an exception occurred.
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

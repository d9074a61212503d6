/*
 * Exposes an IEnumerator of chart categories to native callers through flat unmanaged entry points
 * that return integer status codes instead of throwing. MoveNext gets the enumerator back from a
 * GCHandle and writes each element as a VariantArg. The btp_ methods test or cast a marshaled
 * object against the enumerator type, or hand out that Type. Every method except btp_IsAssignable
 * turns exceptions into a status code and reports all of them except PyInterruptContextException
 * to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
   public static class SiApiEnumerator_7B0FE916
   {
      public unsafe static int MoveNext(IntPtr arg, VariantArg* oarg_0)
      {
         try
         {
            // The handle must wrap an object that implements this exact enumerator interface. A
            // zero handle or a target of another type throws, and the general catch reports it and
            // returns 2.
            System.Collections.Generic.IEnumerator<Aspose.Slides.Charts.IChartCategory> instance = (System.Collections.Generic.IEnumerator<Aspose.Slides.Charts.IChartCategory>)GCHandle.FromIntPtr(arg).Target;
            // Returns 0 when an element was written. When MoveNext is false the code falls out of
            // the try and returns 1, and *oarg_0 is not written.
            if (instance.MoveNext())
            {
               *oarg_0 = DowncastMarshaler.FromInstance(instance.Current, PyExceptionOrigin.PyInterrupt);
               return 0;
            }
         }
         catch (PyInterruptContextException)
         {
            // An interrupt returns 2 like any other failure but is not reported to ExchangeHost.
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
            // A null input counts as a successful cast: the marshaled null is written and 1 is
            // returned.
            if (interfaze == null)
            {
               *oarg_1 = GenericMarshaler.FromObjInstance(interfaze);
               return 1;
            }

            System.Collections.Generic.IEnumerator<Aspose.Slides.Charts.IChartCategory> casted = interfaze as System.Collections.Generic.IEnumerator<Aspose.Slides.Charts.IChartCategory>;
            if (casted != null)
            {
               *oarg_1 = GenericMarshaler.FromObjInstance(casted);
               return 1;
            }
            // A 0 result means a non-null object that is not this enumerator type, and *oarg_1 is
            // left unwritten.
            return 0;
         }
         catch (PyInterruptContextException)
         {
            // Failure returns -1, which keeps it apart from the 0 of a plain type mismatch.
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
            // There is no null branch here, unlike btp_CastTo, so any value that fails the as-test
            // returns 0.
            System.Collections.Generic.IEnumerator<Aspose.Slides.Charts.IChartCategory> casted = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Slides.Charts.IChartCategory>;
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
         // There is no try/catch, so an exception from the conversion reaches the caller instead
         // of becoming a status code.
         if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Slides.Charts.IChartCategory>)
            return 1;
         return 0;
      }

      public unsafe static int btp_TypeOf(IntPtr* oarg_0)
      {
         try
         {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Slides.Charts.IChartCategory>));
            // Returns 1 after writing the Type. Errors return 0, so 0 here means failure, not a
            // negative answer.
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

/*
 * Gives native code access to an IEnumerator of chart data points through flat static functions
 * returning integer codes. MoveNext reads the enumerator from a GCHandle, advances it and marshals
 * the current point at its runtime type into a VariantArg. btp_CastTo, btp_CastAs,
 * btp_IsAssignable and btp_TypeOf let the caller check, convert or identify objects of this
 * enumerator type. Interrupts are converted to failure codes silently, while other caught
 * exceptions are reported to ExchangeHost first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
   public static class SiApiEnumerator_8F917CB0
   {
      public unsafe static int MoveNext(IntPtr arg, VariantArg* oarg_0)
      {
         try
         {
            // The target behind the handle must implement IEnumerator of IChartDataPoint. Any
            // other target, or a zero handle, throws and returns 2.
            System.Collections.Generic.IEnumerator<Aspose.Slides.Charts.IChartDataPoint> instance = (System.Collections.Generic.IEnumerator<Aspose.Slides.Charts.IChartDataPoint>)GCHandle.FromIntPtr(arg).Target;
            // The current element is read only after a true MoveNext, which keeps Current defined.
            if (instance.MoveNext())
            {
               *oarg_0 = DowncastMarshaler.FromInstance(instance.Current, PyExceptionOrigin.PyInterrupt);
               return 0;
            }
         }
         catch (PyInterruptContextException)
         {
            // This returns the same 2 as other errors, without calling ReportException.
            return 2;
         }
         catch (Exception exception)
         {
            ExchangeHost.ReportException(exception);
            return 2;
         }
         // Reached at the end of the sequence, with *oarg_0 left unwritten.
         return 1;
      }

      public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
      {
         try
         {
            object interfaze = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null goes down the success path with 1, writing the marshaled null handle.
            if (interfaze == null)
            {
               *oarg_1 = GenericMarshaler.FromObjInstance(interfaze);
               return 1;
            }

            System.Collections.Generic.IEnumerator<Aspose.Slides.Charts.IChartDataPoint> casted = interfaze as System.Collections.Generic.IEnumerator<Aspose.Slides.Charts.IChartDataPoint>;
            if (casted != null)
            {
               *oarg_1 = GenericMarshaler.FromObjInstance(casted);
               return 1;
            }
            // The object is non-null but of an unrelated type.
            return 0;
         }
         catch (PyInterruptContextException)
         {
            // -1 marks an exception, kept apart from the 0 mismatch result.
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
            // This differs from btp_CastTo: there is no null shortcut, so every failed `as`
            // returns 0.
            System.Collections.Generic.IEnumerator<Aspose.Slides.Charts.IChartDataPoint> casted = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Slides.Charts.IChartDataPoint>;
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
         // No catch is present, so exceptions from the conversion leave this method.
         if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Slides.Charts.IChartDataPoint>)
            return 1;
         return 0;
      }

      public unsafe static int btp_TypeOf(IntPtr* oarg_0)
      {
         try
         {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Slides.Charts.IChartDataPoint>));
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

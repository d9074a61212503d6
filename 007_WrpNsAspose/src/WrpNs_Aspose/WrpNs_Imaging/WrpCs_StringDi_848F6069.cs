/*
 * Exposes the StringDigitSubstitute enumeration to a foreign caller through static entry points
 * that deal only in ints, pointers and object handles. An enum value crosses the boundary in its
 * int form. The cast methods unwrap a marshaled object into an int. btp_AsUniEnum and btp_GetType
 * go the other way, turning an int back into a boxed enum before handing it to GenericMarshaler.
 * Every method except btp_IsAssignable catches exceptions: it reports ordinary ones to
 * ExchangeHost, drops PyInterruptContextException without a report, and signals the outcome
 * through its return value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Imaging;
namespace WrpNs_Aspose.WrpNs_Imaging
{
   public static class WrpCs_StringDi_848F6069
   {
      public static unsafe int btp_CastTo(VariantArg *arg_0, int* argOut_1)
      {
         try
         {
            object o0 = GenericMarshaler.ToVarInstance(arg_0);
            // Three-way result: 1 with the int written to argOut_1 when the object is a
            // StringDigitSubstitute, 0 for any other object, and -1 after an exception; argOut_1
            // is written only on 1.
            if (o0 is StringDigitSubstitute)
            {
               StringDigitSubstitute o1 = (StringDigitSubstitute) o0;
               *argOut_1 = (int) o1;
               return 1;
            }
            else
            {
               return 0;
            }
         }
         catch (PyInterruptContextException) { return -1; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
      }
      public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
      {
         try
         {
            StringDigitSubstitute o1;
            if (GenericMarshaler.ToNotNullInstance(arg_0) is StringDigitSubstitute o0)
            {
               o1 = (StringDigitSubstitute) o0;
               *argOut_1 = (int) o1;
               return 1;
            }
            else
            {
               return 0;
            }
         }
         catch (PyInterruptContextException) { return -1; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
      }
      /// <summary>
      /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
      /// instead of being reported.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0)
      {
         return (GenericMarshaler.ToNotNullInstance(arg_0) is StringDigitSubstitute ? 1 : 0);
      }
      /// <summary>
      /// No type test is made. An object of the wrong type makes the cast throw
      /// InvalidCastException, which is reported, and 0 is returned, so here 0 means failure rather
      /// than mismatch.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
      {
         try
         {
            *argOut_1 = (int) (StringDigitSubstitute) GenericMarshaler.ToObjInstance(arg_0);
            return 1;
         }
         catch (PyInterruptContextException) { return 0; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
      }
      /// <summary>
      /// Any int is accepted, because casting to an enum never checks for a defined member; 12345
      /// would be boxed as StringDigitSubstitute 12345 and marshaled.
      /// </summary>
      public static unsafe int btp_AsUniEnum(int arg_self, void* *argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance((object) (StringDigitSubstitute) arg_self).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException) { return 0; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
      }
      public static unsafe int btp_TypeOf(void* *argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(StringDigitSubstitute)).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException) { return 0; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
      }
      /// <summary>
      /// Boxing makes GetType return typeof(StringDigitSubstitute) whatever arg_self holds, so the
      /// result matches btp_TypeOf.
      /// </summary>
      public static unsafe int btp_GetType(int arg_self, void* *argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(((object) (StringDigitSubstitute) arg_self).GetType()).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException) { return 0; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
      }
   }
}

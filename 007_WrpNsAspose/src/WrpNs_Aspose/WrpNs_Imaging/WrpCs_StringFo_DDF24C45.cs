/*
 * Carries StringFormatFlags values across the interop boundary as plain ints. The cast methods
 * write the int form of a marshaled flags object to an out pointer. btp_AsUniEnum and btp_GetType
 * box an int back into the enum and marshal the result. Apart from btp_IsAssignable, each method
 * reports ordinary exceptions to ExchangeHost, ignores PyInterruptContextException, and signals
 * the outcome through its int return.
 */
using System;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Imaging
{
   public static class WrpCs_StringFo_DDF24C45
   {
      public static unsafe int btp_CastTo(VariantArg *arg_0, int* argOut_1)
      {
         try
         {
            object o0 = GenericMarshaler.ToVarInstance(arg_0);
            // Returns 1 and writes argOut_1 only for a StringFormatFlags object. Any other object
            // returns 0, and an exception returns -1, both leaving the out value untouched.
            if (o0 is StringFormatFlags)
            {
               StringFormatFlags o1 = (StringFormatFlags) o0;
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
            StringFormatFlags o1;
            if (GenericMarshaler.ToNotNullInstance(arg_0) is StringFormatFlags o0)
            {
               o1 = (StringFormatFlags) o0;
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
      /// This method has no exception handling, unlike every other method in the class, so a
      /// failure in ToNotNullInstance reaches the caller.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0)
      {
         return (GenericMarshaler.ToNotNullInstance(arg_0) is StringFormatFlags ? 1 : 0);
      }
      /// <summary>
      /// A wrong type is caught only by the cast itself, which throws InvalidCastException. The
      /// exception is reported and 0 is returned, so 0 here marks failure.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
      {
         try
         {
            *argOut_1 = (int) (StringFormatFlags) GenericMarshaler.ToObjInstance(arg_0);
            return 1;
         }
         catch (PyInterruptContextException) { return 0; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
      }
      /// <summary>
      /// Since this is a flags enum, combined bits are valid input; the cast never checks them, so
      /// 3 becomes the boxed StringFormatFlags value 3.
      /// </summary>
      public static unsafe int btp_AsUniEnum(int arg_self, void* *argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance((object) (StringFormatFlags) arg_self).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException) { return 0; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
      }
      public static unsafe int btp_TypeOf(void* *argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(StringFormatFlags)).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException) { return 0; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
      }
      /// <summary>
      /// Boxing the cast value means GetType always gives typeof(StringFormatFlags), so the result
      /// equals btp_TypeOf whatever arg_self is.
      /// </summary>
      public static unsafe int btp_GetType(int arg_self, void* *argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(((object) (StringFormatFlags) arg_self).GetType()).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException) { return 0; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
      }
   }
}

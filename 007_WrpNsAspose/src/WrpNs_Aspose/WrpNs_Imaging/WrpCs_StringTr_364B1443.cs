/*
 * Lets a foreign caller move StringTrimming values across the boundary in their int form. The cast
 * methods take a marshaled object and write its int value through an out pointer. The reverse
 * methods cast an int to the enum, box it, and return a GenericMarshaler handle. Every method
 * except btp_IsAssignable catches exceptions, reports all but PyInterruptContextException to
 * ExchangeHost, and reports the result as an int status.
 */
using System;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Imaging
{
   public static class WrpCs_StringTr_364B1443
   {
      public static unsafe int btp_CastTo(VariantArg *arg_0, int* argOut_1)
      {
         try
         {
            object o0 = GenericMarshaler.ToVarInstance(arg_0);
            // Returns 1 with argOut_1 set for a StringTrimming object, 0 for any other object, and
            // -1 after an exception; only the first case writes the out value.
            if (o0 is StringTrimming)
            {
               StringTrimming o1 = (StringTrimming) o0;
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
            StringTrimming o1;
            if (GenericMarshaler.ToNotNullInstance(arg_0) is StringTrimming o0)
            {
               o1 = (StringTrimming) o0;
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
      /// Without a try block, any exception thrown while resolving arg_0 propagates instead of
      /// being reported.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0)
      {
         return (GenericMarshaler.ToNotNullInstance(arg_0) is StringTrimming ? 1 : 0);
      }
      /// <summary>
      /// This performs no type test, so a mismatched object throws at the cast, is reported, and
      /// yields 0 instead of the -1 used by the cast methods.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
      {
         try
         {
            *argOut_1 = (int) (StringTrimming) GenericMarshaler.ToObjInstance(arg_0);
            return 1;
         }
         catch (PyInterruptContextException) { return 0; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
      }
      /// <summary>
      /// The int is cast without validation, so a value such as 99 that matches no StringTrimming
      /// member is still boxed and marshaled.
      /// </summary>
      public static unsafe int btp_AsUniEnum(int arg_self, void* *argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance((object) (StringTrimming) arg_self).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException) { return 0; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
      }
      public static unsafe int btp_TypeOf(void* *argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(StringTrimming)).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException) { return 0; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
      }
      /// <summary>
      /// GetType on the boxed enum is always typeof(StringTrimming), regardless of arg_self, so
      /// this returns the same Type as btp_TypeOf.
      /// </summary>
      public static unsafe int btp_GetType(int arg_self, void* *argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(((object) (StringTrimming) arg_self).GetType()).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException) { return 0; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
      }
   }
}

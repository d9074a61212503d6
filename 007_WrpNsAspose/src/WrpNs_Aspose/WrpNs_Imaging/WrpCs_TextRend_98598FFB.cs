/*
 * Marshals TextRenderingHint values between a foreign caller and .NET, using their int
 * representation on the foreign side. Object-to-int conversion happens in the cast methods, which
 * write through an int pointer. The int-to-object direction boxes the cast enum and returns a
 * GenericMarshaler handle. Each method except btp_IsAssignable catches exceptions, reports the
 * ordinary ones to ExchangeHost, drops PyInterruptContextException silently, and returns a status
 * int.
 */
using System;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Imaging
{
   public static class WrpCs_TextRend_98598FFB
   {
      public static unsafe int btp_CastTo(VariantArg *arg_0, int* argOut_1)
      {
         try
         {
            object o0 = GenericMarshaler.ToVarInstance(arg_0);
            // Status codes: 1 with argOut_1 written when the object is a TextRenderingHint, 0 for
            // any other object, and -1 after an exception, the last two leaving argOut_1
            // unchanged.
            if (o0 is TextRenderingHint)
            {
               TextRenderingHint o1 = (TextRenderingHint) o0;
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
            TextRenderingHint o1;
            if (GenericMarshaler.ToNotNullInstance(arg_0) is TextRenderingHint o0)
            {
               o1 = (TextRenderingHint) o0;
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
      /// Exceptions are not caught here, so a failure in ToNotNullInstance propagates to the caller
      /// rather than to ExchangeHost.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0)
      {
         return (GenericMarshaler.ToNotNullInstance(arg_0) is TextRenderingHint ? 1 : 0);
      }
      /// <summary>
      /// Nothing checks the type before the cast, so a mismatched object throws
      /// InvalidCastException, is reported, and makes the method return 0.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
      {
         try
         {
            *argOut_1 = (int) (TextRenderingHint) GenericMarshaler.ToObjInstance(arg_0);
            return 1;
         }
         catch (PyInterruptContextException) { return 0; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
      }
      /// <summary>
      /// Casting to the enum does not verify membership, so any int, including one matching no
      /// defined hint, is boxed and marshaled.
      /// </summary>
      public static unsafe int btp_AsUniEnum(int arg_self, void* *argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance((object) (TextRenderingHint) arg_self).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException) { return 0; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
      }
      public static unsafe int btp_TypeOf(void* *argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TextRenderingHint)).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException) { return 0; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
      }
      /// <summary>
      /// The boxed value reports typeof(TextRenderingHint) from GetType for every arg_self, giving
      /// the same result as btp_TypeOf.
      /// </summary>
      public static unsafe int btp_GetType(int arg_self, void* *argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(((object) (TextRenderingHint) arg_self).GetType()).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException) { return 0; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
      }
   }
}

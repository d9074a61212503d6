/*
 * Carries PenType enum values across the interop boundary as ints, with probes that test, cast and
 * describe the type. btp_CastTo reads from a VariantArg and btp_CastAs from a handle, and both
 * take the (int) value only after an is test. btp_AsUniEnum and btp_GetType start from an int and
 * produce a handle to a boxed value or to its Type.
 */
using System;
using Aspose.PyGC;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging
{
public static class WrpCs_PenType_2E4295FF
{
   /// <summary>
   /// Returns 1 with the int written, 0 when the variant is null or of another type, and -1 after a
   /// caught exception.
   /// </summary>
   public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
   {
     try
     {
       object obj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
       if (obj0 is PenType)
       {
         PenType obj1 = (PenType)obj0;
         *oarg_1 = (int)obj1;
         return 1;
       }
       return 0;
     }
     catch (PyInterruptContextException) { return -1; }
     catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
   }

   public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
   {
     try
     {
       PenType obj;
       object obj0 = GenericMarshaler.ToNotNullInstance(iarg_0);
       if (obj0 is PenType)
       {
         obj = (PenType)obj0;
         *oarg_1 = (int)obj;
         return 1;
       }
       return 0;
     }
     catch (PyInterruptContextException) { return -1; }
     catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
   }

   public static int btp_IsAssignable(nint iarg_0)
   {
     return GenericMarshaler.ToNotNullInstance(iarg_0) is PenType ? 1 : 0;
   }

   /// <summary>
   /// No is test comes before the unboxing; if it throws, ReportException receives the exception
   /// and the result is 0.
   /// </summary>
   public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
   {
     try
     {
       *oarg_1 = (int)(PenType)GenericMarshaler.ToObjInstance(iarg_0);
       return 1;
     }
     catch (PyInterruptContextException) { return 0; }
     catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
   }

   public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
   {
     try
     {
       PenType id = (PenType)(self);
       *oarg_0 = GenericMarshaler.FromObjInstance(id);
       return 1;
     }
     catch (PyInterruptContextException) { return 0; }
     catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
   }

   public static unsafe int btp_TypeOf(nint* oarg_0)
   {
     try
     {
       *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PenType));
       return 1;
     }
     catch (PyInterruptContextException) { return 0; }
     catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
   }

   /// <summary>
   /// The cast of self to PenType does not throw, so this yields the PenType Type whatever value
   /// self holds.
   /// </summary>
   public static unsafe int btp_GetType(int self, nint* oarg_0)
   {
     try
     {
       PenType id = (PenType)(self);
       *oarg_0 = GenericMarshaler.FromObjInstance(id.GetType());
       return 1;
     }
     catch (PyInterruptContextException) { return 0; }
     catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
   }
}
}

/*
 * Moves System.Drawing.Drawing2D.HatchStyle enum values between boxed objects and plain ints for
 * an external caller. The casts unbox a HatchStyle from a marshaled object and write its int value
 * through an int pointer. btp_AsUniEnum and btp_GetType go the other way, turning an int back into
 * the enum before marshaling. Statuses follow the reference-type wrappers: 1 for success, 0 for
 * mismatch or failure, and -1 for a caught exception in the two casts.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
   public static class WrpCs_HatchSty_FCA54427
   {
      public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
      {
         int result;
         try
         {
            object x0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // The pattern matches only a boxed HatchStyle, so a null input fails here and yields
            // 0, unlike the reference-type casts that pass null through.
            if (x0 is System.Drawing.Drawing2D.HatchStyle obj)
            {
               *oarg_1 = (int)obj;
               result = 1;
            }
            else
               result = 0;
         }
         catch (PyInterruptContextException)
         {
            result = -1;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            result = -1;
         }
         return result;
      }
      public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
      {
         int result;
         try
         {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Drawing2D.HatchStyle obj)
            {
               *oarg_1 = (int)obj;
               result = 1;
            }
            else
               result = 0;
         }
         catch (PyInterruptContextException)
         {
            result = -1;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            result = -1;
         }
         return result;
      }
      public static int btp_IsAssignable(nint iarg_0)
      {
         // Returns 1 or 0, and an exception from ToNotNullInstance is not caught here.
         return (GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Drawing2D.HatchStyle) ? 1 : 0;
      }
      public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
      {
         // Unboxing through object throws for null or a differently typed box; that exception is
         // reported and gives 0.
         int result;
         try
         {
            *oarg_1 = (int)(System.Drawing.Drawing2D.HatchStyle)(object)GenericMarshaler.ToObjInstance(iarg_0);
            result = 1;
         }
         catch (PyInterruptContextException)
         {
            result = 0;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            result = 0;
         }
         return result;
      }
      public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
      {
         int result;
         try
         {
            // The int-to-enum cast performs no range check, so any int, whether or not it names a
            // member, is boxed as a HatchStyle and marshaled.
            var proto_obj = (System.Drawing.Drawing2D.HatchStyle)self;
            *oarg_0 = GenericMarshaler.FromObjInstance((object)proto_obj);
            result = 1;
         }
         catch (PyInterruptContextException)
         {
            result = 0;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            result = 0;
         }
         return result;
      }
      public static unsafe int btp_TypeOf(nint* oarg_0)
      {
         int result;
         try
         {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Drawing2D.HatchStyle));
            result = 1;
         }
         catch (PyInterruptContextException)
         {
            result = 0;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            result = 0;
         }
         return result;
      }
      public static unsafe int btp_GetType(int self, nint* oarg_0)
      {
         int result;
         try
         {
            // GetType on the enum value boxes it and yields typeof(HatchStyle) for every input,
            // the same Type that btp_TypeOf returns.
            var proto_obj = (System.Drawing.Drawing2D.HatchStyle)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(proto_obj.GetType());
            result = 1;
         }
         catch (PyInterruptContextException)
         {
            result = 0;
         }
         catch (Exception ex)
         {
            ExchangeHost.ReportException(ex);
            result = 0;
         }
         return result;
      }
   }
} // namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D

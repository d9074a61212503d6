/*
 * Gives an external caller type checks and conversions for
 * System.Drawing.Drawing2D.GraphicsContainer values, which arrive as native handles or variant
 * arguments. Each entry point resolves its input through GenericMarshaler, tests or casts it
 * against GraphicsContainer, and writes the resulting handle through an out pointer. It returns an
 * int status instead of throwing. A PyInterruptContextException becomes a failure status without a
 * report, and any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
   public static class WrpCs_Graphics_676922E1
   {
      public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
      {
         // Status for the caller: 1 means the cast was written, 0 means the object is of another
         // type, and -1 means an exception was caught.
         int result;
         try
         {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input is not rejected: it is passed on to the output and counted as a
            // successful cast.
            if (obj == null)
            {
               *oarg_1 = GenericMarshaler.FromObjInstance(obj);
               result = 1;
            }
            else
            {
               System.Drawing.Drawing2D.GraphicsContainer val = ((obj is System.Drawing.Drawing2D.GraphicsContainer) ? ((System.Drawing.Drawing2D.GraphicsContainer)obj) : null);
               if (val != null)
               {
                  *oarg_1 = GenericMarshaler.FromObjInstance(val);
                  result = 1;
               }
               else
                  result = 0;
            }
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
      public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
      {
         int result;
         try
         {
            // Unlike btp_CastTo, this resolves a plain handle through ToNotNullInstance and has no
            // null branch of its own.
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            System.Drawing.Drawing2D.GraphicsContainer? val = ((obj is System.Drawing.Drawing2D.GraphicsContainer) ? ((System.Drawing.Drawing2D.GraphicsContainer)obj) : null);
            if (val != null)
            {
               *oarg_1 = GenericMarshaler.FromObjInstance(val);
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
         // No try/catch here, so an exception from ToNotNullInstance leaves this method instead of
         // becoming a status code.
         return (GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Drawing2D.GraphicsContainer) ? 1 : 0;
      }
      public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
      {
         int result;
         // No type test comes before the cast, so an object of another type throws
         // InvalidCastException, which is reported. Here 0 means failure and 1 success, with no -1
         // state.
         try
         {
            *oarg_1 = GenericMarshaler.FromObjInstance((System.Drawing.Drawing2D.GraphicsContainer)GenericMarshaler.ToObjInstance(iarg_0));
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
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Drawing2D.GraphicsContainer));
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

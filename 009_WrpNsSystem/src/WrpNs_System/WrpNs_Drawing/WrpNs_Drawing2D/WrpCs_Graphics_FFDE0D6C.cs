/*
 * Supplies the same type-check and conversion entry points for
 * System.Drawing.Drawing2D.GraphicsState. Here that type is handled only as an opaque handle:
 * nothing in this file creates or reads one. Inputs arrive as handles or variant arguments and are
 * resolved by GenericMarshaler, then tested against GraphicsState. Results are written through out
 * pointers, with an int status returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
   public static class WrpCs_Graphics_FFDE0D6C
   {
      public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
      {
         // Three outcomes: 1 means converted (a null input included), 0 means not a GraphicsState,
         // and -1 means a caught exception.
         int result;
         try
         {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (obj == null)
            {
               *oarg_1 = GenericMarshaler.FromObjInstance(obj);
               result = 1;
            }
            else
            {
               // Works like an "as" cast: anything that is not a GraphicsState leaves val null,
               // and the method returns 0.
               System.Drawing.Drawing2D.GraphicsState val = ((obj is System.Drawing.Drawing2D.GraphicsState) ? ((System.Drawing.Drawing2D.GraphicsState)obj) : null);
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
            // An interruption is swallowed without a report but still maps to -1.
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
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            System.Drawing.Drawing2D.GraphicsState? val = ((obj is System.Drawing.Drawing2D.GraphicsState) ? ((System.Drawing.Drawing2D.GraphicsState)obj) : null);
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
         // Gives 1 or 0 only; with no handler around it, a marshaling exception reaches the
         // caller.
         return (GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Drawing2D.GraphicsState) ? 1 : 0;
      }
      public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
      {
         // Here the failure status is 0, not -1: a wrong-typed input throws InvalidCastException
         // from the direct cast and ends in the reporting catch.
         int result;
         try
         {
            *oarg_1 = GenericMarshaler.FromObjInstance((System.Drawing.Drawing2D.GraphicsState)GenericMarshaler.ToObjInstance(iarg_0));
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
         // Writes a handle to typeof(GraphicsState); only a marshaling exception can make this
         // return 0.
         try
         {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Drawing2D.GraphicsState));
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

/*
 * Lets an external caller create System.Drawing.Drawing2D.HatchBrush objects, clone them, read
 * their style and colors, and cast handles to the type. Constructors and getters return a handle
 * or int directly, with 0 standing for failure after any exception other than
 * PyInterruptContextException has been reported. The btp_ methods use out pointers and a status
 * code like the other type wrappers. Colors cross the boundary as variant arguments on the way in
 * and as SiApiStruct<Color> wrappers on the way out.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
   public static class WrpCs_HatchBru_C5BB326A
   {
      public static unsafe nint ctor_000_HatchBrush(int iarg_0, VariantArg* iarg_1)
      {
         nint result;
         try
         {
            // The style int is cast to HatchStyle without a range check, and the Color is read as
            // a struct value through ToStcInstance. Any exception from the HatchBrush constructor
            // is reported and gives a 0 handle.
            result = GenericMarshaler.FromNotNullInstance(new System.Drawing.Drawing2D.HatchBrush((System.Drawing.Drawing2D.HatchStyle)iarg_0, GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_1)));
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
      public static unsafe nint ctor_001_HatchBrush(int iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
      {
         nint result;
         try
         {
            // Same as the two-argument constructor, with the third argument passed as the brush's
            // background color.
            result = GenericMarshaler.FromNotNullInstance(new System.Drawing.Drawing2D.HatchBrush((System.Drawing.Drawing2D.HatchStyle)iarg_0, GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_1), GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_2)));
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
      public static nint call_000_Clone(nint self)
      {
         nint result;
         try
         {
            // The upcast to Brush selects Brush.Clone, but since Clone is virtual the HatchBrush
            // implementation still runs. Its object result is marshaled through
            // VariantMarshaler.FromVariant rather than GenericMarshaler.
            result = VariantMarshaler.FromVariant(((System.Drawing.Brush)(System.Drawing.Drawing2D.HatchBrush)GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt);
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
      public static int get_HatchStyle(nint self)
      {
         int result;
         try
         {
            // The enum is returned as its int value. 0 is also the value of a defined HatchStyle
            // member, so a 0 result alone does not show that an exception occurred.
            result = (int)((System.Drawing.Drawing2D.HatchBrush)GenericMarshaler.ToObjInstance(self)).HatchStyle;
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
      public static nint get_ForegroundColor(nint self)
      {
         nint result;
         try
         {
            // Color is a struct, so it is wrapped in SiApiStruct<Color> before FromNotNullInstance
            // turns it into a handle; on failure the handle is 0.
            result = GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(((System.Drawing.Drawing2D.HatchBrush)GenericMarshaler.ToObjInstance(self)).ForegroundColor));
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
      public static nint get_BackgroundColor(nint self)
      {
         nint result;
         try
         {
            // Same wrapping as ForegroundColor, applied to the background color.
            result = GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(((System.Drawing.Drawing2D.HatchBrush)GenericMarshaler.ToObjInstance(self)).BackgroundColor));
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
      public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
      {
         int result;
         try
         {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input passes through as a successful cast with result 1.
            if (obj == null)
            {
               *oarg_1 = GenericMarshaler.FromObjInstance(obj);
               result = 1;
            }
            else
            {
               // Anything other than a HatchBrush leaves val null and the status 0; -1 is kept for
               // caught exceptions.
               System.Drawing.Drawing2D.HatchBrush val = ((obj is System.Drawing.Drawing2D.HatchBrush) ? ((System.Drawing.Drawing2D.HatchBrush)obj) : null);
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
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            System.Drawing.Drawing2D.HatchBrush? val = ((obj is System.Drawing.Drawing2D.HatchBrush) ? ((System.Drawing.Drawing2D.HatchBrush)obj) : null);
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
         // Returns 1 or 0 and has no exception handling of its own.
         return (GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Drawing2D.HatchBrush) ? 1 : 0;
      }
      public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
      {
         // A direct cast: a non-HatchBrush throws InvalidCastException, which is reported, and the
         // result is 0.
         int result;
         try
         {
            *oarg_1 = GenericMarshaler.FromObjInstance((System.Drawing.Drawing2D.HatchBrush)GenericMarshaler.ToObjInstance(iarg_0));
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
         // Writes the Type handle for HatchBrush; no instance is needed.
         try
         {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Drawing2D.HatchBrush));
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

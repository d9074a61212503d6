/*
 * Exposes the QuartileMethodType enum to a native caller, with enum values carried as ints and
 * objects as handles. The cast helpers unwrap a variant or handle through GenericMarshaler,
 * compare it with QuartileMethodType and write the underlying int through an out pointer. The
 * remaining helpers turn an int back into a boxed enum or a Type handle.
 * PyInterruptContextException is swallowed without a report, and any other caught exception goes
 * to ExchangeHost.ReportException before the error status is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_Quartile_01DA4EB6
    {
      /// <summary>
      /// Status 1 means the variant held a QuartileMethodType and its int was written, 0 means it
      /// held some other value and oarg_1 is untouched, and -1 means an exception was caught.
      /// </summary>
      public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
      {
        try
        {
          object __local_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
          global::Aspose.Slides.Charts.QuartileMethodType __local_1;
          if (__local_0 is global::Aspose.Slides.Charts.QuartileMethodType)
          {
            __local_1 = (global::Aspose.Slides.Charts.QuartileMethodType) __local_0;
            *oarg_1 = (int) __local_1;
            return 1;
          }
          return 0;
        }
        catch (PyInterruptContextException ex)
        {
          return -1;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return -1;
        }
      }

      /// <summary>
      /// Same contract as btp_CastTo, starting from an object handle that ToNotNullInstance
      /// resolves instead of a variant.
      /// </summary>
      public unsafe static int btp_CastAs(
        IntPtr iarg_0,
        int* oarg_1)
      {
        try
        {
          object __local_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
          global::Aspose.Slides.Charts.QuartileMethodType __local_1;
          if (__local_0 is global::Aspose.Slides.Charts.QuartileMethodType)
          {
            *oarg_1 = (int) (__local_1 = (global::Aspose.Slides.Charts.QuartileMethodType) __local_0);
            return 1;
          }
          return 0;
        }
        catch (PyInterruptContextException ex)
        {
          return -1;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return -1;
        }
      }

      /// <summary>
      /// Has no exception handling, unlike its neighbours, and returns 1 only when the resolved
      /// object is a boxed QuartileMethodType.
      /// </summary>
      public static int btp_IsAssignable(IntPtr iarg_0)
      {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.Charts.QuartileMethodType ? 1 : 0;
      }

      /// <summary>
      /// Unboxes without checking the type, so an object of another type throws. The catch reports
      /// it and returns 0, while success returns 1.
      /// </summary>
      public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
      {
        try
        {
          *oarg_1 = (int) (global::Aspose.Slides.Charts.QuartileMethodType) GenericMarshaler.ToObjInstance(iarg_0);
          return 1;
        }
        catch (PyInterruptContextException ex)
        {
          return 0;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return 0;
        }
      }

      /// <summary>
      /// The int-to-enum cast accepts any int. For example, self = 7 produces a boxed
      /// QuartileMethodType holding 7 whether or not a member has that value, and its handle is
      /// written to oarg_0.
      /// </summary>
      public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
      {
        try
        {
          global::Aspose.Slides.Charts.QuartileMethodType enum0 = (global::Aspose.Slides.Charts.QuartileMethodType) self;
          *oarg_0 = GenericMarshaler.FromObjInstance((object) enum0);
          return 1;
        }
        catch (PyInterruptContextException ex)
        {
          return 0;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return 0;
        }
      }

      public unsafe static int btp_TypeOf(IntPtr* oarg_0)
      {
        try
        {
          *oarg_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Slides.Charts.QuartileMethodType));
          return 1;
        }
        catch (PyInterruptContextException ex)
        {
          return 0;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return 0;
        }
      }

      /// <summary>
      /// An enum value's GetType is always its enum type, so this writes the
      /// typeof(QuartileMethodType) handle for any int.
      /// </summary>
      public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
      {
        try
        {
          global::Aspose.Slides.Charts.QuartileMethodType enum0 = (global::Aspose.Slides.Charts.QuartileMethodType) self;
          *oarg_0 = GenericMarshaler.FromObjInstance((object) enum0.GetType());
          return 1;
        }
        catch (PyInterruptContextException ex)
        {
          return 0;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return 0;
        }
      }
    }
}

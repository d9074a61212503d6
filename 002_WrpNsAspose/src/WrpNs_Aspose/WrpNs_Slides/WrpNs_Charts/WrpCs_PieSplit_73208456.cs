/*
 * Exposes the PieSplitType enum to a native caller that passes objects as handles and enum values
 * as plain ints. Each entry point resolves its input through GenericMarshaler, tests or converts
 * it against PieSplitType, and writes the answer through an out pointer while returning an int
 * status. No caught exception crosses the boundary: PyInterruptContextException is absorbed
 * without a report, and any other exception is passed to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_PieSplit_73208456
    {
      /// <summary>
      /// Returns 1 and writes the enum's underlying int when the variant holds a boxed
      /// PieSplitType, 0 for any other content, and -1 when an exception is caught. This lets
      /// callers tell a type mismatch apart from a failure.
      /// </summary>
      public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
      {
        try
        {
          object __local_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
          global::Aspose.Slides.Charts.PieSplitType __local_1;
          if (__local_0 is global::Aspose.Slides.Charts.PieSplitType)
          {
            __local_1 = (global::Aspose.Slides.Charts.PieSplitType) __local_0;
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
      /// Follows the same 1/0/-1 contract as btp_CastTo, but the input is an object handle resolved
      /// with ToNotNullInstance instead of a variant.
      /// </summary>
      public unsafe static int btp_CastAs(
        IntPtr iarg_0,
        int* oarg_1)
      {
        try
        {
          object __local_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
          global::Aspose.Slides.Charts.PieSplitType __local_1;
          if (__local_0 is global::Aspose.Slides.Charts.PieSplitType)
          {
            *oarg_1 = (int) (__local_1 = (global::Aspose.Slides.Charts.PieSplitType) __local_0);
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
      /// Has no try block, so nothing here is reported through ExchangeHost or mapped to a status.
      /// It yields 1 only for a boxed PieSplitType.
      /// </summary>
      public static int btp_IsAssignable(IntPtr iarg_0)
      {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.Charts.PieSplitType ? 1 : 0;
      }

      /// <summary>
      /// Casts without testing first, so a mismatched object makes the unboxing throw. That
      /// exception is reported and gives 0; in this method 0 means failure and 1 means success.
      /// </summary>
      public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
      {
        try
        {
          *oarg_1 = (int) (global::Aspose.Slides.Charts.PieSplitType) GenericMarshaler.ToObjInstance(iarg_0);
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
      /// Converting an int to an enum in C# never checks that the value names a defined member, so
      /// every int comes back as a boxed PieSplitType handle.
      /// </summary>
      public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
      {
        try
        {
          global::Aspose.Slides.Charts.PieSplitType enum0 = (global::Aspose.Slides.Charts.PieSplitType) self;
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
          *oarg_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Slides.Charts.PieSplitType));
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
      /// GetType on the cast value is always typeof(PieSplitType), so this writes the same kind of
      /// handle as btp_TypeOf whatever int is passed.
      /// </summary>
      public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
      {
        try
        {
          global::Aspose.Slides.Charts.PieSplitType enum0 = (global::Aspose.Slides.Charts.PieSplitType) self;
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

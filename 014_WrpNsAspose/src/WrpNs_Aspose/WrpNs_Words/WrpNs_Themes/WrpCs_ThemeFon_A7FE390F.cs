/*
 * Exposes the Aspose.Words ThemeFont enum to a native caller as a plain int. The btp_ helpers
 * unbox a managed ThemeFont into its underlying integer and box an integer back into the enum. The
 * cast helpers return 1 on a match, 0 on a mismatch and -1 on a caught exception; the reinterpret,
 * boxing and type helpers return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Themes 
{
  public static class WrpCs_ThemeFon_A7FE390F
  {
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
      try {
        var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
        // The pattern match succeeds only for a boxed ThemeFont. A boxed int or a value of another
        // enum gives 0 rather than being converted.
        if (instance is Aspose.Words.Themes.ThemeFont srcAsRank0_120_128) {
          *oarg_1 = (int)srcAsRank0_120_128;
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }



    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
      try {
        var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (instance is Aspose.Words.Themes.ThemeFont srcAsRank0_121_225) {
          *oarg_1 = (int)srcAsRank0_121_225;
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }



    public static int btp_IsAssignable(nint iarg_0) {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Themes.ThemeFont) {
        return 1;
      }
      return 0;
    }



    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
      try {
        *oarg_1 = (int)(Aspose.Words.Themes.ThemeFont)(GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }



    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
      try {
        // C# enum casts do not check that the value names a member, so any int boxes as a
        // ThemeFont here, even one that no member defines.
        var enumInstance0_1 = (object)(Aspose.Words.Themes.ThemeFont)(self);
        *oarg_0 = GenericMarshaler.FromObjInstance(enumInstance0_1);
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }



    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Themes.ThemeFont));
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }



    public static unsafe int btp_GetType(int self, nint* oarg_0) {
      try {
        // GetType on the boxed value always returns the ThemeFont type, so the result is the same
        // Type that btp_TypeOf writes, whatever self holds.
        var enumInstance0_1 = (object)(Aspose.Words.Themes.ThemeFont)(self);
        *oarg_0 = GenericMarshaler.FromObjInstance(enumInstance0_1.GetType());
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }



  }
}

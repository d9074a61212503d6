using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.PyGC;
using Aspose.Tasks;
using Aspose.Tasks.Visualization;
using Aspose.Tasks.RiskAnalysis;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose . WrpNs_Tasks . WrpNs_RiskAnalysis
{
  /// <summary>
  /// Wrappers for RiskAnalyzer, the entry point for schedule risk analysis. They follow the same
  /// failure conventions as the other wrappers.
  /// </summary>
  public static class WrpCs_RiskAnal_B0B578AE
  {
    /* ctor RiskAnalyzer 132877603752940029 | L/T = 0.026 */
    public static IntPtr ctor_000_RiskAnalyzer(IntPtr iarg_0)
    {
      // The settings handle is unwrapped with a direct cast, so a handle of the wrong type fails
      // with a reported exception and a zero pointer.
      try
      {
        // begin - user code section ctor RiskAnalyzer
        // end - user code section ctor RiskAnalyzer
        RiskAnalyzer netRetVal = new RiskAnalyzer(
            (RiskAnalysisSettings)GenericMarshaler.ToObjInstance(
                   iarg_0 /* settings:RiskAnalysisSettings */
        ));
        return GenericMarshaler.FromNotNullInstance(netRetVal);
      }
      catch (PyInterruptContextException x)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return IntPtr.Zero;
      }
    }

    /* call RiskAnalyzer.Analyze T:ProjectRiskAnalysisResult 132877603769622511 | L/T = 0.005 */
    public static IntPtr call_000_Analyze(IntPtr self, IntPtr iarg_0)
    {
      try
      {
        // begin - user code section Analyze call
        // end - user code section Analyze call
        var netRetVal = ((RiskAnalyzer) GenericMarshaler.ToObjInstance(self)).Analyze(
            (Project)GenericMarshaler.ToObjInstance(
                   iarg_0 /* project:Project */
        ));
        // The result goes through the conversion that accepts null, so a null result reaches the
        // host as a zero pointer without any error being reported.
        return GenericMarshaler.FromObjInstance(netRetVal);
      }
      catch (PyInterruptContextException x)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return IntPtr.Zero;
      }
    }


    /* prop RiskAnalyzer.Settings T:RiskAnalysisSettings 132877603776350992 | L/T = 0.004 */
    public static IntPtr get_Settings(IntPtr self)
    {
      try
      {
        // begin - user code section get Settings
        // end - user code section get Settings
        RiskAnalysisSettings netRetVal = ((RiskAnalyzer) GenericMarshaler.ToObjInstance(self)).Settings;
        return GenericMarshaler.FromObjInstance(netRetVal);
      }
      catch (PyInterruptContextException x)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return IntPtr.Zero;
      }
    }


    /* prop-set RiskAnalyzer.Settings T:RiskAnalysisSettings 132877603776350992 | L/T = 0.004 */
    public static void set_Settings(IntPtr self, IntPtr iarg_0)
    {
      try
      {
        // begin - user code section set Settings
        // end - user code section set Settings
        ((RiskAnalyzer) GenericMarshaler.ToObjInstance(self)).Settings = (RiskAnalysisSettings) GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException x)
      {
        return;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return;
      }
    }

    /* cast-to RiskAnalyzer 132877603752937771 | L/T = 0.005 */
    public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        object tmpCst;

        // begin - user code section cast to
        // end - user code section cast to
        if ((tmpCst = GenericMarshaler.ToDualGensInstance(iarg_0)) == null)
        {
          // A null input counts as a successful cast and stores a null reference.
          GenericMarshaler.StoreRef(tmpCst, oarg_1);

          // begin - user code section cast-to-null-return
          // end - user code section cast-to-null-return

          return 1;
        }

        // Any other non-null type returns 0, meaning no match, which is different from minus one
        // for an exception.
        if (tmpCst is RiskAnalyzer)
        {
          GenericMarshaler.StoreRef(tmpCst, oarg_1);

          // begin - user code section cast-to-return-succ
          // end - user code section cast-to-return-succ

          return 1;
        }
      }
      catch (PyInterruptContextException x)
      {
        return -1;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }

      // begin - user code section cast-to-return-fail
      // end - user code section cast-to-return-fail

      return 0;
    }

    /* cast-as RiskAnalyzer 132877603752937411 | L/T = 0.004 */
    public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        RiskAnalyzer tmpCst;


        // begin - user code section cast as
        // end - user code section cast as
        if ((tmpCst = GenericMarshaler.ToNotNullInstance(iarg_0) as RiskAnalyzer) != null)
        {
          GenericMarshaler.StoreRef(tmpCst, oarg_1);

          // begin - user code section cast-as-return-succ
          // end - user code section cast-as-return-succ

          return 1;
        }
      }
      catch (PyInterruptContextException x)
      {
        return -1;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }

      // begin - user code section cast-as-return-fail
      // end - user code section cast-as-return-fail

      return 0;
    }


    /* is-assignable RiskAnalyzer 132877603752938595 | L/T = 0.004 */
    public static Int32 btp_IsAssignable(IntPtr iarg_0)
    {
      // This method has no exception handling, so conversion errors escape to the caller.
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is RiskAnalyzer))
      {
        // begin - user code section is-assignable-false
        // end - user code section is-assignable-false
        return 0;
      }

      // begin - user code section is-assignable-true
      // end - user code section is-assignable-true
      return 1;
    }

    /* re-interpret RiskAnalyzer 132877603752937100 | L/T = 0.004 */
    public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        // begin - user code section ReInterpretObj-opt
        // end - user code section ReInterpretObj-opt
        GenericMarshaler.StoreRef(((RiskAnalyzer) GenericMarshaler.ToObjInstance(iarg_0)), oarg_1);
        return 1;
       }
      catch (PyInterruptContextException x)
      {
        return 0;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /* type-of RiskAnalyzer 132877603752938491 | L/T = 0.015 */
    public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        // begin - user code section type of
        // end - user code section type of
        GenericMarshaler.StoreRef(typeof(RiskAnalyzer), oarg_0);

        return 1;
      }
      catch (PyInterruptContextException x)
      {
        return 0;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

  }
}

using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.PyGC;
using Aspose.Tasks.Visualization;
using Aspose.Tasks.RiskAnalysis;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose . WrpNs_Tasks . WrpNs_RiskAnalysis
{
  /// <summary>
  /// Wrappers for RiskAnalysisSettings. Failures return zero pointers or zero codes, and only
  /// exceptions that are not interrupts are reported to the host.
  /// </summary>
  public static class WrpCs_RiskAnal_015D8681
  {
    /* ctor RiskAnalysisSettings 132877603769601457 | L/T = 0.005 */
    public static IntPtr ctor_000_RiskAnalysisSettings()
    {
      try
      {
        // begin - user code section ctor RiskAnalysisSettings
        // end - user code section ctor RiskAnalysisSettings
        RiskAnalysisSettings netRetVal = new RiskAnalysisSettings(
        );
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



    /* prop RiskAnalysisSettings.IterationsCount T:Integer 132877603774293803 | L/T = 0.005 */
    public static Int32 get_IterationsCount(IntPtr self)
    {
      try
      {
        // begin - user code section get IterationsCount
        // end - user code section get IterationsCount
        Int32 netRetVal = ((RiskAnalysisSettings) GenericMarshaler.ToObjInstance(self)).IterationsCount;
        // Zero is also the failure value, so a real count of 0 can only be told apart by checking
        // the host error state.
        return netRetVal;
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


    /* prop-set RiskAnalysisSettings.IterationsCount T:Integer 132877603774293803 | L/T = 0.004 */
    public static void set_IterationsCount(IntPtr self, Int32 iarg_0)
    {
      try
      {
        // begin - user code section set IterationsCount
        // end - user code section set IterationsCount
        ((RiskAnalysisSettings) GenericMarshaler.ToObjInstance(self)).IterationsCount = iarg_0;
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

    /* prop RiskAnalysisSettings.Patterns T:PatternCollector 132877603775322943 | L/T = 0.004 */
    public static IntPtr get_Patterns(IntPtr self)
    {
      try
      {
        // begin - user code section get Patterns
        // end - user code section get Patterns
        var netRetVal = ((RiskAnalysisSettings) GenericMarshaler.ToObjInstance(self)).Patterns;
        // This returns the settings' own collector object, so changes the host makes through it
        // apply to these settings.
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


    /* cast-to RiskAnalysisSettings 132877603769623484 | L/T = 0.018 */
    public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        object tmpCst;

        // begin - user code section cast to
        // end - user code section cast to
        if ((tmpCst = GenericMarshaler.ToDualGensInstance(iarg_0)) == null)
        {
          // A null input is a successful cast to a null reference.
          GenericMarshaler.StoreRef(tmpCst, oarg_1);

          // begin - user code section cast-to-null-return
          // end - user code section cast-to-null-return

          return 1;
        }

        // A non-null value of another type returns 0, while minus one is kept for exceptions.
        if (tmpCst is RiskAnalysisSettings)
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

    /* cast-as RiskAnalysisSettings 132877603769633104 | L/T = 0.008 */
    public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        RiskAnalysisSettings tmpCst;


        // begin - user code section cast as
        // end - user code section cast as
        if ((tmpCst = GenericMarshaler.ToNotNullInstance(iarg_0) as RiskAnalysisSettings) != null)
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


    /* is-assignable RiskAnalysisSettings 132877603769633828 | L/T = 0.004 */
    public static Int32 btp_IsAssignable(IntPtr iarg_0)
    {
      // There is no try block, so an exception propagates unreported.
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is RiskAnalysisSettings))
      {
        // begin - user code section is-assignable-false
        // end - user code section is-assignable-false
        return 0;
      }

      // begin - user code section is-assignable-true
      // end - user code section is-assignable-true
      return 1;
    }

    /* re-interpret RiskAnalysisSettings 132877603778972714 | L/T = 0.004 */
    public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        // begin - user code section ReInterpretObj-opt
        // end - user code section ReInterpretObj-opt
        GenericMarshaler.StoreRef(((RiskAnalysisSettings) GenericMarshaler.ToObjInstance(iarg_0)), oarg_1);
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

    /* type-of RiskAnalysisSettings 132877603769620181 | L/T = 0.008 */
    public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        // begin - user code section type of
        // end - user code section type of
        GenericMarshaler.StoreRef(typeof(RiskAnalysisSettings), oarg_0);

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

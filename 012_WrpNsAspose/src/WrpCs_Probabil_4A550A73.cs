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
  /// Enum wrappers for ProbabilityDistributionType. They use the same Int32 representation and the
  /// same return codes as the other enum wrappers.
  /// </summary>
  public static class WrpCs_Probabil_4A550A73
  {
    /* cast-to ProbabilityDistributionType 132877603769596130 | L/T = 0.022 */
    public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
    {
      try
      {
        // A null input fails the "is" test and returns 0. It is not treated as a successful null
        // cast the way reference types are.
        object tmpCstArg0_1;

        // begin - user code section cast to
        // end - user code section cast to
        if ((tmpCstArg0_1 = GenericMarshaler.ToDualGensInstance(iarg_0)) is ProbabilityDistributionType)
        {
          ProbabilityDistributionType tmpCst = (ProbabilityDistributionType) tmpCstArg0_1;
          {
            *oarg_1 = (Int32) tmpCst;

            // begin - user code section cast-to-return-succ
            // end - user code section cast-to-return-succ

            return 1;
          }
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

    /* cast-as ProbabilityDistributionType 132877603769594588 | L/T = 0.003 */
    public static unsafe Int32 btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
    {
      try
      {
        ProbabilityDistributionType tmpCst;

        object tmpCstArg0_1;

        // begin - user code section cast as
        // end - user code section cast as
        if ((tmpCstArg0_1 = GenericMarshaler.ToNotNullInstance(iarg_0)) is ProbabilityDistributionType)
        {
          tmpCst = (ProbabilityDistributionType) tmpCstArg0_1;
          {
            *oarg_1 = (Int32) tmpCst;

            // begin - user code section cast-as-return-succ
            // end - user code section cast-as-return-succ

            return 1;
          }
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


    /* is-assignable ProbabilityDistributionType 132877603769604320 | L/T = 0.007 */
    public static Int32 btp_IsAssignable(IntPtr iarg_0)
    {
      // This is not guarded by a try block, so an exception escapes to the caller.
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is ProbabilityDistributionType))
      {
        // begin - user code section is-assignable-false
        // end - user code section is-assignable-false
        return 0;
      }

      // begin - user code section is-assignable-true
      // end - user code section is-assignable-true
      return 1;
    }

    /* re-interpret ProbabilityDistributionType 132877603777276698 | L/T = 0.005 */
    public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
    {
      try
      {
        // begin - user code section ReInterpretObj-opt
        // end - user code section ReInterpretObj-opt
        *oarg_1 = (Int32) ((ProbabilityDistributionType) GenericMarshaler.ToObjInstance(iarg_0));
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

    /* lx enum res - As-Uni 132877603769596199 | L/T = 0.009 */
    public static unsafe Int32 btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
    {
      try
      {
        // begin - user code section As-Uni
        // end - user code section As-Uni
        ProbabilityDistributionType diImpSetRetVal = (ProbabilityDistributionType) self;
        GenericMarshaler.StoreRef(diImpSetRetVal, oarg_0);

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

    /* type-of ProbabilityDistributionType 132877603769595605 | L/T = 0.012 */
    public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        // begin - user code section type of
        // end - user code section type of
        GenericMarshaler.StoreRef(typeof(ProbabilityDistributionType), oarg_0);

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

    /* lx enum res - Get_Type 132877603769604709 | L/T = 0.004 */
    public static unsafe Int32 btp_GetType(Int32 self, IntPtr* oarg_0)
    {
      try
      {
        // begin - user code section Get_Type
        // end - user code section Get_Type
        Type diImpSetRetVal = ((ProbabilityDistributionType) self).GetType();
        GenericMarshaler.StoreRef(diImpSetRetVal, oarg_0);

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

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
  /// Enum wrappers for ConfidenceLevel. Values cross the boundary as their underlying Int32 and are
  /// written through the out pointer.
  /// </summary>
  public static class WrpCs_Confiden_DFA2A361
  {
    /* cast-to ConfidenceLevel 132877603777287043 | L/T = 0.009 */
    public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
    {
      try
      {
        // A boxed enum is checked with "is" and then unboxed. A null input never matches, so it
        // returns 0 instead of 1.
        object tmpCstArg0_1;

        // begin - user code section cast to
        // end - user code section cast to
        if ((tmpCstArg0_1 = GenericMarshaler.ToDualGensInstance(iarg_0)) is ConfidenceLevel)
        {
          ConfidenceLevel tmpCst = (ConfidenceLevel) tmpCstArg0_1;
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

    /* cast-as ConfidenceLevel 132877603777281578 | L/T = 0.004 */
    public static unsafe Int32 btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
    {
      try
      {
        ConfidenceLevel tmpCst;

        object tmpCstArg0_1;

        // begin - user code section cast as
        // end - user code section cast as
        if ((tmpCstArg0_1 = GenericMarshaler.ToNotNullInstance(iarg_0)) is ConfidenceLevel)
        {
          tmpCst = (ConfidenceLevel) tmpCstArg0_1;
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


    /* is-assignable ConfidenceLevel 132877603777295514 | L/T = 0.007 */
    public static Int32 btp_IsAssignable(IntPtr iarg_0)
    {
      // This method has no exception handling, so a conversion error escapes to the caller.
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is ConfidenceLevel))
      {
        // begin - user code section is-assignable-false
        // end - user code section is-assignable-false
        return 0;
      }

      // begin - user code section is-assignable-true
      // end - user code section is-assignable-true
      return 1;
    }

    /* re-interpret ConfidenceLevel 132877603777296676 | L/T = 0.004 */
    public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
    {
      try
      {
        // begin - user code section ReInterpretObj-opt
        // end - user code section ReInterpretObj-opt
        *oarg_1 = (Int32) ((ConfidenceLevel) GenericMarshaler.ToObjInstance(iarg_0));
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

    /* lx enum res - As-Uni 132877603777287158 | L/T = 0.005 */
    public static unsafe Int32 btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
    {
      try
      {
        // begin - user code section As-Uni
        // end - user code section As-Uni
        ConfidenceLevel diImpSetRetVal = (ConfidenceLevel) self;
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

    /* type-of ConfidenceLevel 132877603777285394 | L/T = 0.012 */
    public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        // begin - user code section type of
        // end - user code section type of
        GenericMarshaler.StoreRef(typeof(ConfidenceLevel), oarg_0);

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

    /* lx enum res - Get_Type 132877603777294643 | L/T = 0.012 */
    public static unsafe Int32 btp_GetType(Int32 self, IntPtr* oarg_0)
    {
      try
      {
        // begin - user code section Get_Type
        // end - user code section Get_Type
        Type diImpSetRetVal = ((ConfidenceLevel) self).GetType();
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

/*
 * Exposes a Luminance object to outside callers: computing its effective data and the btp_ cast,
 * assignability, reinterpretation and type queries. Unlike the ITint and ISoftEdge wrappers,
 * btp_CastAs and btp_IsAssignable take a plain IntPtr resolved with ToNotNullInstance instead of a
 * VariantArg, and an extra btp_ReInterpretObj casts an existing handle straight to Luminance.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
  using Aspose.Slides.Effects;
  using Aspose.WrpGen.Interop;
  using System;

  public static class WrpCs_Luminanc_52A53960
  {
    public static unsafe void call_000_GetEffective(IntPtr arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        GenericMarshaler.FromImplInstance(((Luminance)GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
        return;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception ex_)
      {
        ExchangeHost.ReportException(ex_);
        return;
      }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        {
          var va0_ = GenericMarshaler.ToVarInstance(arg_0);

          // Null input is accepted and returns 1 with the marshalled null written out.
          if (va0_ is null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(va0_).ToPointer();
            return 1;
          }
          else if (va0_ is Luminance)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(va0_).ToPointer();
            return 1;
          }
          else
          {
            return 0;
          }
        }
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex_)
      {
        ExchangeHost.ReportException(ex_);
        return -1;
      }
    }

    /// <summary>
    /// Resolves arg_0 with ToNotNullInstance, then returns 1 and writes a handle only for a
    /// Luminance; other objects return 0 and exceptions -1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        {
          var va0_ = GenericMarshaler.ToNotNullInstance(arg_0);

          if (va0_ is Luminance)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(va0_).ToPointer();
            return 1;
          }
          else
          {
            return 0;
          }
        }
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex_)
      {
        ExchangeHost.ReportException(ex_);
        return -1;
      }
    }

    public static int btp_IsAssignable(IntPtr arg_0)
    {
      {
        var va0_ = GenericMarshaler.ToNotNullInstance(arg_0);

        if (!(va0_ is Luminance))
          return 0;

        return 1;
      }
    }

    /// <summary>
    /// Uses a direct cast rather than a type test, so a non-Luminance object throws
    /// InvalidCastException, which is reported and turns into a return of 0 with nothing written.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {

        {
          var rv_ = GenericMarshaler.ToObjInstance(arg_0);

          *argOut_1 = GenericMarshaler.FromObjInstance((Luminance)rv_).ToPointer();
          return 1;
        }
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex_)
      {
        ExchangeHost.ReportException(ex_);
        return 0;
      }
    }

    /// <summary>
    /// Here 0 signals failure, not a type mismatch.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {

        {
          var rv_ = typeof(Luminance);

          *argOut_0 = GenericMarshaler.FromObjInstance(rv_).ToPointer();
          return 1;
        }
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex_)
      {
        ExchangeHost.ReportException(ex_);
        return 0;
      }
    }
  }
}

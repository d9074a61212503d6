/*
 * Wraps an ITint object for outside callers: computing its effective data, exposing its
 * IImageTransformOperation view, and answering the btp_ cast, assignability and type questions.
 * Object results are written into caller-supplied PyObjectOutArg slots rather than returned.
 * Exceptions leave no method except btp_IsAssignable; elsewhere they are reported to ExchangeHost,
 * except PyInterruptContextException, and end in an unwritten slot or an integer code.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
  using Aspose.Slides;
  using Aspose.Slides.Effects;
  using Aspose.WrpGen.Interop;
  using System;

  public static class WrpCs_ITint_86A8BE4C
  {
    public static unsafe void call_000_GetEffective(IntPtr arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        // GetEffective runs afresh on every call, and the result is passed to FromImplInstance to
        // fill argRes.
        GenericMarshaler.FromImplInstance(((ITint)GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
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

    public static unsafe void get_AsIImageTransformOperation(IntPtr arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        GenericMarshaler.FromImplInstance(((ITint)GenericMarshaler.ToObjInstance(arg_self)).AsIImageTransformOperation, argRes);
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

          // A null variant is treated as castable: FromObjInstance is called with null and its
          // result written to *argOut_1 before returning 1.
          if (va0_ is null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(va0_).ToPointer();
            return 1;
          }
          else if (va0_ is ITint)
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

    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        {
          var va0_ = GenericMarshaler.ToVarNotNullInstance(arg_0);

          // Only an ITint yields 1 here; null input takes no special branch because the variant is
          // read through ToVarNotNullInstance.
          if (va0_ is ITint)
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
    /// Returns 1 or 0 by type test alone; without a try block, exceptions from ToVarNotNullInstance
    /// propagate.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      {
        var va0_ = GenericMarshaler.ToVarNotNullInstance(arg_0);

        if (!(va0_ is ITint))
          return 0;

        return 1;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {

        {
          var rv_ = typeof(ITint);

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

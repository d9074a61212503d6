/*
 * Lets an outside caller work with an ISoftEdge object through static entry points keyed by a raw
 * handle: reading and writing its Radius, obtaining its effective data and its
 * IImageTransformOperation view, and the btp_ type checks. Each entry point resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to ISoftEdge and performs one operation, catching
 * exceptions so failures come back as default values or status codes. Object results are not
 * returned but written into a caller-owned PyObjectOutArg.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
  using Aspose.Slides;
  using Aspose.Slides.Effects;
  using Aspose.WrpGen.Interop;
  using System;

  public static class WrpCs_ISoftEdg_845DAA55
  {
    public static unsafe void call_000_GetEffective(IntPtr arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        // GetEffective is invoked on every call and its result handed to FromImplInstance, which
        // fills argRes; nothing is cached between calls.
        GenericMarshaler.FromImplInstance(((ISoftEdge)GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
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

    public static double get_Radius(IntPtr arg_self)
    {
      try
      {
        return ((ISoftEdge)GenericMarshaler.ToObjInstance(arg_self)).Radius;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception ex_)
      {
        ExchangeHost.ReportException(ex_);
        return default;
      }
    }

    /// <summary>
    /// Assigns arg_0 to Radius with no range check of its own; because the method returns void and
    /// catches all exceptions, a rejected value or a bad handle is visible only through what
    /// ExchangeHost records.
    /// </summary>
    public static void set_Radius(IntPtr arg_self, double arg_0)
    {
      try
      {
        ((ISoftEdge)GenericMarshaler.ToObjInstance(arg_self)).Radius = arg_0;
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
        GenericMarshaler.FromImplInstance(((ISoftEdge)GenericMarshaler.ToObjInstance(arg_self)).AsIImageTransformOperation, argRes);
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

          // Null is accepted as a valid cast result and returns 1, whereas btp_CastAs below,
          // reading through ToVarNotNullInstance, has no such branch.
          if (va0_ is null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(va0_).ToPointer();
            return 1;
          }
          else if (va0_ is ISoftEdge)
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

          if (va0_ is ISoftEdge)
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
    /// Unlike the other btp_ methods this one has no try block, so exceptions from
    /// ToVarNotNullInstance propagate to the caller.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      {
        var va0_ = GenericMarshaler.ToVarNotNullInstance(arg_0);

        if (!(va0_ is ISoftEdge))
          return 0;

        return 1;
      }
    }

    /// <summary>
    /// Returns 1 after writing a handle to the ISoftEdge Type object, or 0 if that fails.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {

        {
          var rv_ = typeof(ISoftEdge);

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

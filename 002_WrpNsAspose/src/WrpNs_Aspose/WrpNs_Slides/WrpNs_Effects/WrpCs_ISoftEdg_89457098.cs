/*
 * Gives outside callers read access to an ISoftEdgeEffectiveData object: its Radius as a double,
 * its IEffectEffectiveData view written into an out slot, and the btp_ cast, assignability and
 * type queries. Each method resolves the raw handle to the managed object, casts, reads, and turns
 * any caught exception into a default value or status code, reporting all but
 * PyInterruptContextException to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
  using Aspose.Slides.Effects;
  using Aspose.WrpGen.Interop;
  using System;

  public static class WrpCs_ISoftEdg_89457098
  {
    /// <summary>
    /// No setter sits beside this getter, unlike the ISoftEdge wrapper, so the radius is read-only
    /// from this side.
    /// </summary>
    public static double get_Radius(IntPtr arg_self)
    {
      try
      {
        return ((ISoftEdgeEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Radius;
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

    public static unsafe void get_AsIEffectEffectiveData(IntPtr arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        GenericMarshaler.FromImplInstance(((ISoftEdgeEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).AsIEffectEffectiveData, argRes);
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

    /// <summary>
    /// Status codes: 1 with a handle written for null or an ISoftEdgeEffectiveData, 0 for any other
    /// object, -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        {
          var va0_ = GenericMarshaler.ToVarInstance(arg_0);

          if (va0_ is null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(va0_).ToPointer();
            return 1;
          }
          else if (va0_ is ISoftEdgeEffectiveData)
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

          if (va0_ is ISoftEdgeEffectiveData)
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
    /// Any exception here escapes to the caller, as the method has no try block.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      {
        var va0_ = GenericMarshaler.ToVarNotNullInstance(arg_0);

        if (!(va0_ is ISoftEdgeEffectiveData))
          return 0;

        return 1;
      }
    }

    /// <summary>
    /// On success 1 is returned; either catch path returns 0 and leaves *argOut_0 unwritten.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {

        {
          var rv_ = typeof(ISoftEdgeEffectiveData);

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

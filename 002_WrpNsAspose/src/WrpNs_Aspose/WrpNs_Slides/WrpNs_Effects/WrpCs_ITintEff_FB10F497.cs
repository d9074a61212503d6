/*
 * Exposes an ITintEffectiveData object's Hue and Amount, both returned as float, and its
 * IEffectEffectiveData view to an outside caller that holds only a raw handle, along with the btp_
 * type queries. Each entry point resolves arg_self through GenericMarshaler.ToObjInstance and
 * casts it to ITintEffectiveData, so a handle to another kind of object raises an
 * InvalidCastException that is reported and turned into a default result.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
  using Aspose.Slides.Effects;
  using Aspose.WrpGen.Interop;
  using System;

  public static class WrpCs_ITintEff_FB10F497
  {
    /// <summary>
    /// Returns 0 on failure, which the caller cannot tell apart from a real hue of 0 by the return
    /// value alone.
    /// </summary>
    public static float get_Hue(IntPtr arg_self)
    {
      try
      {
        return ((ITintEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Hue;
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

    public static float get_Amount(IntPtr arg_self)
    {
      try
      {
        return ((ITintEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Amount;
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
        // If the cast or the property read throws, argRes is not written and the method simply
        // returns.
        GenericMarshaler.FromImplInstance(((ITintEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).AsIEffectEffectiveData, argRes);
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
    /// Returns 1 for a null variant as well as for an ITintEffectiveData, writing a handle in both
    /// cases; other objects give 0 and exceptions give -1.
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
          else if (va0_ is ITintEffectiveData)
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
    /// Reads the variant with ToVarNotNullInstance, so there is no null case; a match yields 1, a
    /// mismatch 0, an exception -1.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        {
          var va0_ = GenericMarshaler.ToVarNotNullInstance(arg_0);

          if (va0_ is ITintEffectiveData)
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

    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      {
        var va0_ = GenericMarshaler.ToVarNotNullInstance(arg_0);

        if (!(va0_ is ITintEffectiveData))
          return 0;

        return 1;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {

        {
          var rv_ = typeof(ITintEffectiveData);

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

/*
 * Wraps EmfPlusLineJoinType for a foreign caller, with values crossing as int through pointer
 * parameters and objects crossing as handles. The two cast methods check the incoming object's
 * type before writing its number. btp_ReInterpretObj relies on the unboxing cast alone.
 * btp_AsUniEnum rebuilds an enum handle from a number, and btp_TypeOf and btp_GetType return a
 * Type handle. No method keeps state. Each handled exception becomes a status code, and
 * non-interrupt exceptions are reported through ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
  using System;

  public static class WrpCs_EmfPlusL_66890C07
  {
    /// <summary>
    /// The status is 1 (matched, value written), 0 (not an EmfPlusLineJoinType, or null) or -1
    /// (exception). Only the 1 path writes *argOut_1.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        object _args_0 = (object)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance((Aspose.WrpGen.Interop.VariantArg*)arg_0);

        if (_args_0 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineJoinType)
        {
          var _ret_val_0 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineJoinType)_args_0;

          *argOut_1 = (int)(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineJoinType) _ret_val_0));

          return 1;
        }
        else
        {
          return 0;
        }
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _interruptException)
      {
        // Interrupts map to -1 and are not reported.
        return -1;
      }
      catch (Exception _ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);

        return -1;
      }
    }

    /// <summary>
    /// Mirrors btp_CastTo, but resolves its argument with ToNotNullInstance from a handle.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineJoinType _ret_val_2;

        object _args_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((IntPtr)arg_0);

        if (_args_0 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineJoinType)
        {
          _ret_val_2 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineJoinType)_args_0;

          *argOut_1 = (int)(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineJoinType) _ret_val_2));

          return 1;
        }
        else
        {
          return 0;
        }
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _interruptException)
      {
        return -1;
      }
      catch (Exception _ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);

        return -1;
      }
    }

    /// <summary>
    /// Returns the match result as 1 or 0 and writes nothing.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineJoinType)
        return 1;
      else
        return 0;
    }

    /// <summary>
    /// The cast itself does the type check. A null or mismatched object throws, the general catch
    /// reports it and returns 0, and *argOut_1 is not written, so 0 here means failure.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        int _ret_val_0;

        object _this0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                _ret_val_0 = (int)(Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineJoinType)_this0;

        *argOut_1 = _ret_val_0;

        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _interruptException)
      {
        return 0;
      }
      catch (Exception _ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);

        return 0;
      }
    }

    /// <summary>
    /// Accepts any int, because the enum cast performs no validation. For example, 42 becomes an
    /// EmfPlusLineJoinType holding 42 even if no member has that value, and it is then boxed into a
    /// handle.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        var _self = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineJoinType)arg_self;

        var _tmp0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)_self);

        *argOut_0 = _tmp0.ToPointer();

        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _interruptException)
      {
        return 0;
      }
      catch (Exception _ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);

        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        Type _ret_val_0;

        _ret_val_0 = typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineJoinType);

        var _tmp0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)_ret_val_0);
        *argOut_0 = _tmp0.ToPointer();

        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _interruptException)
      {
        return 0;
      }
      catch (Exception _ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);

        return 0;
      }
    }

    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        var _self = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLineJoinType)arg_self;

        Type _ret_val_0;

        // The boxed value always reports typeof(EmfPlusLineJoinType), which matches btp_TypeOf.
        _ret_val_0 = _self.GetType();

        var _tmp0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)_ret_val_0);
        *argOut_0 = _tmp0.ToPointer();

        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _interruptException)
      {
        return 0;
      }
      catch (Exception _ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);

        return 0;
      }
    }
  }
}

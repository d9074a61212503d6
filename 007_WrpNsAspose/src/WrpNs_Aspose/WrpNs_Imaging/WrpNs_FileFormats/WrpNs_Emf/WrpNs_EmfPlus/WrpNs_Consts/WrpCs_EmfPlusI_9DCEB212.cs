/*
 * Bridges EmfPlusImageDataType to a foreign caller, and moves its values as int through pointer
 * arguments. btp_CastTo and btp_CastAs test an incoming object and write its number out.
 * btp_ReInterpretObj unboxes without testing first. btp_AsUniEnum turns a number back into a boxed
 * enum handle. btp_TypeOf and btp_GetType return a handle to the enum's Type. No state is shared,
 * so the methods can be called in any order. A PyInterruptContextException is absorbed without a
 * report, and every other caught exception goes to ExchangeHost.ReportException before the failure
 * code is returned.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
  using System;

  public static class WrpCs_EmfPlusI_9DCEB212
  {
    /// <summary>
    /// Uses three result codes: 1 means the variant held an EmfPlusImageDataType and *argOut_1 now
    /// holds its int value, 0 means it held something else or null, and -1 means an exception
    /// occurred. Callers must treat 0 and -1 differently.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        object _args_0 = (object)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance((Aspose.WrpGen.Interop.VariantArg*)arg_0);

        if (_args_0 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusImageDataType)
        {
          var _ret_val_0 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusImageDataType)_args_0;

          *argOut_1 = (int)(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusImageDataType) _ret_val_0));

          return 1;
        }
        else
        {
          return 0;
        }
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _interruptException)
      {
        // The interrupt path returns -1 without calling ReportException.
        return -1;
      }
      catch (Exception _ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);

        return -1;
      }
    }

    /// <summary>
    /// Same contract as btp_CastTo. The only difference is the input, which is a handle passed
    /// through ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusImageDataType _ret_val_2;

        object _args_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((IntPtr)arg_0);

        if (_args_0 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusImageDataType)
        {
          _ret_val_2 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusImageDataType)_args_0;

          *argOut_1 = (int)(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusImageDataType) _ret_val_2));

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
    /// Answers 1 or 0 from the same is test that btp_CastAs uses, but produces no value.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusImageDataType)
        return 1;
      else
        return 0;
    }

    /// <summary>
    /// The unboxing cast throws when the object is null or cannot be unboxed to
    /// EmfPlusImageDataType. That lands in the general catch, which reports the exception and
    /// returns 0 without touching *argOut_1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        int _ret_val_0;

        object _this0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                _ret_val_0 = (int)(Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusImageDataType)_this0;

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
    /// The int is converted straight to the enum with no range check. For example, -1 becomes an
    /// EmfPlusImageDataType holding -1, which is then boxed and returned as a handle.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        var _self = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusImageDataType)arg_self;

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

        _ret_val_0 = typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusImageDataType);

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
        var _self = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusImageDataType)arg_self;

        Type _ret_val_0;

        // Calling GetType boxes the value and yields typeof(EmfPlusImageDataType) for any input,
        // which is the same Type that btp_TypeOf returns.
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

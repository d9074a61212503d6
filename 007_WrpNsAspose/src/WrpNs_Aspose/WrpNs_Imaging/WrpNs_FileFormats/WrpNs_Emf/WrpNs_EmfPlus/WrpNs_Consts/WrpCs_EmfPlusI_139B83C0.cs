/*
 * Exposes EmfPlusInterpolationMode to a foreign caller through static entry points that take raw
 * pointers and report results as integer codes instead of throwing. Values cross the boundary as a
 * byte. The casting methods write the enum's numeric value through a byte pointer, while
 * btp_AsUniEnum and btp_GetType take a byte and rebuild the enum from it. Incoming objects are
 * handles resolved by GenericMarshaler, and outgoing objects are handles from FromObjInstance
 * stored through a void** slot. Every try block handles PyInterruptContextException without
 * reporting it, and passes other exceptions to ExchangeHost.ReportException before it returns a
 * failure code.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
  using System;

  public static class WrpCs_EmfPlusI_139B83C0
  {
    /// <summary>
    /// Returns 1 and writes the value when the unpacked argument is an EmfPlusInterpolationMode.
    /// Returns 0 when the argument is any other type or null, because the is test fails on null.
    /// Returns -1 when an exception is thrown. The output byte is written only on the 1 path.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, byte* argOut_1)
    {
      try
      {
        object _args_0 = (object)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance((Aspose.WrpGen.Interop.VariantArg*)arg_0);

        if (_args_0 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusInterpolationMode)
        {
          var _ret_val_0 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusInterpolationMode)_args_0;

          *argOut_1 = (byte)(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusInterpolationMode) _ret_val_0));

          return 1;
        }
        else
        {
          return 0;
        }
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _interruptException)
      {
        // An interrupt gives -1 like any other failure, but it is not passed to ReportException.
        return -1;
      }
      catch (Exception _ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);

        return -1;
      }
    }

    /// <summary>
    /// Uses the same result codes as btp_CastTo, but the argument arrives as a handle resolved by
    /// ToNotNullInstance instead of as a VariantArg pointer.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, byte* argOut_1)
    {
      try
      {
        Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusInterpolationMode _ret_val_2;

        object _args_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((IntPtr)arg_0);

        if (_args_0 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusInterpolationMode)
        {
          _ret_val_2 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusInterpolationMode)_args_0;

          *argOut_1 = (byte)(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusInterpolationMode) _ret_val_2));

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
    /// This is a type test only. It returns 1 if the handle resolves to an EmfPlusInterpolationMode
    /// and 0 otherwise, and it writes nothing.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusInterpolationMode)
        return 1;
      else
        return 0;
    }

    /// <summary>
    /// There is no type test first, so the unboxing cast decides the outcome. A mismatched or null
    /// object throws, is reported, and gives 0 with the output left unwritten. Here 0 means
    /// failure, not "wrong type".
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, byte* argOut_1)
    {
      try
      {
        byte _ret_val_0;

        object _this0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                _ret_val_0 = (byte)(Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusInterpolationMode)_this0;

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
    /// Any byte is accepted, because an enum cast does not check that the number names a defined
    /// member. For example, 255 still produces a boxed EmfPlusInterpolationMode, and its handle is
    /// stored through argOut_0.
    /// </summary>
    public static unsafe int btp_AsUniEnum(byte arg_self, void** argOut_0)
    {
      try
      {
        var _self = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusInterpolationMode)arg_self;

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

        _ret_val_0 = typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusInterpolationMode);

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

    public static unsafe int btp_GetType(byte arg_self, void** argOut_0)
    {
      try
      {
        var _self = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusInterpolationMode)arg_self;

        Type _ret_val_0;

        // GetType on the boxed value returns the enum's own Type, so the result matches btp_TypeOf
        // whatever arg_self holds.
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

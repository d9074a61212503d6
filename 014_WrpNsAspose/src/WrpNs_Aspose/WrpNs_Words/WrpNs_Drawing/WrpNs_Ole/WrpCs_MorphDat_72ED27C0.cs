namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Ole
{
  /// <summary>
  /// Cast and type-check entry points for MorphDataControl; no members are exposed in this wrapper.
  /// </summary>
  public static class WrpCs_MorphDat_72ED27C0
  {
    // Namespace: Aspose.Words.Drawing.Ole
    // Assembly: Aspose.Words

    // Conversion of a common wrapped value into STP values.
    // Returns non-zero if success.

    public static unsafe int btp_CastTo(
      global::Aspose.WrpGen.Interop.VariantArg* arg_0, // BT_Arg
      void** argOut_1) // BT_OutRv
    {
      // Result codes: 1 means converted (null included), 0 means no cast applies, -1 means an
      // exception.
      try
      {
        var val0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

        // Convert value to None or null, if so.
        if (val0 == null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val0).ToPointer(); return 1;
        }

        // Try convert value into instance of the type denoted by this wrapper.
        global::Aspose.Words.Drawing.Ole.MorphDataControl val1 =
          val0 as global::Aspose.Words.Drawing.Ole.MorphDataControl;
        // A non-null value of another type falls through to 0.
        if (val1 != null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val1).ToPointer(); return 1;
        }

        // There were no supported cast.
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return -1;
      }
    }

    // STP Value AS Wrapped Type.
    // Returns non-zero if success.

    public static unsafe int btp_CastAs(
      nint arg_0, // BT_MRShT
      void** argOut_1) // BT_OutRv
    {
      // The input must not be null; a match returns 1, and any other type returns 0 without an
      // error.
      try
      {
        global::Aspose.Words.Drawing.Ole.MorphDataControl val2 =
          global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
          as global::Aspose.Words.Drawing.Ole.MorphDataControl;
        if (val2 != null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val2).ToPointer(); return 1;
        }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return -1;
      }
    }

    // Compatibility of STP value with wrapped type.
    public static int btp_IsAssignable(nint arg_0) // BT_MRShT
    {
      // There is no try/catch, so exceptions travel to the caller.
      return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
          is global::Aspose.Words.Drawing.Ole.MorphDataControl ? 1 : 0;
    }

    // Conversion of STP value to CLR native type.
    // Returns non-zero if success.

    public static unsafe int btp_ReInterpretObj(
      nint arg_0, // BT_MRShT
      void** argOut_1) // BT_OutRv
    {
      // A hard cast whose failure is reported and returns 0.
      try
      {
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
          (global::Aspose.Words.Drawing.Ole.MorphDataControl)
          global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// <returns>TRUE, if success.</returns>
    public static unsafe int btp_TypeOf(
      void** argOut_0) // BT_OutRv
    {
      // Gives the host the CLR Type object for MorphDataControl.
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
          typeof(global::Aspose.Words.Drawing.Ole.MorphDataControl)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }
  }
}

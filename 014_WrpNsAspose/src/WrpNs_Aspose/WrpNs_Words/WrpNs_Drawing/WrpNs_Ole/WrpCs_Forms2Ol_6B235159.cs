/*
 * Converts Aspose.Words.Drawing.Ole.Forms2OleControlType values between boxed managed enums and
 * plain ints. The cast methods write an int to argOut_1 when the input object is that enum.
 * btp_AsUniEnum goes the other way, boxing an int as the enum and returning its handle. btp_TypeOf
 * and btp_GetType hand back the enum's Type. Failures follow the usual pattern: interrupts return
 * quietly, and other exceptions are reported through ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Ole
{
  public static class WrpCs_Forms2Ol_6B235159
  {
    // Namespace: Aspose.Words.Drawing.Ole
    // Assembly: Aspose.Words

    // Conversion of a common wrapped value into STP values.
    // Returns non-zero if success.

    public static unsafe int btp_CastTo(
      global::Aspose.WrpGen.Interop.VariantArg* arg_0, // BT_Arg
      int* argOut_1) // BT_OutRv
    {
      try
      {
        // Try convert value into instance of the type denoted by this wrapper.
        var valInterm0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

        // Unlike the reference-type wrappers, there is no null branch, so a null input falls
        // through to 0.
        if (valInterm0 is global::Aspose.Words.Drawing.Ole.Forms2OleControlType)
        {
          // The enum is written as its number. For example, a value created as
          // (Forms2OleControlType)3 writes 3 to argOut_1.
          global::Aspose.Words.Drawing.Ole.Forms2OleControlType v = (global::Aspose.Words.Drawing.Ole.Forms2OleControlType)valInterm0; *argOut_1 = (int)v; return 1;
        }

        // There were no supported cast.
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // -1 marks an error, as distinct from 0 for an input that is not this enum.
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
      int* argOut_1) // BT_OutRv
    {
      try
      {
        // ToNotNullInstance resolves the handle. The check and the int write match btp_CastTo.
        var valInterm0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

        if (valInterm0 is global::Aspose.Words.Drawing.Ole.Forms2OleControlType)
        {
          global::Aspose.Words.Drawing.Ole.Forms2OleControlType v = (global::Aspose.Words.Drawing.Ole.Forms2OleControlType)valInterm0; *argOut_1 = (int)v; return 1;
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
      // No try block surrounds this test, so exceptions from ToNotNullInstance propagate to the
      // caller.
      return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
          is global::Aspose.Words.Drawing.Ole.Forms2OleControlType ? 1 : 0;
    }

    // Conversion of STP value to CLR native type.
    // Returns non-zero if success.

    public static unsafe int btp_ReInterpretObj(
      nint arg_0, // BT_MRShT
      int* argOut_1) // BT_OutRv
    {
      // This is an unboxing cast. An object that cannot be unboxed to the enum throws, and the
      // exception is reported with 0 returned instead of 1.
      try
      {
        *argOut_1 = (int)(global::Aspose.Words.Drawing.Ole.Forms2OleControlType)
            global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); return 1;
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

    // CLR native type to STP conversion.
    // Returns non-zero if success.

    public static unsafe int btp_AsUniEnum(
      int arg_self,
      void** argOut_0)
    {
      // A C# cast from int to an enum never checks that the number is a defined member. An int
      // such as 1000 is boxed as a Forms2OleControlType with value 1000 and still returns 1.
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
          (global::Aspose.Words.Drawing.Ole.Forms2OleControlType)arg_self).ToPointer();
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
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
          typeof(global::Aspose.Words.Drawing.Ole.Forms2OleControlType)).ToPointer();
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
    public static unsafe int btp_GetType(
      int arg_self,
      void** argOut_0) // BT_OutRv
    {
      // Calling GetType on the enum value boxes it, so the result is always
      // typeof(Forms2OleControlType), the same as btp_TypeOf, whatever arg_self holds.
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
          ((global::Aspose.Words.Drawing.Ole.Forms2OleControlType)arg_self).GetType()).ToPointer();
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

/*
 * Exposes Aspose.Words.Drawing.Ole.OleControl through static entry points that take an object
 * handle. Four As methods return handles to the same control viewed as a more specific kind. Name
 * can be read and written, and IsForms2OleControl can be read. The handle from AsForms2OleControl
 * can be passed on to the WrpCs_Forms2Ol_53E7784B accessors, which cast arg_self to
 * Forms2OleControl. The btp_ methods test, cast and identify handles against OleControl. Errors
 * follow the shared pattern: interrupts return the default quietly, and other exceptions are
 * reported through ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Ole
{
  public static class WrpCs_OleContr_242B450A
  {
    // Namespace: Aspose.Words.Drawing.Ole
    // Assembly: Aspose.Words

    public static nint call_000_AsForms2OleControl(nint arg_self)
    {
      try
      {
        // The conversion's result goes through FromObjInstance. btp_CastTo also calls
        // FromObjInstance with null, so whatever AsForms2OleControl returns is converted, null
        // included.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
            ((global::Aspose.Words.Drawing.Ole.OleControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsForms2OleControl());
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // A 0 handle here means an interrupt or an error. It comes from the catch blocks, not from
        // the conversion.
        return 0;
      }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }

    public static nint call_000_AsOptionButtonControl(nint arg_self)
    {
      try
      {
        // Same pattern as AsForms2OleControl, with the result of AsOptionButtonControl.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
            ((global::Aspose.Words.Drawing.Ole.OleControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsOptionButtonControl());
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

    public static nint call_000_AsCheckBoxControl(nint arg_self)
    {
      try
      {
        // Same pattern, with the result of AsCheckBoxControl.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
            ((global::Aspose.Words.Drawing.Ole.OleControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsCheckBoxControl());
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

    public static nint call_000_AsTextBoxControl(nint arg_self)
    {
      try
      {
        // Same pattern, with the result of AsTextBoxControl. An arg_self that is not an OleControl
        // fails on the cast, gets reported, and returns 0.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
            ((global::Aspose.Words.Drawing.Ole.OleControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsTextBoxControl());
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

    public static nint get_Name(nint arg_self)
    {
      try
      {
        // FromString converts Name into a string handle. 0 is returned on failure.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
            ((global::Aspose.Words.Drawing.Ole.OleControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .Name, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

    public static unsafe void set_Name(
      nint arg_self,
      global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      // The target is resolved and cast before ToString(arg_0) reads the caller's string. A failed
      // set is visible only through ReportException.
      try
      {
        ((global::Aspose.Words.Drawing.Ole.OleControl)
            global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name =
            global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
      }
    }

    /// <summary>
    /// The bool is marshaled as a single byte rather than the default four-byte form.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_IsForms2OleControl(nint arg_self)
    {
      try
      {
        // This flag is read directly from OleControl.
        return ((global::Aspose.Words.Drawing.Ole.OleControl)
            global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsForms2OleControl;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // false on failure looks the same as a control whose flag is false.
        return false;
      }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return false;
      }
    }

    /// <returns>TRUE, if success.</returns>
    public static unsafe int btp_CastTo(
      global::Aspose.WrpGen.Interop.VariantArg* arg_0, // BT_Arg
      void** argOut_1) // BT_OutRv
    {
      try
      {
        // Returns 1 with a handle for null or any OleControl, including subclasses such as
        // Forms2OleControl. Returns 0 for other objects and -1 on an exception.
        var val0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

        // Convert value to None or null, if so.
        if (val0 == null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val0).ToPointer(); return 1;
        }

        // Try convert value into instance of the type denoted by this wrapper.
        global::Aspose.Words.Drawing.Ole.OleControl val1 =
          val0 as global::Aspose.Words.Drawing.Ole.OleControl;
        // The as operator keeps the runtime object. A Forms2OleControl passed here stays a
        // Forms2OleControl behind the handle.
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

    /// <returns>TRUE, if success.</returns>
    public static unsafe int btp_CastAs(
      nint arg_0, // BT_MRShT
      void** argOut_1) // BT_OutRv
    {
      try
      {
        // There is no null branch. The input comes from ToNotNullInstance, and only an OleControl
        // or a subclass gives 1.
        global::Aspose.Words.Drawing.Ole.OleControl val2 =
          global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
          as global::Aspose.Words.Drawing.Ole.OleControl;
        if (val2 != null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val2).ToPointer(); return 1;
        }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // -1 separates an error from the 0 of a plain mismatch.
        return -1;
      }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return -1;
      }
    }

    public static int btp_IsAssignable(nint arg_0) // BT_MRShT
    {
      // No exception is caught here. The test gives 1 for OleControl or any subclass.
      return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
          is global::Aspose.Words.Drawing.Ole.OleControl ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(
      nint arg_0, // BT_MRShT
      void** argOut_1) // BT_OutRv
    {
      // A hard cast is used, so a handle of another type throws. The exception is reported and the
      // method returns 0, never -1.
      try
      {
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
          (global::Aspose.Words.Drawing.Ole.OleControl)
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
      // The output is the Type handle for OleControl, independent of any input.
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
          typeof(global::Aspose.Words.Drawing.Ole.OleControl)).ToPointer();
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

/*
 * Exposes the members of Aspose.Words.Drawing.Ole.Forms2OleControl as static entry points that
 * take and return native handles and plain values instead of managed objects. Each accessor
 * resolves arg_self with GenericMarshaler.ToObjInstance, casts the result to Forms2OleControl,
 * reads or writes one member, and converts the value back through GenericMarshaler or
 * DrawingMarshaler. Every method except btp_IsAssignable catches all exceptions. A
 * PyInterruptContextException yields the default result without a report, and any other exception
 * goes to ExchangeHost.ReportException before the default is returned. The btp_ methods let the
 * caller test, cast and identify handles against the Forms2OleControl type.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Ole
{
  public static class WrpCs_Forms2Ol_53E7784B
  {
    // Namespace: Aspose.Words.Drawing.Ole
    // Assembly: Aspose.Words

    public static nint call_000_AsTextBoxControl(nint arg_self)
    {
      // The cast throws InvalidCastException when arg_self resolves to some other type. That
      // exception is caught by the general handler below, so a wrong handle shows up only as a 0
      // return plus a report.
      try
      {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
            ((global::Aspose.Words.Drawing.Ole.Forms2OleControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsTextBoxControl());
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Interrupts skip ExchangeHost.ReportException, unlike the general handler below. The
        // caller sees only the 0 handle.
        return 0;
      }
      catch (global::System.Exception x)
      {
        // The exception is recorded and then swallowed, so 0 is the only failure signal in the
        // return value.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }

    public static nint get_Caption(nint arg_self)
    {
      try
      {
        // FromString turns the managed Caption string into a handle. On failure the same 0 handle
        // is returned as in the other getters.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
            ((global::Aspose.Words.Drawing.Ole.Forms2OleControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .Caption, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

    public static unsafe void set_Caption(
      nint arg_self,
      global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      // C# evaluates the target object and its cast before ToString(arg_0). An arg_self of the
      // wrong type therefore fails before the caller's string is read. The method returns nothing,
      // so a failed set is visible only through ReportException.
      try
      {
        ((global::Aspose.Words.Drawing.Ole.Forms2OleControl)
            global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Caption =
            global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // The interrupt path returns without any report, exactly as the failure path does but
        // without recording the exception.
        return;
      }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
      }
    }

    public static nint get_Value(nint arg_self)
    {
      try
      {
        // Same conversion as get_Caption, applied to the Value string.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
            ((global::Aspose.Words.Drawing.Ole.Forms2OleControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
            arg_self)).Value, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

    /// <summary>
    /// The attribute marshals the bool as a single byte rather than the default four-byte form, so
    /// the caller must read one byte.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_Enabled(nint arg_self)
    {
      try
      {
        return ((global::Aspose.Words.Drawing.Ole.Forms2OleControl)
            global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Enabled;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // false on failure cannot be told apart from a control whose Enabled is false.
        return false;
      }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return false;
      }
    }

    public static nint get_ChildNodes(nint arg_self)
    {
      try
      {
        // The ChildNodes object is returned as a handle, like any other managed object.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
            ((global::Aspose.Words.Drawing.Ole.Forms2OleControl)
            global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ChildNodes);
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

    public static int get_Type(nint arg_self)
    {
      try
      {
        // The (int) cast passes the Forms2OleControlType value as its plain number.
        // WrpCs_Forms2Ol_6B235159 converts such numbers back into the enum.
        return (int)((global::Aspose.Words.Drawing.Ole.Forms2OleControl)
            global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // 0 on failure is indistinguishable from a Type whose numeric value is 0.
        return 0;
      }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }

    public static nint get_GroupName(nint arg_self)
    {
      try
      {
        // Same string conversion as get_Caption, applied to GroupName.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
            ((global::Aspose.Words.Drawing.Ole.Forms2OleControl)
            global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GroupName,
            global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

    public static unsafe void set_GroupName(
      nint arg_self,
      global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      // Same evaluation order as set_Caption: the cast runs before ToString(arg_0).
      try
      {
        ((global::Aspose.Words.Drawing.Ole.Forms2OleControl)
            global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GroupName =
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

    public static unsafe void get_ForeColor(
      nint arg_self,
      global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
    {
      try
      {
        // The color is written into the caller's argRes buffer rather than returned. If the
        // exception comes before FromColor runs, argRes keeps whatever it held before the call.
        global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(
            ((global::Aspose.Words.Drawing.Ole.Forms2OleControl)
            global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ForeColor,
            argRes);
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

    public static unsafe void set_ForeColor(
      nint arg_self,
      global::Aspose.WrpGen.Interop.ShlColorObject* arg_0)
    {
      // DrawingMarshaler.ToColor reads the caller's color struct after the target object has been
      // resolved and cast.
      try
      {
        ((global::Aspose.Words.Drawing.Ole.Forms2OleControl)
            global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ForeColor =
            global::Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_0);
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

    public static unsafe void get_BackColor(
      nint arg_self,
      global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
    {
      try
      {
        // Same out-buffer pattern as get_ForeColor, for BackColor.
        global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(
            ((global::Aspose.Words.Drawing.Ole.Forms2OleControl)
            global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BackColor,
            argRes);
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

    public static unsafe void set_BackColor(
      nint arg_self,
      global::Aspose.WrpGen.Interop.ShlColorObject* arg_0)
    {
      // Mirrors set_ForeColor for BackColor.
      try
      {
        ((global::Aspose.Words.Drawing.Ole.Forms2OleControl)
            global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BackColor =
            global::Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_0);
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

    public static double get_Width(nint arg_self)
    {
      try
      {
        // Width is returned as a double with no conversion.
        return ((global::Aspose.Words.Drawing.Ole.Forms2OleControl)
            global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // default here is 0.0, so a failed read looks the same as a zero width.
        return default;
      }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return default;
      }
    }

    public static void set_Width(
      nint arg_self,
      double arg_0)
    {
      // No range check is made here. Negative or NaN values are handled only by the Width setter
      // itself, and any exception it throws is reported.
      try
      {
        ((global::Aspose.Words.Drawing.Ole.Forms2OleControl)
            global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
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

    public static double get_Height(nint arg_self)
    {
      try
      {
        // Same as get_Width: 0.0 on failure matches a real zero height.
        return ((global::Aspose.Words.Drawing.Ole.Forms2OleControl)
            global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return default;
      }
    }

    public static void set_Height(
      nint arg_self,
      double arg_0)
    {
      // As with set_Width, the double is passed straight to the Height setter.
      try
      {
        ((global::Aspose.Words.Drawing.Ole.Forms2OleControl)
            global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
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

    /// <returns>TRUE, if success.</returns>
    public static unsafe int btp_CastTo(
      global::Aspose.WrpGen.Interop.VariantArg* arg_0, // BT_Arg
      void** argOut_1) // BT_OutRv
    {
      try
      {
        // ToVarInstance decodes the VariantArg into a managed object. The result is three-way: 1
        // with a handle for null or a Forms2OleControl, 0 for any other object, and -1 on an
        // exception.
        var val0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

        // Convert value to None or null, if so.
        if (val0 == null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val0).ToPointer(); return 1;
        }

        // Try convert value into instance of the type denoted by this wrapper.
        global::Aspose.Words.Drawing.Ole.Forms2OleControl val1 =
          val0 as global::Aspose.Words.Drawing.Ole.Forms2OleControl;
        // The as operator also accepts subclasses of Forms2OleControl. The handle keeps pointing
        // at the same object, with no copy.
        if (val1 != null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val1).ToPointer(); return 1;
        }

        // There were no supported cast.
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // -1 separates an error from the plain mismatch result 0.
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
        // Unlike btp_CastTo, the input comes from ToNotNullInstance and there is no null branch.
        // Only a Forms2OleControl or a subclass gives 1.
        global::Aspose.Words.Drawing.Ole.Forms2OleControl val2 =
          global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
          as global::Aspose.Words.Drawing.Ole.Forms2OleControl;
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

    /// <summary>
    /// No exception is caught here, so anything thrown by ToNotNullInstance leaves this method. The
    /// is test gives 1 for Forms2OleControl or a subclass and 0 otherwise.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) // BT_MRShT
    {
      return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
          is global::Aspose.Words.Drawing.Ole.Forms2OleControl ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(
      nint arg_0, // BT_MRShT
      void** argOut_1) // BT_OutRv
    {
      // The direct cast is used instead of as, so a handle of another type raises
      // InvalidCastException. That exception is reported and gives 0; this method uses 1 and 0,
      // never -1.
      try
      {
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
          (global::Aspose.Words.Drawing.Ole.Forms2OleControl)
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
      // The output is a handle to the System.Type object for Forms2OleControl and does not depend
      // on any input.
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
          typeof(global::Aspose.Words.Drawing.Ole.Forms2OleControl)).ToPointer();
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

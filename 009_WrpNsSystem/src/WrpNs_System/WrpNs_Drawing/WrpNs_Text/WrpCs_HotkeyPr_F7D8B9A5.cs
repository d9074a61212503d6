/*
 * Wraps System.Drawing.Text.HotkeyPrefix for native callers, passing its values across as ints.
 * Cast helpers take a variant or handle from GenericMarshaler, check that it holds a HotkeyPrefix,
 * and write the int value out. The reverse helpers box an int into the enum, or marshal its Type,
 * and return a pointer. Every entry point signals its outcome with an int code, and exceptions
 * other than PyInterruptContextException are sent to ExchangeHost.ReportException.
 */
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Text
{
  public static class WrpCs_HotkeyPr_F7D8B9A5
  {
    /// <summary>
    /// The is test means a null, or any object that is not a boxed HotkeyPrefix, returns 0 and
    /// argOut_1 keeps its previous value.
    /// </summary>
    public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        // Reset out params

        // Copy arguments
        object var_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

        // Call method
        if (var_0 is global::System.Drawing.Text.HotkeyPrefix)
        {
          // Map return
          global::System.Drawing.Text.HotkeyPrefix val_1 = (global::System.Drawing.Text.HotkeyPrefix)var_0;
          *argOut_1 = (int)val_1;
          return 1;
        }
        else return 0;

        // Copy arguments back
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt is swallowed without a report and returns -1, the same code as a reported
        // error.
        return -1;
      }
      catch (global::System.Exception x)
      {
        // Reports the exception to the host, then returns -1.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return -1;
      }
    }

    /// <summary>
    /// Uses the same checks and codes as btp_CastTo, but starts from a handle instead of a variant.
    /// </summary>
    public unsafe static int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
    {
      try
      {
        // Reset out params

        // Copy arguments
        // Call method
        // Map return
        global::System.Drawing.Text.HotkeyPrefix result;
        object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (instance is global::System.Drawing.Text.HotkeyPrefix)
        {
          result = (global::System.Drawing.Text.HotkeyPrefix)instance;
          *argOut_1 = (int)result;
          return 1;
        }
        else return 0;

        // Copy arguments back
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
    /// Has no try block, so an exception from ToNotNullInstance propagates instead of returning 0.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
      if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Text.HotkeyPrefix))
      {
        return 0;
      }
      else
      {
        return 1;
      }
    }

    /// <summary>
    /// Relies on the unboxing cast itself to check the type. A mismatch throws, is reported unless
    /// it is an interrupt, and yields 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
    {
      try
      {
        // Reset out params

        // Copy arguments
        // Call method
        // Map return
        global::System.Drawing.Text.HotkeyPrefix result = (global::System.Drawing.Text.HotkeyPrefix)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = (int)result;
        return 1;

        // Copy arguments back
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Any int is accepted because the enum cast never validates against the declared members. For
    /// example, -5 becomes a boxed HotkeyPrefix holding -5.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        // Reset out params

        // Copy arguments
        // Call method
        // Map return
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::System.Drawing.Text.HotkeyPrefix)arg_self).ToPointer();
        return 1;

        // Copy arguments back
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
    /// Marshals typeof(HotkeyPrefix) and needs no arguments.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        // Reset out params

        // Copy arguments
        // Call method
        // Map return
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Text.HotkeyPrefix)).ToPointer();
        return 1;

        // Copy arguments back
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
    /// The value in arg_self does not affect the result: any boxed HotkeyPrefix reports the same
    /// type, matching btp_TypeOf.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        // Reset out params

        // Copy arguments
        // Call method
        // Map return
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::System.Drawing.Text.HotkeyPrefix)arg_self).GetType()).ToPointer();
        return 1;

        // Copy arguments back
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

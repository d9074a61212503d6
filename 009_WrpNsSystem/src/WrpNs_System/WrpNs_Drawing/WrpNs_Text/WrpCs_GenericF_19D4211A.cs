/*
 * Carries the System.Drawing.Text.GenericFontFamilies enum across the native boundary as int
 * values. Incoming variants or handles are resolved through GenericMarshaler, tested against the
 * enum, and converted to their int value in the caller's out pointer. In the other direction, an
 * int is boxed back into the enum, or the enum's Type is marshaled as an object pointer. Results
 * are status codes: 1/0/-1 for the casts and 1/0 elsewhere. Exceptions other than
 * PyInterruptContextException are reported through ExchangeHost.ReportException.
 */
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Text
{ /// <summary><para>Specifies a generic font family.</para></summary>
  public static class WrpCs_GenericF_19D4211A
  {
    /// <summary>
    /// Succeeds only for a boxed GenericFontFamilies. A null or any other object returns 0 without
    /// writing argOut_1.
    /// </summary>
    public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        // Reset out params

        // Copy arguments
        object var_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

        // Call method
        if (var_0 is global::System.Drawing.Text.GenericFontFamilies)
        {
          // Map return
          global::System.Drawing.Text.GenericFontFamilies val_1 = (global::System.Drawing.Text.GenericFontFamilies)var_0;
          *argOut_1 = (int)val_1;
          return 1;
        }
        else return 0;

        // Copy arguments back
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // PyInterruptContextException is not reported, but still maps to -1 so it is not mistaken
        // for a type mismatch.
        return -1;
      }
      catch (global::System.Exception x)
      {
        // Other exceptions are reported before the same -1 is returned.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return -1;
      }
    }

    /// <summary>
    /// Applies the btp_CastTo contract to an object handle resolved with ToNotNullInstance.
    /// </summary>
    public unsafe static int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
    {
      try
      {
        // Reset out params

        // Copy arguments
        // Call method
        // Map return
        global::System.Drawing.Text.GenericFontFamilies result;
        object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (instance is global::System.Drawing.Text.GenericFontFamilies)
        {
          result = (global::System.Drawing.Text.GenericFontFamilies)instance;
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
    /// Returns 1 or 0, but has no try block, so exceptions from resolving the handle are not turned
    /// into codes.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
      if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Text.GenericFontFamilies))
      {
        return 0;
      }
      else
      {
        return 1;
      }
    }

    /// <summary>
    /// Unboxes directly with no is test. A failed unbox throws and ends in 0, so this method has
    /// only 1 and 0 as results.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
    {
      try
      {
        // Reset out params

        // Copy arguments
        // Call method
        // Map return
        global::System.Drawing.Text.GenericFontFamilies result = (global::System.Drawing.Text.GenericFontFamilies)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
    /// The int-to-enum cast accepts any value, named or not; for example, 7 is boxed as a
    /// GenericFontFamilies holding 7.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        // Reset out params

        // Copy arguments
        // Call method
        // Map return
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::System.Drawing.Text.GenericFontFamilies)arg_self).ToPointer();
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
    /// Gives the marshaled Type of GenericFontFamilies without an instance.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        // Reset out params

        // Copy arguments
        // Call method
        // Map return
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Text.GenericFontFamilies)).ToPointer();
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
    /// GetType on the boxed value returns the enum type for every input int, so the result
    /// describes the same type as btp_TypeOf.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        // Reset out params

        // Copy arguments
        // Call method
        // Map return
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::System.Drawing.Text.GenericFontFamilies)arg_self).GetType()).ToPointer();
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

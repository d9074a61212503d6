/*
 * Lets native callers exchange System.Drawing.Text.TextRenderingHint values as ints. Incoming
 * variants and handles are resolved by GenericMarshaler and checked or unboxed to the enum, whose
 * int value is written to the out pointer. Outgoing calls box an int back into the enum, or
 * marshal its Type, and return the pointer. The cast helpers use 1/0/-1 while the rest use 1/0,
 * and every exception except PyInterruptContextException is reported through
 * ExchangeHost.ReportException. No state is kept between calls.
 */
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Text
{ /// <summary><para>Specifies the quality of text rendering.</para>
  /// <para>Note: Use with the <see cref="P:System.Drawing.Graphics.TextRenderingHint" /> property. For more info see “TextRenderingHint” under <see href="http://msdn.microsoft.com/en-us/library/system.drawing.graphics.textrenderinghint(VS.90).aspx">External Resources</see>.</para></summary>
  public static class WrpCs_TextRend_6F9304AD
  {
    /// <summary>
    /// Succeeds only when ToVarInstance yields a boxed TextRenderingHint. A null or any other
    /// object returns 0 and writes nothing.
    /// </summary>
    public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        // Reset out params

        // Copy arguments
        object var_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

        // Call method
        if (var_0 is global::System.Drawing.Text.TextRenderingHint)
        {
          // Map return
          global::System.Drawing.Text.TextRenderingHint val_1 = (global::System.Drawing.Text.TextRenderingHint)var_0;
          *argOut_1 = (int)val_1;
          return 1;
        }
        else return 0;

        // Copy arguments back
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // PyInterruptContextException ends the call with -1 but, unlike other exceptions, is not
        // reported.
        return -1;
      }
      catch (global::System.Exception x)
      {
        // Any other exception is reported and likewise returns -1.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return -1;
      }
    }

    /// <summary>
    /// Keeps the 1/0/-1 contract of btp_CastTo but reads a handle through ToNotNullInstance.
    /// </summary>
    public unsafe static int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
    {
      try
      {
        // Reset out params

        // Copy arguments
        // Call method
        // Map return
        global::System.Drawing.Text.TextRenderingHint result;
        object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (instance is global::System.Drawing.Text.TextRenderingHint)
        {
          result = (global::System.Drawing.Text.TextRenderingHint)instance;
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
    /// With no try block, an exception while resolving the handle propagates instead of becoming 0.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
      if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Text.TextRenderingHint))
      {
        return 0;
      }
      else
      {
        return 1;
      }
    }

    /// <summary>
    /// Performs the unboxing cast without a prior check. A failure throws inside the try and
    /// returns 0, and success writes the int value and returns 1.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
    {
      try
      {
        // Reset out params

        // Copy arguments
        // Call method
        // Map return
        global::System.Drawing.Text.TextRenderingHint result = (global::System.Drawing.Text.TextRenderingHint)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
    /// The int is cast to TextRenderingHint without range checks. For example, 42 becomes a boxed
    /// enum holding 42 and is marshaled to a pointer.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        // Reset out params

        // Copy arguments
        // Call method
        // Map return
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::System.Drawing.Text.TextRenderingHint)arg_self).ToPointer();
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
    /// Marshals the TextRenderingHint Type and needs no input.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        // Reset out params

        // Copy arguments
        // Call method
        // Map return
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Text.TextRenderingHint)).ToPointer();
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
    /// GetType on the boxed enum is the same for every int, so arg_self cannot change the type
    /// described. The result matches btp_TypeOf.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        // Reset out params

        // Copy arguments
        // Call method
        // Map return
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::System.Drawing.Text.TextRenderingHint)arg_self).GetType()).ToPointer();
        return 1;

        // Copy arguments back
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt gives 0, the same code as a reported failure.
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

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Text
{ /// <summary><para>Provides a font collection for fonts that are not installed on the system. PrivateFontCollection objects represent a custom group of fonts that are available for creating text or drawing strings. By creating your own PrivateFontCollection object, you can group your fonts together as an object and create text objects based on these fonts and sizes. In contrast, the InstalledFontCollection provides the list of fonts that are installed on the system.</para><para><h2>Remarks</h2>
  /// <para>You can use the PrivateFontCollection class to create your own custom collection of fonts. For example, a drawing application that has its own ToolBox of fonts could create a private font collection that has just the fonts in this application ToolBox. This provides the user with the font selection in the ToolBox, without cluttering the font combo box in the user's application with a long list of rarely used fonts.</para>
  /// <para>You can add any number of fonts to your private font collection. After creating your own private font collection object, you then create fonts for drawing based on the fonts in the PrivateFontCollection. By doing this, you provide your application with control over the fonts you will be using. For example, if you place an .OTF or TTF file containing a bitmap font in the program directory of your application, you can incorporate it into the private font collection.  After it is loaded, the font can be used, but it is not installed on the system.  For more information, see the <see cref="M:System.Drawing.Text.PrivateFontCollection.AddFontFile(System.String)" /> method.</para></para></summary>
  public static class WrpCs_PrivateF_B36E5C9A
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="T:System.Drawing.Text.PrivateFontCollection" />
    /// class.
    /// </summary>
    public static global::System.IntPtr ctor_000_PrivateFontCollection()
    {
      // Returns a handle to a new, empty collection. Fonts are added afterwards through
      // AddFontFile.
      try
      {
        // Exceptions from construction are reported and turned into a zero handle.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Text.PrivateFontCollection());
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return new global::System.IntPtr(0);
      }
      catch (global::System.Exception ctor_)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ctor_);
        return new global::System.IntPtr(0);
      }
    }

    /// <summary>
    /// Returns nothing, so a failure is visible to the caller only through the reported exception.
    /// This covers a missing file, an unreadable font and a null path.
    /// </summary>
    public unsafe static void call_000_AddFontFile(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      // The self handle is cast directly, so a handle that is not a PrivateFontCollection throws
      // and is reported like any error from AddFontFile.
      try
      {
        // Reset out params

        // Copy arguments
        // Call method
        ((global::System.Drawing.Text.PrivateFontCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddFontFile(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));

        // Copy arguments back
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception e)
      {
        // Interrupts are swallowed silently and other exceptions are reported. Execution continues
        // either way, with no status value.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// A null variant is accepted and yields a marshalled null with result 1. Only a non-null
    /// object of the wrong type yields 0.
    /// </summary>
    public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // Reset out params

        // Copy arguments
        object var_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

        // Call method
        if (var_0 == null)
        {
          // Map return
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
          return 1;
        }
        else
        {
          // Map return
          global::System.Drawing.Text.PrivateFontCollection val_1 = var_0 as global::System.Drawing.Text.PrivateFontCollection;
          // Uses "as", so a mismatch gives 0 rather than throwing.
          if (val_1 != null)
          {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_1).ToPointer();
            return 1;
          }
          else return 0;
        }

        // Copy arguments back
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Every exception path returns -1, keeping it separate from the 0 for a type mismatch.
        return -1;
      }
      catch (global::System.Exception CastTo_)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(CastTo_);
        return -1;
      }
    }

    /// <summary>
    /// Resolves through the non-null path, so this form of cast never produces a null result.
    /// </summary>
    public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // Reset out params

        // Copy arguments
        // Call method
        // Map return
        global::System.Drawing.Text.PrivateFontCollection result;
        result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::System.Drawing.Text.PrivateFontCollection;
        if (result != null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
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
    /// Result is 1 only for a PrivateFontCollection or a subclass of it.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
      if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Text.PrivateFontCollection))
      {
        return 0;
      }
      else
      {
        return 1;
      }
    }

    /// <summary>
    /// Uses a hard cast. A failure is reported and returns 0, and 0 is also the value returned for
    /// an interrupt.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // Reset out params

        // Copy arguments
        // Call method
        // Map return
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Drawing.Text.PrivateFontCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Returns the static type object as a handle.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        // Reset out params

        // Copy arguments
        // Call method
        // Map return
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Text.PrivateFontCollection)).ToPointer();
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

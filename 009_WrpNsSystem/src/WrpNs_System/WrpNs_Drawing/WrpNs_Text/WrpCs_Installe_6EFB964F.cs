/*
 * Gives native callers access to System.Drawing.Text.InstalledFontCollection through handles. It
 * provides a parameterless constructor, a cast that accepts null, a strict cast, a type test, an
 * unchecked reinterpreting cast and a type lookup. Managed objects are resolved from handles and
 * written back as pointers through GenericMarshaler. Outcomes are return codes rather than
 * exceptions, and exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException before returning.
 */
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Text
{ /// <summary><para>Provides access to the fonts installed on the system.</para></summary>
  public static class WrpCs_Installe_6EFB964F
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="T:System.Drawing.Text.InstalledFontCollection" />
    /// class.
    /// </summary>
    public static global::System.IntPtr ctor_000_InstalledFontCollection()
    {
      try
      {
        // Builds the collection and returns its handle from FromNotNullInstance. Any exception on
        // the way gives a zero handle instead.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Text.InstalledFontCollection());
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
    /// A null variant is a success case: it is marshaled as is and returns 1.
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
          global::System.Drawing.Text.InstalledFontCollection val_1 = var_0 as global::System.Drawing.Text.InstalledFontCollection;
          // Objects of another type fail the as test, so 0 is returned and argOut_1 is left
          // unwritten.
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
        return -1;
      }
      catch (global::System.Exception CastTo_)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(CastTo_);
        return -1;
      }
    }

    /// <summary>
    /// Takes a resolved handle and has no null branch. Only an InstalledFontCollection or subclass
    /// returns 1.
    /// </summary>
    public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // Reset out params

        // Copy arguments
        // Call method
        // Map return
        global::System.Drawing.Text.InstalledFontCollection result;
        result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::System.Drawing.Text.InstalledFontCollection;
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
    /// Has no try block, so exceptions from resolving the handle reach the caller.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
      if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Text.InstalledFontCollection))
      {
        return 0;
      }
      else
      {
        return 1;
      }
    }

    /// <summary>
    /// Casts straight away. A mismatched object throws and comes back as 0, while a null passes
    /// through the reference cast.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // Reset out params

        // Copy arguments
        // Call method
        // Map return
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Drawing.Text.InstalledFontCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;

        // Copy arguments back
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt here returns 0 rather than -1, so 0 covers every failure of this method.
        return 0;
      }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// <summary>
    /// Returns the marshaled InstalledFontCollection Type and uses no instance.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        // Reset out params

        // Copy arguments
        // Call method
        // Map return
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Text.InstalledFontCollection)).ToPointer();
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

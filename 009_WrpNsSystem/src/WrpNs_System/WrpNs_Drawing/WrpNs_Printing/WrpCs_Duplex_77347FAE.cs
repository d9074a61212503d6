/*
 * Exposes the System.Drawing.Printing.Duplex enum to native callers as plain int values. Each
 * entry point resolves raw handles or variants through GenericMarshaler, tests or casts them
 * against Duplex, and writes either the enum's int value or a marshaled object pointer through the
 * caller's out pointer. Errors come back as status codes, not exceptions: the two cast methods use
 * 1, 0 and -1, and the other guarded methods use 1 or 0. Exceptions other than
 * PyInterruptContextException are first passed to ExchangeHost.ReportException. The methods share
 * no state and have no required call order.
 */
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{ /// <summary><para>Specifies which printer settings are for double-sided documents.</para><para><h2>Remarks</h2>
  /// <para>For more information about two-sided printing, see the <see cref="P:System.Drawing.Printing.PrinterSettings.Duplex" /> property.</para></para></summary>
  public static class WrpCs_Duplex_77347FAE
  {
    /// <summary>
    /// Unwraps the variant with ToVarInstance and succeeds only when the result is a boxed Duplex.
    /// A null or any other type fails the is test, returns 0 and leaves argOut_1 unwritten.
    /// </summary>
    public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        // Reset out params

        // Copy arguments
        object var_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

        // Call method
        if (var_0 is global::System.Drawing.Printing.Duplex)
        {
          // Map return
          global::System.Drawing.Printing.Duplex val_1 = (global::System.Drawing.Printing.Duplex)var_0;
          *argOut_1 = (int)val_1;
          return 1;
        }
        else return 0;

        // Copy arguments back
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // PyInterruptContextException returns -1 without being reported. Callers must read -1 as
        // an aborted call, which is distinct from 0, a wrong type.
        return -1;
      }
      catch (global::System.Exception x)
      {
        // Any other exception is reported to the host and then gives the same -1.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return -1;
      }
    }

    /// <summary>
    /// Follows the same 1/0/-1 contract as btp_CastTo, but takes an object handle resolved by
    /// ToNotNullInstance instead of a variant.
    /// </summary>
    public unsafe static int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
    {
      try
      {
        // Reset out params

        // Copy arguments
        // Call method
        // Map return
        global::System.Drawing.Printing.Duplex result;
        object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (instance is global::System.Drawing.Printing.Duplex)
        {
          result = (global::System.Drawing.Printing.Duplex)instance;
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
    /// There is no try block, so an exception thrown while resolving the handle reaches the caller
    /// instead of becoming a status code.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
      if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Printing.Duplex))
      {
        return 0;
      }
      else
      {
        return 1;
      }
    }

    /// <summary>
    /// Unboxes with no type test first. An object that cannot be unboxed to Duplex throws inside
    /// the try and returns 0. Here 0 means any failure and there is no -1 code.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
    {
      try
      {
        // Reset out params

        // Copy arguments
        // Call method
        // Map return
        global::System.Drawing.Printing.Duplex result = (global::System.Drawing.Printing.Duplex)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
    /// The C# cast from int does not check for named members, so any int is accepted. For example,
    /// 99 becomes a boxed Duplex holding 99 and is passed to FromObjInstance.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        // Reset out params

        // Copy arguments
        // Call method
        // Map return
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::System.Drawing.Printing.Duplex)arg_self).ToPointer();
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
    /// Needs no input: marshals the Type object for Duplex itself.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        // Reset out params

        // Copy arguments
        // Call method
        // Map return
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Printing.Duplex)).ToPointer();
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
    /// arg_self only feeds the boxing. GetType on a boxed enum returns the enum type for every int
    /// value, so this describes the same type as btp_TypeOf.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        // Reset out params

        // Copy arguments
        // Call method
        // Map return
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::System.Drawing.Printing.Duplex)arg_self).GetType()).ToPointer();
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

/*
 * Bridges System.Drawing.Printing.InvalidPrinterException to native callers. It provides a
 * constructor that returns a handle, plus cast, type-test and type-lookup helpers that resolve
 * incoming handles through GenericMarshaler and write marshaled object pointers to out parameters.
 * Failures become return codes: a zero IntPtr for the constructor, 1/0/-1 for the casts and 0
 * elsewhere. Every exception except PyInterruptContextException is passed to
 * ExchangeHost.ReportException before the code is returned.
 */
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{ /// <summary><para>The exception that is thrown when you attempt to access a printer that does not exist or is not accessible.</para></summary>
  public static class WrpCs_InvalidP_EF51BAC2
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="T:System.Drawing.Printing.InvalidPrinterException" />
    /// class.
    /// </summary>
    public static global::System.IntPtr ctor_000_InvalidPrinterException(global::System.IntPtr arg_0)
    {
      try
      {
        // Resolves arg_0 with ToObjInstance and casts it to PrinterSettings before constructing.
        // An object of another type throws InvalidCastException, which is reported and becomes a
        // zero handle.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Printing.InvalidPrinterException((global::System.Drawing.Printing.PrinterSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // A zero handle is the only failure signal, so the return value cannot tell an interrupt
        // apart from a reported error.
        return new global::System.IntPtr(0);
      }
      catch (global::System.Exception ctor_)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ctor_);
        return new global::System.IntPtr(0);
      }
    }

    /// <summary>
    /// A null variant counts as a successful cast: null goes straight to FromObjInstance and 1 is
    /// returned.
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
          global::System.Drawing.Printing.InvalidPrinterException val_1 = var_0 as global::System.Drawing.Printing.InvalidPrinterException;
          // The as operator gives null for objects of any other type, which is the 0 result.
          // Subclasses of the exception still pass.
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
    /// Works like btp_CastTo but on an object handle, with no separate null branch. Whatever
    /// ToNotNullInstance returns must be an InvalidPrinterException, or the result is 0.
    /// </summary>
    public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // Reset out params

        // Copy arguments
        // Call method
        // Map return
        global::System.Drawing.Printing.InvalidPrinterException result;
        result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::System.Drawing.Printing.InvalidPrinterException;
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
    /// There is no try block here, so exceptions from resolving the handle propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
      if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Printing.InvalidPrinterException))
      {
        return 0;
      }
      else
      {
        return 1;
      }
    }

    /// <summary>
    /// Hard cast with no check. A mismatched object throws, is reported, and yields 0, while a null
    /// from ToObjInstance passes the reference cast unchanged.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // Reset out params

        // Copy arguments
        // Call method
        // Map return
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Drawing.Printing.InvalidPrinterException)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Returns a marshaled Type for InvalidPrinterException and needs no instance.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        // Reset out params

        // Copy arguments
        // Call method
        // Map return
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Printing.InvalidPrinterException)).ToPointer();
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

/*
 * Makes System.Drawing.Printing.MarginsConverter usable from native code. It offers a
 * parameterless constructor, null-tolerant and strict cast helpers, a type test, a reinterpreting
 * cast and a type lookup. Objects cross the boundary only as handles: inputs are resolved through
 * GenericMarshaler and results are written back as pointers from FromObjInstance. Each method
 * reports success or failure through its return value, and exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{ /// <summary><para>Provides the ability to convert a Margins object into another type.</para></summary>
  public static class WrpCs_MarginsC_12CAAF17
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="T:System.Drawing.Printing.MarginsConverter" />
    /// class.
    /// </summary>
    public static global::System.IntPtr ctor_000_MarginsConverter()
    {
      try
      {
        // With no arguments to convert, the only failure paths are exceptions from the converter
        // constructor or from FromNotNullInstance. Both give a zero handle.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Printing.MarginsConverter());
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
    /// Returns 1 for a null variant, writing whatever FromObjInstance yields for null, and also
    /// returns 1 for any MarginsConverter or subclass.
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
          global::System.Drawing.Printing.MarginsConverter val_1 = var_0 as global::System.Drawing.Printing.MarginsConverter;
          // A non-null object of another type leaves argOut_1 unwritten and returns 0.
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
    /// Takes a handle rather than a variant and does not treat null as a success. Only an object
    /// that passes the as test returns 1.
    /// </summary>
    public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // Reset out params

        // Copy arguments
        // Call method
        // Map return
        global::System.Drawing.Printing.MarginsConverter result;
        result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::System.Drawing.Printing.MarginsConverter;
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

    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
      // Has no try block, so exceptions from ToNotNullInstance reach the caller directly.
      if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Printing.MarginsConverter))
      {
        return 0;
      }
      else
      {
        return 1;
      }
    }

    /// <summary>
    /// Casts with no prior check. A wrong type throws inside the try and returns 0 after being
    /// reported.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // Reset out params

        // Copy arguments
        // Call method
        // Map return
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Drawing.Printing.MarginsConverter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;

        // Copy arguments back
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Unlike the cast methods, an interrupt here gives 0, the same code as a failed cast.
        return 0;
      }
      catch (global::System.Exception x)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// <summary>
    /// Marshals the MarginsConverter Type and needs no input.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        // Reset out params

        // Copy arguments
        // Call method
        // Map return
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Printing.MarginsConverter)).ToPointer();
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

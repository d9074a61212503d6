/*
 * Makes PngLoadOptions and its StrictMode flag available to native callers through static wrappers
 * over GenericMarshaler handles. A caller creates an instance through the constructor entry point
 * and then passes the returned handle as arg_self to the accessors. The btp_ methods check,
 * convert or re-wrap handles as PngLoadOptions. A PyInterruptContextException produces a silent
 * default result; any other exception is reported to ExchangeHost first and then produces the same
 * default.
 */
using Aspose.PSD;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageLoadOptions {
  public static class WrpCs_PngLoadO_2959A5C0
  {
    /// <summary>
    /// Returns IntPtr.Zero instead of throwing when construction or marshaling fails.
    /// </summary>
    public static IntPtr ctor_000_PngLoadOptions()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.ImageLoadOptions.PngLoadOptions());
      }
      catch (PyInterruptContextException _)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// The bool crosses the boundary as a single byte (I1) holding 1 or 0. A caught failure also
    /// returns false, so a false result does not prove that strict mode is off.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool get_StrictMode(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.PSD.ImageLoadOptions.PngLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).StrictMode;
      }
      catch (PyInterruptContextException _)
      {
        return false;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return false;
      }
    }

    /// <summary>
    /// The incoming flag is read as a single byte, matching the getter. A failed cast of arg_self
    /// is only reported and nothing is changed.
    /// </summary>
    public static void set_StrictMode(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((Aspose.PSD.ImageLoadOptions.PngLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).StrictMode = arg_0;
      }
      catch (PyInterruptContextException _)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns 1 with a handle written out, 0 for a value of another type, or -1 if an exception
    /// was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg * arg_0, void * * argOut_1)
    {
      try
      {
        object value = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant is accepted as a valid cast result, and the handle for null is written to
        // argOut_1.
        if (value is null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
          return 1;
        }
        Aspose.PSD.ImageLoadOptions.PngLoadOptions options = value as Aspose.PSD.ImageLoadOptions.PngLoadOptions;
        if (options is object) {
          *argOut_1 = GenericMarshaler.FromObjInstance(options).ToPointer();
          return 1;
        } else {
          return 0;
        }
      }
      catch (PyInterruptContextException _)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, void * * argOut_1)
    {
      try
      {
        // ToNotNullInstance is used here, so there is no null pass-through; only a real
        // PngLoadOptions instance gives 1.
        Aspose.PSD.ImageLoadOptions.PngLoadOptions options = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.ImageLoadOptions.PngLoadOptions;
        if (options is object) {
          *argOut_1 = GenericMarshaler.FromObjInstance(options).ToPointer();
          return 1;
        } else {
          return 0;
        }
      }
      catch (PyInterruptContextException _)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static int btp_IsAssignable(IntPtr arg_0)
    {
      // Has no try block, so an exception thrown during handle lookup reaches the caller instead
      // of being reported.
      if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.ImageLoadOptions.PngLoadOptions) {
        return 1;
      } else {
        return 0;
      }
    }

    /// <summary>
    /// A direct cast: a mismatched object throws InvalidCastException, which is reported and
    /// returns 0 with argOut_1 untouched.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void * * argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.ImageLoadOptions.PngLoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException _)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Writes out the type descriptor, not an instance, so no object handle is needed.
    /// </summary>
    public static unsafe int btp_TypeOf(void * * argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ImageLoadOptions.PngLoadOptions)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException _)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}

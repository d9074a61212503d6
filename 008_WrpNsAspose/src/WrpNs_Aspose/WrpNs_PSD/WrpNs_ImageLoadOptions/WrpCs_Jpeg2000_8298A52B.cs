/*
 * Exposes the Jpeg2000LoadOptions type to a native host as flat static entry points that work only
 * with handles, raw pointers and plain numbers. Each entry point turns its handle arguments into
 * managed objects through GenericMarshaler, does one operation, and hands the result back as a
 * handle or an int. If a PyInterruptContextException is caught, the method returns its default
 * result without reporting anything. Any other exception goes to ExchangeHost.ReportException, and
 * then the same default is returned. Callers therefore have to read the return codes, because no
 * errors reach them as thrown exceptions.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.PSD;
using Aspose.PSD.ImageOptions;
using Aspose.PSD.IntelligentScaleEngine;
using Aspose.PSD.ImageLoadOptions;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageLoadOptions {
  public static class WrpCs_Jpeg2000_8298A52B
  {
    /// <summary>
    /// Returns a handle to a new options object, or IntPtr.Zero if construction or marshaling
    /// failed.
    /// </summary>
    public static IntPtr ctor_000_Jpeg2000LoadOptions()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Jpeg2000LoadOptions());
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
    /// The handle is cast directly, so a handle to an object of another type throws
    /// InvalidCastException, which is reported and returns 0. That makes a 0 result look the same
    /// as a stored time of 0.
    /// </summary>
    public static unsafe int get_MaximumDecodingTime(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.PSD.ImageLoadOptions.Jpeg2000LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).MaximumDecodingTime;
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
    /// On failure the exception is reported and the object is left as it was; the caller gets no
    /// status value.
    /// </summary>
    public static void set_MaximumDecodingTime(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((Aspose.PSD.ImageLoadOptions.Jpeg2000LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).MaximumDecodingTime = arg_0;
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
    /// Return codes: 1 means argOut_1 holds a handle, 0 means the value is of another type and
    /// argOut_1 is left unwritten, and -1 means an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg * arg_0, void * * argOut_1)
    {
      try
      {
        object value = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast, and the handle produced for null is written
        // out.
        if (value is null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
          return 1;
        }
        Aspose.PSD.ImageLoadOptions.Jpeg2000LoadOptions options = value as Aspose.PSD.ImageLoadOptions.Jpeg2000LoadOptions;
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
        // Unlike btp_CastTo, there is no null branch here: the input goes through
        // ToNotNullInstance and only an actual Jpeg2000LoadOptions instance returns 1.
        Aspose.PSD.ImageLoadOptions.Jpeg2000LoadOptions options = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.ImageLoadOptions.Jpeg2000LoadOptions;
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

    /// <summary>
    /// There is no try block, so any exception thrown by ToNotNullInstance goes straight back to
    /// the caller and is not reported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.ImageLoadOptions.Jpeg2000LoadOptions) {
        return 1;
      } else {
        return 0;
      }
    }

    /// <summary>
    /// Uses a hard cast rather than "as". A mismatched object throws, is reported, and returns 0
    /// with argOut_1 unwritten.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void * * argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.ImageLoadOptions.Jpeg2000LoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes out a handle to the System.Type object for Jpeg2000LoadOptions rather than to an
    /// instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void * * argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ImageLoadOptions.Jpeg2000LoadOptions)).ToPointer();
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

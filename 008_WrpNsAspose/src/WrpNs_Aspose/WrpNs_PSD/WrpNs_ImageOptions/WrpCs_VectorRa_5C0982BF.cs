/*
 * Wraps VectorRasterizationOptions so native callers can read and write its rasterization settings
 * through object handles. Numeric and bool properties cross the boundary as themselves, enum
 * properties cross as ints, and the SizeF and Color struct properties are returned as handles to
 * SiApiStruct wrappers. The struct setters accept either that wrapper or a directly boxed struct,
 * telling them apart by the variant's Kind. Each entry point resolves arg_self on every call and
 * keeps no state of its own. A caught PyInterruptContextException gives a silent default; any
 * other exception is reported to ExchangeHost and then gives the same default.
 */
using Aspose.PSD;
using Aspose.PSD.ImageLoadOptions;
using Aspose.PSD.ImageOptions;
using Aspose.PSD.IntelligentScaleEngine;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageOptions {
  public static class WrpCs_VectorRa_5C0982BF
  {
    /// <summary>
    /// Both handles are resolved and cast to VectorRasterizationOptions, and then CopyTo is called
    /// on the arg_self object with the arg_0 object as its argument. If either handle has the wrong
    /// type, an InvalidCastException is thrown and reported, and nothing is called.
    /// </summary>
    public static void call_000_CopyTo(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).CopyTo((Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_0));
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
    /// A failed lookup returns 0f, which cannot be told apart from a real border of zero.
    /// </summary>
    public static unsafe float get_BorderX(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).BorderX;
      }
      catch (PyInterruptContextException _)
      {
        return 0f;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0f;
      }
    }

    /// <summary>
    /// Writes the value exactly as given; the wrapper checks no range. Failures are reported and
    /// leave the object unchanged.
    /// </summary>
    public static void set_BorderX(IntPtr arg_self, float arg_0)
    {
      try
      {
        ((Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).BorderX = arg_0;
      }
      catch (PyInterruptContextException _)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe float get_BorderY(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).BorderY;
      }
      catch (PyInterruptContextException _)
      {
        return 0f;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0f;
      }
    }

    public static void set_BorderY(IntPtr arg_self, float arg_0)
    {
      try
      {
        ((Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).BorderY = arg_0;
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
    /// Crosses the boundary as a one-byte bool, where 1 means true. Any caught exception also
    /// returns false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool get_CenterDrawing(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).CenterDrawing;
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

    public static void set_CenterDrawing(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).CenterDrawing = arg_0;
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
    /// Like the other float getters, returns 0f after a caught failure, so callers cannot tell a
    /// failure from a height of zero using this result alone.
    /// </summary>
    public static unsafe float get_PageHeight(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).PageHeight;
      }
      catch (PyInterruptContextException _)
      {
        return 0f;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0f;
      }
    }

    public static void set_PageHeight(IntPtr arg_self, float arg_0)
    {
      try
      {
        ((Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).PageHeight = arg_0;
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
    /// The SizeF value is copied into a new SiApiStruct&lt;SizeF&gt; wrapper, and the returned
    /// handle refers to that wrapper, not to the options object. IntPtr.Zero means the read failed.
    /// </summary>
    public static unsafe IntPtr get_PageSize(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(
            new SiApiStruct<SizeF>(
                ((Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).PageSize));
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
    /// The variant's Kind picks the decoding. When Kind is 1, Value is a GCHandle to an
    /// SiApiStruct&lt;SizeF&gt; whose Value is used; for any other Kind, the handle's target is
    /// unboxed directly as SizeF. A target that is neither throws InvalidCastException, which is
    /// reported.
    /// </summary>
    public static unsafe void set_PageSize(IntPtr arg_self, VariantArg * arg_0)
    {
      try
      {
        ((Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).PageSize = ((*arg_0).Kind == 1) ? ((SiApiStruct<SizeF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (SizeF)GCHandle.FromIntPtr((*arg_0).Value).Target;
      }
      catch (PyInterruptContextException _)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe float get_PageWidth(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).PageWidth;
      }
      catch (PyInterruptContextException _)
      {
        return 0f;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0f;
      }
    }

    public static void set_PageWidth(IntPtr arg_self, float arg_0)
    {
      try
      {
        ((Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).PageWidth = arg_0;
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
    /// Same wrapping as get_PageSize, but for Color: the returned handle points to a new
    /// SiApiStruct&lt;Color&gt; holding the copied value.
    /// </summary>
    public static unsafe IntPtr get_BackgroundColor(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(((Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor));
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
    /// Decodes the argument like set_PageSize: Kind 1 unwraps an SiApiStruct&lt;Color&gt;, and any
    /// other Kind unboxes a Color directly from the GCHandle target.
    /// </summary>
    public static unsafe void set_BackgroundColor(IntPtr arg_self, VariantArg * arg_0)
    {
      try
      {
        ((Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor = ((*arg_0).Kind == 1) ? ((SiApiStruct<Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Color)GCHandle.FromIntPtr((*arg_0).Value).Target;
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
    /// Returns a handle to a new wrapper holding a copy of the draw color, so changing that wrapper
    /// does not change the options object.
    /// </summary>
    public static unsafe IntPtr get_DrawColor(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(((Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).DrawColor));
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

    public static unsafe void set_DrawColor(IntPtr arg_self, VariantArg * arg_0)
    {
      try
      {
        ((Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).DrawColor = ((*arg_0).Kind == 1) ? ((SiApiStruct<Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Color)GCHandle.FromIntPtr((*arg_0).Value).Target;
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
    /// The enum is returned as its int value, and 0 is also the result after a caught failure.
    /// </summary>
    public static unsafe int get_SmoothingMode(IntPtr arg_self)
    {
      try
      {
        return (int)((Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).SmoothingMode;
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
    /// The int is cast to SmoothingMode without a range check, so values that match no named member
    /// are stored unchanged.
    /// </summary>
    public static void set_SmoothingMode(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).SmoothingMode = (SmoothingMode)arg_0;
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
    /// Returned as the enum's int value; a caught failure also gives 0.
    /// </summary>
    public static unsafe int get_TextRenderingHint(IntPtr arg_self)
    {
      try
      {
        return (int)((Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).TextRenderingHint;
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
    /// Like set_SmoothingMode, the int is cast to TextRenderingHint with no check that it names a
    /// defined member.
    /// </summary>
    public static void set_TextRenderingHint(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).TextRenderingHint = (TextRenderingHint)arg_0;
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
    /// Returns 1 with a handle written out, 0 when the value is not VectorRasterizationOptions, or
    /// -1 when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg * arg_0, void * * argOut_1)
    {
      try
      {
        object value = GenericMarshaler.ToVarInstance(arg_0);
        // Null counts as a successful cast and is passed on as the marshaler's handle for null.
        if (value is null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
          return 1;
        }
        Aspose.PSD.ImageOptions.VectorRasterizationOptions options = value as Aspose.PSD.ImageOptions.VectorRasterizationOptions;
        if (options is object)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(options).ToPointer();
          return 1;
        }
        else
        {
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
    /// Takes an object handle through ToNotNullInstance, so unlike btp_CastTo it has no null
    /// success path.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void * * argOut_1)
    {
      try
      {
        Aspose.PSD.ImageOptions.VectorRasterizationOptions options = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.ImageOptions.VectorRasterizationOptions;
        if (options is object)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(options).ToPointer();
          return 1;
        }
        else
        {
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
    /// Without a try block, any exception from the handle lookup reaches the caller instead of
    /// ExchangeHost.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.ImageOptions.VectorRasterizationOptions)
      {
        return 1;
      }
      else
      {
        return 0;
      }
    }

    /// <summary>
    /// The cast is not checked first: an incompatible object throws, is reported, and returns 0
    /// without writing argOut_1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void * * argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Gives the caller a handle to the System.Type for VectorRasterizationOptions, which no
    /// instance is needed to obtain.
    /// </summary>
    public static unsafe int btp_TypeOf(void * * argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ImageOptions.VectorRasterizationOptions)).ToPointer();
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

/*
 * Exposes an ArtboardLayer's background color, background flag, edge coordinates, width and height
 * as flat static entry points, along with cast and type-query routines. Each property method turns
 * arg_self into the layer through GenericMarshaler, then reads or writes one property. Results go
 * back as an int, a bool or a new handle. In every entry point except btp_IsAssignable, a
 * PyInterruptContextException is dropped silently and any other exception goes to
 * ExchangeHost.ReportException. In those cases the caller receives a default value or a status
 * code instead of a result.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers
{
  /// <summary>Reflection warpper class for `Aspose.PSD.FileFormats.Psd.Layers.ArtboardLayer`.</summary>
  public static class WrpCs_Artboard_B02734EE
  {
    /// <summary>
    /// Color is a struct, so it is placed in a SiApiStruct&lt;Color&gt; wrapper, and the handle
    /// made by FromNotNullInstance refers to that wrapper. set_BackgroundColor accepts this wrapper
    /// back through its Kind == 1 path. On a caught exception the caller gets IntPtr.Zero instead
    /// of a handle.
    /// </summary>
    public unsafe static System.IntPtr get_BackgroundColor(System.IntPtr arg_self)
    {
      try
      {
        // The object behind arg_self must be an ArtboardLayer; any other type throws
        // InvalidCastException, which the general catch reports.
        Aspose.PSD.Image self = (Aspose.PSD.FileFormats.Psd.Layers.ArtboardLayer)GenericMarshaler.ToObjInstance(arg_self);
        Aspose.PSD.Color __result = self.BackgroundColor;
        Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color> __resultWrp = new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(__result);
        System.IntPtr __resultWrpH = GenericMarshaler.FromNotNullInstance(__resultWrp);
        return __resultWrpH;
      }
      catch (PyInterruptContextException)
      {
        // An interrupt is not passed to ReportException; the method only returns the zero handle.
        return default(System.IntPtr);
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return default(System.IntPtr);
      }
    }

    /// <summary>
    /// The VariantArg's Value is a GCHandle pointer. Its target is either the
    /// SiApiStruct&lt;Color&gt; wrapper handed out by get_BackgroundColor (Kind 1) or a boxed Color
    /// (any other Kind).
    /// </summary>
    public unsafe static void set_BackgroundColor(System.IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        Aspose.PSD.Image self = (Aspose.PSD.FileFormats.Psd.Layers.ArtboardLayer)GenericMarshaler.ToObjInstance(arg_self);
        VariantArg __arg = *arg_0;
        Object __target = GCHandle.FromIntPtr(__arg.Value).Target;
        // A target of neither shape makes the cast throw InvalidCastException, which is reported,
        // and the assignment below does not run.
        Aspose.PSD.Color value = __arg.Kind == 1
          ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>)__target).Value
          : (Aspose.PSD.Color)__target;
        self.BackgroundColor = value;
      }
      catch (PyInterruptContextException)
      {
      }
      catch(Exception e)
      {
        // The setter returns void, so a failed set is visible only through the reported exception.
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// UnmanagedType.I1 sends the bool as a single byte. Any caught exception yields false, which
    /// the caller cannot tell apart from a real false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public unsafe static bool get_HasBackgroundColor(System.IntPtr arg_self)
    {
      try
      {
        Aspose.PSD.Image self = (Aspose.PSD.FileFormats.Psd.Layers.ArtboardLayer)GenericMarshaler.ToObjInstance(arg_self);
        bool __result = self.HasBackgroundColor;
        bool __resultWrp = __result;
        return __resultWrp;
      }
      catch (PyInterruptContextException)
      {
        return default(bool);
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return default(bool);
      }
    }

    /// <summary>
    /// The incoming flag also arrives as one byte because of the I1 marshaling on arg_0.
    /// </summary>
    public unsafe static void set_HasBackgroundColor(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        Aspose.PSD.Image self = (Aspose.PSD.FileFormats.Psd.Layers.ArtboardLayer)GenericMarshaler.ToObjInstance(arg_self);
        bool value = arg_0;
        self.HasBackgroundColor = value;
      }
      catch (PyInterruptContextException)
      {
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Edge coordinates are read through the Layer type. On a caught exception the result is 0, the
    /// same as a layer whose left edge really is at 0; Top, Right and Bottom behave the same way.
    /// </summary>
    public unsafe static int get_Left(System.IntPtr arg_self)
    {
      try
      {
        Aspose.PSD.FileFormats.Psd.Layers.Layer self = (Aspose.PSD.FileFormats.Psd.Layers.ArtboardLayer)GenericMarshaler.ToObjInstance(arg_self);
        int __result = self.Left;
        int __resultWrp = __result;
        return __resultWrp;
      }
      catch (PyInterruptContextException)
      {
        return default(int);
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return default(int);
      }
    }

    /// <summary>
    /// The value is passed straight to the layer property, and any exception it throws is only
    /// reported.
    /// </summary>
    public unsafe static void set_Left(System.IntPtr arg_self, int arg_0)
    {
      try
      {
        Aspose.PSD.FileFormats.Psd.Layers.Layer self = (Aspose.PSD.FileFormats.Psd.Layers.ArtboardLayer)GenericMarshaler.ToObjInstance(arg_self);
        int value = arg_0;
        self.Left = value;
      }
      catch (PyInterruptContextException)
      {
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public unsafe static int get_Top(System.IntPtr arg_self)
    {
      try
      {
        Aspose.PSD.FileFormats.Psd.Layers.Layer self = (Aspose.PSD.FileFormats.Psd.Layers.ArtboardLayer)GenericMarshaler.ToObjInstance(arg_self);
        int __result = self.Top;
        int __resultWrp = __result;
        return __resultWrp;
      }
      catch (PyInterruptContextException)
      {
        return default(int);
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return default(int);
      }
    }

    public unsafe static void set_Top(System.IntPtr arg_self, int arg_0)
    {
      try
      {
        Aspose.PSD.FileFormats.Psd.Layers.Layer self = (Aspose.PSD.FileFormats.Psd.Layers.ArtboardLayer)GenericMarshaler.ToObjInstance(arg_self);
        int value = arg_0;
        self.Top = value;
      }
      catch (PyInterruptContextException)
      {
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public unsafe static int get_Right(System.IntPtr arg_self)
    {
      try
      {
        Aspose.PSD.FileFormats.Psd.Layers.Layer self = (Aspose.PSD.FileFormats.Psd.Layers.ArtboardLayer)GenericMarshaler.ToObjInstance(arg_self);
        int __result = self.Right;
        int __resultWrp = __result;
        return __resultWrp;
      }
      catch (PyInterruptContextException)
      {
        return default(int);
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return default(int);
      }
    }

    public unsafe static void set_Right(System.IntPtr arg_self, int arg_0)
    {
      try
      {
        Aspose.PSD.FileFormats.Psd.Layers.Layer self = (Aspose.PSD.FileFormats.Psd.Layers.ArtboardLayer)GenericMarshaler.ToObjInstance(arg_self);
        int value = arg_0;
        self.Right = value;
      }
      catch (PyInterruptContextException)
      {
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public unsafe static int get_Bottom(System.IntPtr arg_self)
    {
      try
      {
        Aspose.PSD.FileFormats.Psd.Layers.Layer self = (Aspose.PSD.FileFormats.Psd.Layers.ArtboardLayer)GenericMarshaler.ToObjInstance(arg_self);
        int __result = self.Bottom;
        int __resultWrp = __result;
        return __resultWrp;
      }
      catch (PyInterruptContextException)
      {
        return default(int);
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return default(int);
      }
    }

    public unsafe static void set_Bottom(System.IntPtr arg_self, int arg_0)
    {
      try
      {
        Aspose.PSD.FileFormats.Psd.Layers.Layer self = (Aspose.PSD.FileFormats.Psd.Layers.ArtboardLayer)GenericMarshaler.ToObjInstance(arg_self);
        int value = arg_0;
        self.Bottom = value;
      }
      catch (PyInterruptContextException)
      {
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Width and Height are read through Image, and this class exposes only getters for them.
    /// </summary>
    public unsafe static int get_Width(System.IntPtr arg_self)
    {
      try
      {
        Aspose.PSD.Image self = (Aspose.PSD.FileFormats.Psd.Layers.ArtboardLayer)GenericMarshaler.ToObjInstance(arg_self);
        int __result = self.Width;
        int __resultWrp = __result;
        return __resultWrp;
      }
      catch (PyInterruptContextException)
      {
        return default(int);
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return default(int);
      }
    }

    public unsafe static int get_Height(System.IntPtr arg_self)
    {
      try
      {
        Aspose.PSD.Image self = (Aspose.PSD.FileFormats.Psd.Layers.ArtboardLayer)GenericMarshaler.ToObjInstance(arg_self);
        int __result = self.Height;
        int __resultWrp = __result;
        return __resultWrp;
      }
      catch (PyInterruptContextException)
      {
        return default(int);
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return default(int);
      }
    }

  #region Protocol layout resolution
    /// <summary>
    /// Returns 1 with a handle in argOut_1 when the variant holds null or an ArtboardLayer, 0 for
    /// any other object, and -1 on a caught exception. A null variant counts as a success and
    /// yields whatever handle FromObjInstance makes for null.
    /// </summary>
    public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        Object __var = GenericMarshaler.ToVarInstance(arg_0);
        if (__var == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(__var).ToPointer();
          return 1;
        }

        Aspose.PSD.FileFormats.Psd.Layers.ArtboardLayer __to_base;

        // The as-test also accepts types derived from ArtboardLayer and gives null instead of
        // throwing for unrelated types.
        __to_base = __var as Aspose.PSD.FileFormats.Psd.Layers.ArtboardLayer;
        if (__to_base != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(__to_base).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Here the source is a handle resolved with ToNotNullInstance, and there is no null branch. A
    /// match writes the handle and returns 1, no match returns 0, and an exception returns -1.
    /// </summary>
    public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        Object __obj = GenericMarshaler.ToNotNullInstance(arg_0);
        Aspose.PSD.FileFormats.Psd.Layers.ArtboardLayer __as__ArtboardLayer = __obj as Aspose.PSD.FileFormats.Psd.Layers.ArtboardLayer;
        if (__as__ArtboardLayer != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(__as__ArtboardLayer).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Answers 1 or 0 from the same as-test as btp_CastAs, without making a handle. There is no
    /// catch block here, so an exception from ToNotNullInstance propagates to the caller.
    /// </summary>
    public unsafe static Int32 btp_IsAssignable(IntPtr arg_0)
    {
      Object __obj = GenericMarshaler.ToNotNullInstance(arg_0);

      Aspose.PSD.FileFormats.Psd.Layers.ArtboardLayer __is__ArtboardLayer = __obj as Aspose.PSD.FileFormats.Psd.Layers.ArtboardLayer;
      if (__is__ArtboardLayer == null)
        return 0;

      return 1;
    }

    /// <summary>
    /// A direct cast is used here, so a mismatched object throws, is reported and gives 0; a null
    /// object passes the cast. In this routine 0 means failure, while btp_CastTo uses -1 for that.
    /// </summary>
    public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        Object __obj = GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.ArtboardLayer)__obj).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the ArtboardLayer Type object, returning 1, or 0 on a caught exception.
    /// </summary>
    public unsafe static Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.ArtboardLayer)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

  #endregion
  }
}

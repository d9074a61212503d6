/*
 * Exposes Aspose.Slides image effects and their effective-data objects to a Python-facing host
 * through static functions that take an object handle as nint. A function resolves the handle with
 * ToObjInstance and casts it to the expected effect type. It then returns a primitive value,
 * assigns a property, or writes an object or color result through a pointer the caller supplies.
 * Failures follow one pattern: a PyInterruptContextException is dropped silently, while any other
 * exception goes to ExchangeHost.ReportException, after which the function returns a default value
 * or writes no output. EffectFactory also has a constructor wrapper that turns a new factory into
 * a handle through GenericMarshaler.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose;
using Aspose.Slides.Effects;
#pragma warning disable CS1591, CS0108, CS0114

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
  /// <summary>
  /// Wrapper functions for AlphaBiLevel: a read and write pair for the float Threshold, plus
  /// GetEffective, whose result is handed back as an object rather than returned as a value.
  /// </summary>
  public static class WrpCs_AlphaBiLevel
  {
    /// <summary>
    /// The result is not returned; FromImplInstance puts it into the slot that argRes points to, so
    /// the caller owns that slot and must pass a usable pointer. If the cast or GetEffective
    /// throws, control reaches a catch before FromImplInstance runs, and nothing is written.
    /// </summary>
    public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
    {
      // The cast sits inside the try, so a handle to an object of another type raises
      // InvalidCastException here. It is reported like any other failure instead of escaping to
      // the native caller.
      try
      {
        ((Aspose.Slides.Effects.AlphaBiLevel)arg_self.ToObjInstance()).GetEffective().FromImplInstance(argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        // The exception is not rethrown, and the function returns normally. The host learns of the
        // failure only through ExchangeHost.
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Threshold is returned directly as a float, so this getter needs no output pointer.
    /// </summary>
    public static float get_Threshold(nint arg_self)
    {
      try
      {
        return ((Aspose.Slides.Effects.AlphaBiLevel)arg_self.ToObjInstance()).Threshold;
      }
      catch (PyInterruptContextException)
      {
        // An interrupt yields 0f without any report, so the caller gets the same value as for a
        // stored threshold of zero.
        return default;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        // After reporting, 0f is returned. The return value alone cannot tell a failure from a
        // threshold that really is 0.
        return default;
      }
    }

    /// <summary>
    /// The handle is resolved and cast before the assignment. If that fails, the exception is
    /// reported and Threshold keeps its previous value. arg_0 is passed on as given, with no range
    /// check at this layer.
    /// </summary>
    public static void set_Threshold(nint arg_self, float arg_0)
    {
      try
      {
        ((Aspose.Slides.Effects.AlphaBiLevel)arg_self.ToObjInstance()).Threshold = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
  }
  /// <summary>
  /// Read-only counterpart that exposes only a Threshold getter, with no setter and no
  /// GetEffective.
  /// </summary>
  public static class WrpCs_AlphaBiLevelEffectiveData
  {
    public static float get_Threshold(nint arg_self)
    {
      try
      {
        return ((Aspose.Slides.Effects.AlphaBiLevelEffectiveData)arg_self.ToObjInstance()).Threshold;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
  }
  /// <summary>
  /// AlphaCeiling is wrapped only through GetEffective; no properties are exposed for it here.
  /// </summary>
  public static class WrpCs_AlphaCeiling
  {
    public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        ((Aspose.Slides.Effects.AlphaCeiling)arg_self.ToObjInstance()).GetEffective().FromImplInstance(argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
  }
  /// <summary>
  /// Same shape as AlphaCeiling: a single GetEffective wrapper with no property access.
  /// </summary>
  public static class WrpCs_AlphaFloor
  {
    public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        ((Aspose.Slides.Effects.AlphaFloor)arg_self.ToObjInstance()).GetEffective().FromImplInstance(argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
  }
  /// <summary>
  /// Single GetEffective wrapper. The cast target is AlphaInverse, so a handle to any other effect
  /// is reported as a cast failure.
  /// </summary>
  public static class WrpCs_AlphaInverse
  {
    public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        ((Aspose.Slides.Effects.AlphaInverse)arg_self.ToObjInstance()).GetEffective().FromImplInstance(argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
  }
  public static class WrpCs_AlphaModulate
  {
    public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        ((Aspose.Slides.Effects.AlphaModulate)arg_self.ToObjInstance()).GetEffective().FromImplInstance(argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
  }
  /// <summary>
  /// AlphaModulateFixed pairs GetEffective with a writable float Amount, mirroring the Threshold
  /// pair on AlphaBiLevel.
  /// </summary>
  public static class WrpCs_AlphaModulateFixed
  {
    public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        ((Aspose.Slides.Effects.AlphaModulateFixed)arg_self.ToObjInstance()).GetEffective().FromImplInstance(argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static float get_Amount(nint arg_self)
    {
      try
      {
        return ((Aspose.Slides.Effects.AlphaModulateFixed)arg_self.ToObjInstance()).Amount;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    /// <summary>
    /// As with Threshold, arg_0 goes straight to the Amount setter. Whatever checks Amount applies
    /// happen inside the effect class, not here.
    /// </summary>
    public static void set_Amount(nint arg_self, float arg_0)
    {
      try
      {
        ((Aspose.Slides.Effects.AlphaModulateFixed)arg_self.ToObjInstance()).Amount = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
  }
  /// <summary>
  /// Read-only Amount taken from the effective-data object; it returns 0f on an interrupt or a
  /// reported failure.
  /// </summary>
  public static class WrpCs_AlphaModulateFixedEffectiveData
  {
    public static float get_Amount(nint arg_self)
    {
      try
      {
        return ((Aspose.Slides.Effects.AlphaModulateFixedEffectiveData)arg_self.ToObjInstance()).Amount;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
  }
  /// <summary>
  /// Only GetEffective is wrapped for AlphaReplace. No Alpha accessor exists on the effect wrapper
  /// itself, so reading Alpha goes through AlphaReplaceEffectiveData.
  /// </summary>
  public static class WrpCs_AlphaReplace
  {
    public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        ((Aspose.Slides.Effects.AlphaReplace)arg_self.ToObjInstance()).GetEffective().FromImplInstance(argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
  }
  /// <summary>
  /// Alpha is returned as a plain float, and it falls back to 0f on failure.
  /// </summary>
  public static class WrpCs_AlphaReplaceEffectiveData
  {
    public static float get_Alpha(nint arg_self)
    {
      try
      {
        return ((Aspose.Slides.Effects.AlphaReplaceEffectiveData)arg_self.ToObjInstance()).Alpha;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
  }
  /// <summary>
  /// BiLevel is exposed only through GetEffective; its threshold is read from BiLevelEffectiveData.
  /// </summary>
  public static class WrpCs_BiLevel
  {
    public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        ((Aspose.Slides.Effects.BiLevel)arg_self.ToObjInstance()).GetEffective().FromImplInstance(argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
  }
  public static class WrpCs_BiLevelEffectiveData
  {
    public static float get_Threshold(nint arg_self)
    {
      try
      {
        return ((Aspose.Slides.Effects.BiLevelEffectiveData)arg_self.ToObjInstance()).Threshold;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
  }
  /// <summary>
  /// Blur wraps a double Radius and a bool Grow, each with a getter and a setter, alongside
  /// GetEffective.
  /// </summary>
  public static class WrpCs_Blur
  {
    public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        ((Aspose.Slides.Effects.Blur)arg_self.ToObjInstance()).GetEffective().FromImplInstance(argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Radius is a double, unlike the float values in the other effect wrappers, so the native
    /// signature has to expect a 64-bit floating value.
    /// </summary>
    public static double get_Radius(nint arg_self)
    {
      try
      {
        return ((Aspose.Slides.Effects.Blur)arg_self.ToObjInstance()).Radius;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    public static void set_Radius(nint arg_self, double arg_0)
    {
      try
      {
        ((Aspose.Slides.Effects.Blur)arg_self.ToObjInstance()).Radius = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// MarshalAs I1 sends the bool back as a single byte instead of the default four-byte Win32
    /// BOOL, so the native side must read one byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Grow(nint arg_self)
    {
      try
      {
        return ((Aspose.Slides.Effects.Blur)arg_self.ToObjInstance()).Grow;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        // On failure false is returned, which reads the same as Grow being switched off.
        return default;
      }
    }

    /// <summary>
    /// The parameter uses the same one-byte layout as the getter's return value, so the caller must
    /// pass a one-byte value.
    /// </summary>
    public static void set_Grow(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((Aspose.Slides.Effects.Blur)arg_self.ToObjInstance()).Grow = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
  }
  /// <summary>
  /// Read-only Radius and Grow from the effective data, marshalled the same way as on Blur.
  /// </summary>
  public static class WrpCs_BlurEffectiveData
  {
    public static double get_Radius(nint arg_self)
    {
      try
      {
        return ((Aspose.Slides.Effects.BlurEffectiveData)arg_self.ToObjInstance()).Radius;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Grow(nint arg_self)
    {
      try
      {
        return ((Aspose.Slides.Effects.BlurEffectiveData)arg_self.ToObjInstance()).Grow;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
  }
  /// <summary>
  /// ColorChange exposes its two colors only through getters. Each color is handed back as an
  /// object through argRes rather than copied as a value.
  /// </summary>
  public static class WrpCs_ColorChange
  {
    public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        ((Aspose.Slides.Effects.ColorChange)arg_self.ToObjInstance()).GetEffective().FromImplInstance(argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void get_FromColor(nint arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        ((Aspose.Slides.Effects.ColorChange)arg_self.ToObjInstance()).FromColor.FromImplInstance(argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void get_ToColor(nint arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        ((Aspose.Slides.Effects.ColorChange)arg_self.ToObjInstance()).ToColor.FromImplInstance(argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
  }
  /// <summary>
  /// Here FromColor writes the colors into a ShlColorObject the caller provides. Effective colors
  /// therefore arrive as color values instead of as wrapped objects.
  /// </summary>
  public static class WrpCs_ColorChangeEffectiveData
  {
    /// <summary>
    /// If the cast or the property read throws, argRes keeps whatever the caller put there.
    /// </summary>
    public static unsafe void get_FromColor(nint arg_self, ShlColorObject* argRes)
    {
      try
      {
        ((Aspose.Slides.Effects.ColorChangeEffectiveData)arg_self.ToObjInstance()).FromColor.FromColor(argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void get_ToColor(nint arg_self, ShlColorObject* argRes)
    {
      try
      {
        ((Aspose.Slides.Effects.ColorChangeEffectiveData)arg_self.ToObjInstance()).ToColor.FromColor(argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// UseAlpha is returned as a one-byte bool, and it is false on failure.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_UseAlpha(nint arg_self)
    {
      try
      {
        return ((Aspose.Slides.Effects.ColorChangeEffectiveData)arg_self.ToObjInstance()).UseAlpha;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
  }
  /// <summary>
  /// ColorReplace pairs GetEffective with a getter that returns its Color as an object through
  /// argRes.
  /// </summary>
  public static class WrpCs_ColorReplace
  {
    public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        ((Aspose.Slides.Effects.ColorReplace)arg_self.ToObjInstance()).GetEffective().FromImplInstance(argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void get_Color(nint arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        ((Aspose.Slides.Effects.ColorReplace)arg_self.ToObjInstance()).Color.FromImplInstance(argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
  }
  public static class WrpCs_ColorReplaceEffectiveData
  {
    /// <summary>
    /// As with ColorChangeEffectiveData, the color is delivered as a value into the caller's
    /// ShlColorObject.
    /// </summary>
    public static unsafe void get_Color(nint arg_self, ShlColorObject* argRes)
    {
      try
      {
        ((Aspose.Slides.Effects.ColorReplaceEffectiveData)arg_self.ToObjInstance()).Color.FromColor(argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
  }
  /// <summary>
  /// Duotone exposes its two colors as objects through argRes, one getter per color, with no
  /// setters.
  /// </summary>
  public static class WrpCs_Duotone
  {
    public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        ((Aspose.Slides.Effects.Duotone)arg_self.ToObjInstance()).GetEffective().FromImplInstance(argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void get_Color1(nint arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        ((Aspose.Slides.Effects.Duotone)arg_self.ToObjInstance()).Color1.FromImplInstance(argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void get_Color2(nint arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        ((Aspose.Slides.Effects.Duotone)arg_self.ToObjInstance()).Color2.FromImplInstance(argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
  }
  /// <summary>
  /// Effective duotone colors are written as values into caller-supplied ShlColorObject slots, one
  /// call per color.
  /// </summary>
  public static class WrpCs_DuotoneEffectiveData
  {
    public static unsafe void get_Color1(nint arg_self, ShlColorObject* argRes)
    {
      try
      {
        ((Aspose.Slides.Effects.DuotoneEffectiveData)arg_self.ToObjInstance()).Color1.FromColor(argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void get_Color2(nint arg_self, ShlColorObject* argRes)
    {
      try
      {
        ((Aspose.Slides.Effects.DuotoneEffectiveData)arg_self.ToObjInstance()).Color2.FromColor(argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
  }
  /// <summary>
  /// EffectFactory is the only class in this namespace with a constructor wrapper. Its Create
  /// functions each call the matching factory method and pass the result back through argRes.
  /// </summary>
  public static class WrpCs_EffectFactory
  {
    /// <summary>
    /// Builds a new factory and returns a handle to it from GenericMarshaler.FromObjInstance. That
    /// handle is what the other EffectFactory functions take as arg_self.
    /// </summary>
    public static nint ctor_000_EffectFactory()
    {
      try
      {
        Aspose.Slides.Effects.EffectFactory that = new Aspose.Slides.Effects.EffectFactory();
        return GenericMarshaler.FromObjInstance(that);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        // On failure the returned handle is 0, so a zero return means no factory was produced.
        return default;
      }
    }

    public static unsafe void call_000_CreateGlow(nint arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        ((Aspose.Slides.Effects.EffectFactory)arg_self.ToObjInstance()).CreateGlow().FromImplInstance(argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void call_000_CreateInnerShadow(nint arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        ((Aspose.Slides.Effects.EffectFactory)arg_self.ToObjInstance()).CreateInnerShadow().FromImplInstance(argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void call_000_CreateOuterShadow(nint arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        ((Aspose.Slides.Effects.EffectFactory)arg_self.ToObjInstance()).CreateOuterShadow().FromImplInstance(argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void call_000_CreatePresetShadow(nint arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        ((Aspose.Slides.Effects.EffectFactory)arg_self.ToObjInstance()).CreatePresetShadow().FromImplInstance(argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void call_000_CreateReflection(nint arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        ((Aspose.Slides.Effects.EffectFactory)arg_self.ToObjInstance()).CreateReflection().FromImplInstance(argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void call_000_CreateSoftEdge(nint arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        ((Aspose.Slides.Effects.EffectFactory)arg_self.ToObjInstance()).CreateSoftEdge().FromImplInstance(argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// The transform-operation factory is returned as an object through argRes; no setter is
    /// wrapped for it.
    /// </summary>
    public static unsafe void get_ImageTransformOperationFactory(nint arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        ((Aspose.Slides.Effects.EffectFactory)arg_self.ToObjInstance()).ImageTransformOperationFactory.FromImplInstance(argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
  }
}
#pragma warning restore CS1591, CS0108, CS0114

/*
 * Exposes an Aspose.PSD OuterGlowEffect to native callers as flat static entry points that take
 * and return handles, ints, bytes and VariantArg pointers. Each accessor turns the self handle
 * back into an object with GenericMarshaler.ToObjInstance, casts it to OuterGlowEffect, reads or
 * writes one member, and converts the result back across the boundary. No state is held here; the
 * handle owns the object between calls. Every try-wrapped entry point handles failures the same
 * way: a PyInterruptContextException returns a default value silently, and any other exception is
 * passed to ExchangeHost.ReportException before the same default is returned. The btp_ functions
 * handle type checks and casts rather than properties.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerEffects
{
  using unsafe WSec = Aspose.WrpGen.Interop.VariantArg*;
  using WSos = int;
  using RgW = Aspose.WrpGen.Interop.VariantArg;
  /// <summary>
  /// Static bridge for OuterGlowEffect. Getters return 0 (or false as 0) on failure, so a caller
  /// cannot tell an error from a stored zero by the return value alone.
  /// </summary>
  public static class WrpCs_OuterGlo_38BB183C
  {
    /// <summary>
    /// Converts the VariantArg at iarg_0 into a Rectangle with ToStcInstance, calls GetEffectBounds
    /// with that rectangle and the int iarg_1, boxes the resulting Rectangle in an SiApiStruct, and
    /// returns a handle from FromNotNullInstance.
    /// </summary>
    public static unsafe nint call_000_GetEffectBounds(nint self, WSec iarg_0, WSos iarg_1)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>(((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetEffectBounds(Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_0), (int)iarg_1)));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt is not reported. The caller gets a zero handle and must check its own
        // interrupt state.
        return default;
      }
      catch (global::System.Exception ex)
      {
        // A handle that is not an OuterGlowEffect throws InvalidCastException at the cast above.
        // It lands here and is reported, and the method returns a zero handle.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default;
      }
    }

    /// <summary>
    /// Writes the fill value through the rbpval out pointer instead of returning it. If an
    /// exception occurs before that assignment, *rbpval is left as the caller set it.
    /// </summary>
    public static unsafe void get_FillColor(nint self, WSec rbpval)
    {
      try
      {
        var iobj = ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FillColor;
        *rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(iobj);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Unwraps the VariantArg into an IFillSettings, using RwpCs_IFillSet_EECA2E3D as the second
    /// type argument to ToTwinOrgnInstance, and assigns the result to FillColor.
    /// </summary>
    public static unsafe void set_FillColor(nint self, WSec iarg_0)
    {
      try
      {
        ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FillColor = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IFillSettings, WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings.RwpCs_IFillSet_EECA2E3D>(iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns the BlendMode enum as its raw uint value, so the native side sees the numeric member
    /// rather than a name.
    /// </summary>
    public static uint get_BlendMode(nint self)
    {
      try
      {
        var iobj = ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BlendMode;
        uint iret = (uint)iobj;
        return iret;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default;
      }
    }

    /// <summary>
    /// The uint is cast straight to BlendMode. C# accepts any numeric value in such a cast, so a
    /// number that matches no defined member still reaches the property setter, which then decides
    /// what happens.
    /// </summary>
    public static void set_BlendMode(nint self, uint iarg_0)
    {
      try
      {
        ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BlendMode = (Aspose.PSD.FileFormats.Core.Blending.BlendMode)iarg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Booleans cross the boundary as int. Convert.ToInt32 maps true to 1 and false to 0.
    /// </summary>
    public static WSos get_IsVisible(nint self)
    {
      try
      {
        var iobj = ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsVisible;
        bool iret = (bool)iobj;
        return Convert.ToInt32(iret);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default;
      }
    }

    /// <summary>
    /// Convert.ToBoolean treats any nonzero int as true. For example, both 1 and -5 set IsVisible
    /// to true, and only 0 sets it to false.
    /// </summary>
    public static void set_IsVisible(nint self, WSos iarg_0)
    {
      try
      {
        ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsVisible = Convert.ToBoolean(iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// EffectType is an enum returned as its int value. It has no setter here, so native code can
    /// only read it.
    /// </summary>
    public static WSos get_EffectType(nint self)
    {
      try
      {
        var iobj = ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EffectType;
        int iret = (int)iobj;
        return iret;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default;
      }
    }

    /// <summary>
    /// Opacity travels as a byte in both directions, which limits it to 0 through 255. Any
    /// narrowing happens on the caller's side before the call.
    /// </summary>
    public static byte get_Opacity(nint self)
    {
      try
      {
        return ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Opacity;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default;
      }
    }

    /// <summary>
    /// The byte is assigned as-is. Any further range rule for opacity belongs to the
    /// OuterGlowEffect setter, whose exceptions are reported below.
    /// </summary>
    public static void set_Opacity(nint self, byte iarg_0)
    {
      try
      {
        ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Opacity = iarg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Intensity, Spread, Size, Noise, Range and Jitter all pass a plain int both ways with no
    /// conversion. Any limits are enforced by the effect's own setters, and their exceptions reach
    /// the reporting catch.
    /// </summary>
    public static WSos get_Intensity(nint self)
    {
      try
      {
        return ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Intensity;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default;
      }
    }

    public static void set_Intensity(nint self, WSos iarg_0)
    {
      try
      {
        ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Intensity = iarg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Same 0/1 encoding as IsVisible.
    /// </summary>
    public static WSos get_IsAntiAliasing(nint self)
    {
      try
      {
        var iobj = ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsAntiAliasing;
        bool iret = (bool)iobj;
        return Convert.ToInt32(iret);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default;
      }
    }

    /// <summary>
    /// A nonzero argument enables anti-aliasing and zero disables it.
    /// </summary>
    public static void set_IsAntiAliasing(nint self, WSos iarg_0)
    {
      try
      {
        ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsAntiAliasing = Convert.ToBoolean(iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static WSos get_Spread(nint self)
    {
      try
      {
        return ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Spread;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default;
      }
    }

    public static void set_Spread(nint self, WSos iarg_0)
    {
      try
      {
        ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Spread = iarg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static WSos get_Size(nint self)
    {
      try
      {
        return ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Size;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default;
      }
    }

    public static void set_Size(nint self, WSos iarg_0)
    {
      try
      {
        ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Size = iarg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static WSos get_Noise(nint self)
    {
      try
      {
        return ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Noise;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default;
      }
    }

    public static void set_Noise(nint self, WSos iarg_0)
    {
      try
      {
        ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Noise = iarg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// IsSoftBlend is exposed as 0/1 like the other flags.
    /// </summary>
    public static WSos get_IsSoftBlend(nint self)
    {
      try
      {
        var iobj = ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsSoftBlend;
        bool iret = (bool)iobj;
        return Convert.ToInt32(iret);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default;
      }
    }

    /// <summary>
    /// Any nonzero iarg_0 turns soft blend on.
    /// </summary>
    public static void set_IsSoftBlend(nint self, WSos iarg_0)
    {
      try
      {
        ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsSoftBlend = Convert.ToBoolean(iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static WSos get_Range(nint self)
    {
      try
      {
        return ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Range;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default;
      }
    }

    public static void set_Range(nint self, WSos iarg_0)
    {
      try
      {
        ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Range = iarg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static WSos get_Jitter(nint self)
    {
      try
      {
        return ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Jitter;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default;
      }
    }

    public static void set_Jitter(nint self, WSos iarg_0)
    {
      try
      {
        ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Jitter = iarg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns a tri-state int: 1 when a handle was written to *oarg_1, 0 when the object is of
    /// another type, and -1 when an exception occurred. On 0 and -1, *oarg_1 is not written.
    /// </summary>
    public static unsafe WSos btp_CastTo(WSec iarg_0, nint* oarg_1)
    {
      try
      {
        var iobj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null input is treated as a successful cast. The handle FromObjInstance produces for
        // null is written, and the method returns 1.
        if (iobj is null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iobj);
          return 1;
        }
        // The pattern match also succeeds for subclasses of OuterGlowEffect.
        if (iobj is Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect refobj)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(refobj);
          return 1;
        }

        // A non-null object of an unrelated type is not an error, so the method returns 0 without
        // reporting anything.
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Differs from btp_CastTo in taking a plain handle and using ToNotNullInstance, so there is no
    /// success path for null. Returns 1 on match, 0 on mismatch and -1 on exception.
    /// </summary>
    public static unsafe WSos btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        var iobj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        if (iobj is Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect refobj)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(refobj);
          return 1;
        }

        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Answers 1 if the object is an OuterGlowEffect or a subclass, otherwise 0. Unlike the other
    /// entry points, no try/catch wraps this body, so an exception from ToNotNullInstance
    /// propagates to the caller.
    /// </summary>
    public static WSos btp_IsAssignable(nint iarg_0)
    {
        var iobj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        switch (iobj)
        {
          case Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect _:
            return 1;
        }

        return 0;
    }

    public static unsafe WSos btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        // Uses a hard cast instead of a pattern test. A wrong type throws and is handled by the
        // catches below.
        var iobj = (Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iobj);
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // This method reports failure as 0, not -1, so its result is a plain success flag.
        return 0;
      }
      catch (global::System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the System.Type of OuterGlowEffect, not to an instance. Returns 1 on
    /// success and 0 on failure.
    /// </summary>
    public static unsafe WSos btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

  }
}

/*
 * Bridges an Aspose.PSD PatternOverlayEffect to native callers through static functions that take
 * handles and plain numbers. Each property accessor resolves self through
 * GenericMarshaler.ToObjInstance, casts it to PatternOverlayEffect, and converts the value. Enums
 * travel as their numeric values and booleans as 0/1. Pattern settings are passed as object
 * handles. Exceptions are either swallowed, for PyInterruptContextException, or reported through
 * ExchangeHost.ReportException, and in both cases a default value is returned.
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
  /// Static bridge for PatternOverlayEffect. Its property set is smaller than the glow effect's:
  /// type, settings, blend mode, visibility and opacity.
  /// </summary>
  public static class WrpCs_PatternO_F8EB1931
  {
    /// <summary>
    /// Rebuilds a Rectangle from the VariantArg, passes it with the int iarg_1 to GetEffectBounds,
    /// and returns the resulting rectangle wrapped in SiApiStruct as a non-null handle. Failure
    /// yields a zero handle.
    /// </summary>
    public static unsafe nint call_000_GetEffectBounds(nint self, WSec iarg_0, WSos iarg_1)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>(((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.PatternOverlayEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetEffectBounds(Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_0), (int)iarg_1)));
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
    /// The EffectType enum is returned as its int value and has no setter here.
    /// </summary>
    public static WSos get_EffectType(nint self)
    {
      try
      {
        var iobj = ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.PatternOverlayEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EffectType;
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
    /// Returns the Settings object as a handle via FromObjInstance. Zero is returned on any caught
    /// exception.
    /// </summary>
    public static nint get_Settings(nint self)
    {
      try
      {
        var iobj = ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.PatternOverlayEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Settings;
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iobj);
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
    /// The handle is resolved and then hard-cast to PatternFillSettings. Passing any other
    /// fill-settings type throws InvalidCastException, which is reported, and Settings keeps its
    /// previous value.
    /// </summary>
    public static void set_Settings(nint self, nint iarg_0)
    {
      try
      {
        ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.PatternOverlayEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Settings = (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.PatternFillSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
    /// BlendMode is returned as its uint value. The setter below casts a uint back without checking
    /// that it names a defined member.
    /// </summary>
    public static uint get_BlendMode(nint self)
    {
      try
      {
        var iobj = ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.PatternOverlayEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BlendMode;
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

    public static void set_BlendMode(nint self, uint iarg_0)
    {
      try
      {
        ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.PatternOverlayEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BlendMode = (Aspose.PSD.FileFormats.Core.Blending.BlendMode)iarg_0;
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
    /// Visibility is encoded as 1 or 0. On the way in, any nonzero int means true.
    /// </summary>
    public static WSos get_IsVisible(nint self)
    {
      try
      {
        var iobj = ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.PatternOverlayEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsVisible;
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

    public static void set_IsVisible(nint self, WSos iarg_0)
    {
      try
      {
        ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.PatternOverlayEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsVisible = Convert.ToBoolean(iarg_0);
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
    /// Opacity is a byte, so it always lies in 0 through 255.
    /// </summary>
    public static byte get_Opacity(nint self)
    {
      try
      {
        return ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.PatternOverlayEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Opacity;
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

    public static void set_Opacity(nint self, byte iarg_0)
    {
      try
      {
        ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.PatternOverlayEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Opacity = iarg_0;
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
    /// Returns 1 for null or for a PatternOverlayEffect (writing the handle), 0 for an unrelated
    /// type, and -1 on exception.
    /// </summary>
    public static unsafe WSos btp_CastTo(WSec iarg_0, nint* oarg_1)
    {
      try
      {
        var iobj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        if (iobj is null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iobj);
          return 1;
        }
        if (iobj is Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.PatternOverlayEffect refobj)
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
    /// Non-null variant of the cast: 1 on match, 0 on mismatch, -1 on exception. *oarg_1 is written
    /// only on a match.
    /// </summary>
    public static unsafe WSos btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        var iobj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        if (iobj is Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.PatternOverlayEffect refobj)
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
    /// Matches PatternOverlayEffect and its subclasses. This body has no try/catch, so exceptions
    /// from ToNotNullInstance reach the caller.
    /// </summary>
    public static WSos btp_IsAssignable(nint iarg_0)
    {
        var iobj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        switch (iobj)
        {
          case Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.PatternOverlayEffect _:
            return 1;
        }

        return 0;
    }

    /// <summary>
    /// Hard cast, returning 1 on success and 0 on any caught failure.
    /// </summary>
    public static unsafe WSos btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        var iobj = (Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.PatternOverlayEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iobj);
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

    /// <summary>
    /// Writes a handle to the Type object for PatternOverlayEffect, returning 1, or returns 0 if an
    /// exception is caught.
    /// </summary>
    public static unsafe WSos btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.PatternOverlayEffect));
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

/*
 * Exposes three image option types, GifOptions, GraphicsOptions and Jpeg2000Options, to an outside
 * caller as static functions that take and return IntPtr handles instead of object references.
 * Each function uses GenericMarshaler to turn incoming handles into objects, makes one constructor
 * call or property access, and turns any object result back into a handle. Except for
 * btp_IsAssignable, every function does its work inside a try block. A PyInterruptContextException
 * yields a zero or default result with no report, while any other exception goes to
 * ExchangeHost.ReportException before the same default is returned. The btp_ functions let the
 * caller test, cast and identify types, and each returns an int status code.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Concurrent;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageOptions
{
  /// <summary>
  /// Static wrapper for GifOptions. Every accessor casts its arg_self handle to GifOptions, so the
  /// handle must hold a GifOptions or a subclass. Any other type throws InvalidCastException, which
  /// is reported and turned into the method's default result.
  /// </summary>
  public static class WrpCs_GifOptio_30DAEE65
    {
      /// <summary>
      /// Builds a GifOptions with its default settings and returns a handle to it. IntPtr.Zero is
      /// the only failure signal, so the caller must treat a zero handle as no object.
      /// </summary>
      public static System.IntPtr ctor_000_GifOptions()
      {
        try
        {
          Aspose.PSD.ImageOptions.GifOptions e0 = new Aspose.PSD.ImageOptions.GifOptions();
          // FromNotNullInstance is used because a freshly constructed object can never be null.
          return GenericMarshaler.FromNotNullInstance(e0);
        }
        catch (PyInterruptContextException)
        {
          // A PyInterruptContextException is not passed to ReportException; only the zero handle
          // comes back.
          return System.IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
          // Other exceptions are passed to ExchangeHost.ReportException first, and then the same
          // zero handle is returned. The result alone therefore does not tell the two failure
          // kinds apart.
          ExchangeHost.ReportException(ex);
          return System.IntPtr.Zero;
        }
      }

      public static System.IntPtr ctor_001_GifOptions(System.IntPtr arg_0)
      {
        try
        {
          // arg_0 is resolved and cast to GifOptions before the constructor runs. If the handle
          // holds some other type, the cast throws InvalidCastException, and the method reports it
          // and returns IntPtr.Zero.
          Aspose.PSD.ImageOptions.GifOptions e0 = new Aspose.PSD.ImageOptions.GifOptions(
            (Aspose.PSD.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_0) );
          return GenericMarshaler.FromNotNullInstance(e0);
        }
        catch (PyInterruptContextException)
        {
          return System.IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return System.IntPtr.Zero;
        }
      }

      public static System.IntPtr get_XmpData(System.IntPtr arg_self)
      {
        try
        {
          // The handle is first cast to GifOptions, which checks its type. It is then upcast to
          // ImageOptionsBase, so XmpData is read through the member declared on the base class.
          var result = ((Aspose.PSD.ImageOptionsBase)(Aspose.PSD.ImageOptions.GifOptions)
            GenericMarshaler.ToObjInstance(arg_self)).XmpData;
          // The value goes through FromObjInstance, the conversion this file uses for values it
          // did not just construct, whereas the constructors use FromNotNullInstance.
          return GenericMarshaler.FromObjInstance(result);
        }
        catch (PyInterruptContextException)
        {
          return System.IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return System.IntPtr.Zero;
        }
      }

      /// <summary>
      /// arg_0 must resolve to an XmpPacketWrapper. Any other type makes the cast throw before the
      /// setter runs, so the exception is reported and XmpData keeps its old value.
      /// </summary>
      public static void set_XmpData(System.IntPtr arg_self, System.IntPtr arg_0)
      {
        try
        {
          ((Aspose.PSD.ImageOptionsBase)(Aspose.PSD.ImageOptions.GifOptions)
            GenericMarshaler.ToObjInstance(arg_self)).XmpData = (Aspose.PSD.Xmp.XmpPacketWrapper)
            GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
          // Setters return nothing, so for a void call this report is the only trace of a failure.
          // After a PyInterruptContextException even that is absent.
          ExchangeHost.ReportException(ex);
        }
      }

      /// <summary>
      /// MarshalAs I1 sends the bool as a single byte, 1 for true and 0 for false, rather than the
      /// four-byte default used for bool in platform invoke.
      /// </summary>
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
      public static bool get_DoPaletteCorrection(System.IntPtr arg_self)
      {
        try
        {
          return ((Aspose.PSD.ImageOptions.GifOptions)
            GenericMarshaler.ToObjInstance(arg_self)).DoPaletteCorrection;
        }
        catch (PyInterruptContextException)
        {
          // A false returned on failure looks the same as a real false, so a caller that must tell
          // them apart has to rely on the exception report.
          return default(bool);
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return default(bool);
        }
      }

      /// <summary>
      /// The parameter uses the same one-byte bool as the getter returns, and this wrapper stores
      /// it without further checks.
      /// </summary>
      public static void set_DoPaletteCorrection(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
      {
        try
        {
          ((Aspose.PSD.ImageOptions.GifOptions)
            GenericMarshaler.ToObjInstance(arg_self)).DoPaletteCorrection = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
        }
      }

      /// <summary>
      /// ColorResolution crosses the boundary as a byte, so the type itself limits values to 0
      /// through 255. A failed read also returns 0.
      /// </summary>
      public static byte get_ColorResolution(System.IntPtr arg_self)
      {
        try
        {
          return ((Aspose.PSD.ImageOptions.GifOptions)
            GenericMarshaler.ToObjInstance(arg_self)).ColorResolution;
        }
        catch (PyInterruptContextException)
        {
          return default(byte);
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return default(byte);
        }
      }

      /// <summary>
      /// Any byte is passed through unchanged; range checks, if any, happen in the GifOptions
      /// setter.
      /// </summary>
      public static void set_ColorResolution(System.IntPtr arg_self, byte arg_0)
      {
        try
        {
          ((Aspose.PSD.ImageOptions.GifOptions)
            GenericMarshaler.ToObjInstance(arg_self)).ColorResolution = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
        }
      }

      /// <summary>
      /// Uses the same one-byte bool as get_DoPaletteCorrection: 1 for true, and 0 for false or for
      /// a failed call.
      /// </summary>
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
      public static bool get_IsPaletteSorted(System.IntPtr arg_self)
      {
        try
        {
          return ((Aspose.PSD.ImageOptions.GifOptions)
            GenericMarshaler.ToObjInstance(arg_self)).IsPaletteSorted;
        }
        catch (PyInterruptContextException)
        {
          return default(bool);
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return default(bool);
        }
      }

      /// <summary>
      /// The bool arrives as one byte; a nonzero byte becomes true before the setter runs.
      /// </summary>
      public static void set_IsPaletteSorted(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
      {
        try
        {
          ((Aspose.PSD.ImageOptions.GifOptions)
            GenericMarshaler.ToObjInstance(arg_self)).IsPaletteSorted = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
        }
      }

      /// <summary>
      /// Reads the byte directly, so a failed read and a stored 0 both return 0.
      /// </summary>
      public static byte get_PixelAspectRatio(System.IntPtr arg_self)
      {
        try
        {
          return ((Aspose.PSD.ImageOptions.GifOptions)
            GenericMarshaler.ToObjInstance(arg_self)).PixelAspectRatio;
        }
        catch (PyInterruptContextException)
        {
          return default(byte);
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return default(byte);
        }
      }

      /// <summary>
      /// Every value from 0 to 255 is forwarded unchanged to the PixelAspectRatio setter.
      /// </summary>
      public static void set_PixelAspectRatio(System.IntPtr arg_self, byte arg_0)
      {
        try
        {
          ((Aspose.PSD.ImageOptions.GifOptions)
            GenericMarshaler.ToObjInstance(arg_self)).PixelAspectRatio = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
        }
      }

      /// <summary>
      /// The index is a byte, so it can only name positions 0 through 255. As with the other byte
      /// getters, 0 is also the failure value.
      /// </summary>
      public static byte get_BackgroundColorIndex(System.IntPtr arg_self)
      {
        try
        {
          return ((Aspose.PSD.ImageOptions.GifOptions)
            GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorIndex;
        }
        catch (PyInterruptContextException)
        {
          return default(byte);
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return default(byte);
        }
      }

      /// <summary>
      /// The byte is assigned as given; this wrapper does not compare it with any palette size.
      /// </summary>
      public static void set_BackgroundColorIndex(System.IntPtr arg_self, byte arg_0)
      {
        try
        {
          ((Aspose.PSD.ImageOptions.GifOptions)
            GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorIndex = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
        }
      }

      /// <summary>
      /// Returns the one-byte HasTrailer flag; false also stands for a failed read.
      /// </summary>
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
      public static bool get_HasTrailer(System.IntPtr arg_self)
      {
        try
        {
          return ((Aspose.PSD.ImageOptions.GifOptions)
            GenericMarshaler.ToObjInstance(arg_self)).HasTrailer;
        }
        catch (PyInterruptContextException)
        {
          return default(bool);
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return default(bool);
        }
      }

      /// <summary>
      /// Stores the flag; a failure is visible only through ExchangeHost.ReportException.
      /// </summary>
      public static void set_HasTrailer(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
      {
        try
        {
          ((Aspose.PSD.ImageOptions.GifOptions)
            GenericMarshaler.ToObjInstance(arg_self)).HasTrailer = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
        }
      }

      /// <summary>
      /// Returns the one-byte Interlaced flag, with false doubling as the failure value.
      /// </summary>
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
      public static bool get_Interlaced(System.IntPtr arg_self)
      {
        try
        {
          return ((Aspose.PSD.ImageOptions.GifOptions)
            GenericMarshaler.ToObjInstance(arg_self)).Interlaced;
        }
        catch (PyInterruptContextException)
        {
          return default(bool);
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return default(bool);
        }
      }

      /// <summary>
      /// Stores the flag. If the handle is not a GifOptions, the cast throws and the flag on the
      /// real object stays as it was.
      /// </summary>
      public static void set_Interlaced(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
      {
        try
        {
          ((Aspose.PSD.ImageOptions.GifOptions)
            GenericMarshaler.ToObjInstance(arg_self)).Interlaced = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
        }
      }

      /// <summary>
      /// MaxDiff is the only int-valued GifOptions property here, so it travels as a full 32-bit
      /// value. A failed read returns 0.
      /// </summary>
      public static int get_MaxDiff(System.IntPtr arg_self)
      {
        try
        {
          return ((Aspose.PSD.ImageOptions.GifOptions)
            GenericMarshaler.ToObjInstance(arg_self)).MaxDiff;
        }
        catch (PyInterruptContextException)
        {
          return default(int);
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return default(int);
        }
      }

      /// <summary>
      /// Any int, including negatives, reaches the MaxDiff setter unchanged.
      /// </summary>
      public static void set_MaxDiff(System.IntPtr arg_self, int arg_0)
      {
        try
        {
          ((Aspose.PSD.ImageOptions.GifOptions)
            GenericMarshaler.ToObjInstance(arg_self)).MaxDiff = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
        }
      }

      /// <summary>
      /// Tries to view a variant argument as GifOptions and writes a handle for it into *argOut_1.
      /// It returns 1 on success, 0 when the value is some other type (leaving argOut_1 untouched),
      /// and -1 when an exception occurred. For example, a variant holding a Jpeg2000Options fails
      /// both checks and yields 0.
      /// </summary>
      unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
      {
        try
        {
          object e0 = (object)GenericMarshaler.ToVarInstance(arg_0);
          // A null value counts as a successful cast: a handle for null is written and 1 returned,
          // so null is accepted wherever a GifOptions is expected.
          if (e0 == null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance((object)e0).ToPointer();
            return 1;
          }

          // The as operator yields null for an object of another type instead of throwing, which
          // lets the method fall through to return 0 below.
          var e1 = e0 as Aspose.PSD.ImageOptions.GifOptions;
          if (e1 != null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance((object)e1).ToPointer();
            return 1;
          }
        }
        catch (PyInterruptContextException)
        {
          // Here the failure code is -1, so that it stays distinct from the 0 that means the type
          // did not match.
          return -1;
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return -1;
        }

        // Reached only when the value was non-null and not a GifOptions; nothing is written to
        // argOut_1.
        return 0;
      }

      /// <summary>
      /// Works like btp_CastTo, but takes a plain handle resolved through ToNotNullInstance and has
      /// no null branch. It returns 1 with the handle written, 0 for an object of another type, and
      /// -1 on an exception.
      /// </summary>
      unsafe public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
      {
        try
        {
          var e0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.ImageOptions.GifOptions;
          if (e0 != null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance((object)e0).ToPointer();
            return 1;
          }
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return -1;
        }

        return 0;
      }

      /// <summary>
      /// Returns 1 when the handle's object is a GifOptions or derives from it, and 0 otherwise. It
      /// writes no output and has no try block, so an exception from ToNotNullInstance is not
      /// caught here.
      /// </summary>
      unsafe public static int btp_IsAssignable(System.IntPtr arg_0)
      {
        var instance = GenericMarshaler.ToNotNullInstance(arg_0);
        if ((instance as Aspose.PSD.ImageOptions.GifOptions) == null) { return 0; }

        return 1;
      }

      /// <summary>
      /// Uses a hard cast rather than as, so a wrong type throws InvalidCastException, which is
      /// reported before 0 is returned. Here 0 means failure, whereas in btp_CastTo and btp_CastAs
      /// failure is -1 and 0 means a type mismatch.
      /// </summary>
      unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
      {
        try
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return 0;
        }
      }

      /// <summary>
      /// Writes a handle to the System.Type object for GifOptions into *argOut_0. It returns 1, or
      /// 0 if the conversion throws.
      /// </summary>
      unsafe public static int btp_TypeOf(void** argOut_0)
      {
        try
        {
          *argOut_0 = GenericMarshaler.FromObjInstance((System.Type)typeof(Aspose.PSD.ImageOptions.GifOptions)).ToPointer();
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return 0;
        }
      }
    }
}

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageOptions
{
  /// <summary>
  /// Static wrapper for GraphicsOptions. It has only a default constructor and three enum
  /// properties, and each property crosses the boundary as its underlying int value.
  /// </summary>
  public static class WrpCs_Graphics_3DFB7D2F
    {
      /// <summary>
      /// Creates a GraphicsOptions with default settings; IntPtr.Zero signals failure.
      /// </summary>
      public static System.IntPtr ctor_000_GraphicsOptions()
      {
        try
        {
          Aspose.PSD.ImageOptions.GraphicsOptions e0 = new Aspose.PSD.ImageOptions.GraphicsOptions();
          return GenericMarshaler.FromNotNullInstance(e0);
        }
        catch (PyInterruptContextException)
        {
          return System.IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return System.IntPtr.Zero;
        }
      }

      /// <summary>
      /// The enum is returned as its underlying int, so the caller must map numbers back to
      /// TextRenderingHint members itself. 0 comes back both for a failed read and for a member
      /// whose value is 0, if there is one.
      /// </summary>
      public static int get_TextRenderingHint(System.IntPtr arg_self)
      {
        try
        {
          var result = ((Aspose.PSD.ImageOptions.GraphicsOptions)
            GenericMarshaler.ToObjInstance(arg_self)).TextRenderingHint;
          return (int)result;
        }
        catch (PyInterruptContextException)
        {
          return default(int);
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return default(int);
        }
      }

      /// <summary>
      /// Casting an int to an enum in C# does not check that the value names a defined member. For
      /// example, 99 reaches the setter as (TextRenderingHint)99 unless the GraphicsOptions setter
      /// rejects it.
      /// </summary>
      public static void set_TextRenderingHint(System.IntPtr arg_self, int arg_0)
      {
        try
        {
          ((Aspose.PSD.ImageOptions.GraphicsOptions)
            GenericMarshaler.ToObjInstance(arg_self)).TextRenderingHint = (Aspose.PSD.TextRenderingHint)arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
        }
      }

      /// <summary>
      /// Same int mapping as get_TextRenderingHint, applied to SmoothingMode.
      /// </summary>
      public static int get_SmoothingMode(System.IntPtr arg_self)
      {
        try
        {
          var result = ((Aspose.PSD.ImageOptions.GraphicsOptions)
            GenericMarshaler.ToObjInstance(arg_self)).SmoothingMode;
          return (int)result;
        }
        catch (PyInterruptContextException)
        {
          return default(int);
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return default(int);
        }
      }

      /// <summary>
      /// The int is cast to SmoothingMode without a defined-value check in this wrapper.
      /// </summary>
      public static void set_SmoothingMode(System.IntPtr arg_self, int arg_0)
      {
        try
        {
          ((Aspose.PSD.ImageOptions.GraphicsOptions)
            GenericMarshaler.ToObjInstance(arg_self)).SmoothingMode = (Aspose.PSD.SmoothingMode)arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
        }
      }

      /// <summary>
      /// Returns InterpolationMode as its int value; 0 on failure.
      /// </summary>
      public static int get_InterpolationMode(System.IntPtr arg_self)
      {
        try
        {
          var result = ((Aspose.PSD.ImageOptions.GraphicsOptions)
            GenericMarshaler.ToObjInstance(arg_self)).InterpolationMode;
          return (int)result;
        }
        catch (PyInterruptContextException)
        {
          return default(int);
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return default(int);
        }
      }

      /// <summary>
      /// As with the other enum setters, undefined numbers are not filtered here before assignment.
      /// </summary>
      public static void set_InterpolationMode(System.IntPtr arg_self, int arg_0)
      {
        try
        {
          ((Aspose.PSD.ImageOptions.GraphicsOptions)
            GenericMarshaler.ToObjInstance(arg_self)).InterpolationMode = (Aspose.PSD.InterpolationMode)arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
        }
      }

      /// <summary>
      /// Follows the same contract as the GifOptions btp_CastTo: 1 with the output written (also
      /// for null), 0 for a non-null object of another type, and -1 on an exception.
      /// </summary>
      unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
      {
        try
        {
          object e0 = (object)GenericMarshaler.ToVarInstance(arg_0);
          if (e0 == null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance((object)e0).ToPointer();
            return 1;
          }

          var e1 = e0 as Aspose.PSD.ImageOptions.GraphicsOptions;
          if (e1 != null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance((object)e1).ToPointer();
            return 1;
          }
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return -1;
        }

        return 0;
      }

      /// <summary>
      /// Returns 1 and writes the handle only for a GraphicsOptions or a subclass; returns -1 on an
      /// exception.
      /// </summary>
      unsafe public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
      {
        try
        {
          var e0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.ImageOptions.GraphicsOptions;
          if (e0 != null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance((object)e0).ToPointer();
            return 1;
          }
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return -1;
        }

        return 0;
      }

      /// <summary>
      /// A pure type test: 1 for a GraphicsOptions instance, 0 otherwise, with no exception
      /// handling.
      /// </summary>
      unsafe public static int btp_IsAssignable(System.IntPtr arg_0)
      {
        var instance = GenericMarshaler.ToNotNullInstance(arg_0);
        if ((instance as Aspose.PSD.ImageOptions.GraphicsOptions) == null) { return 0; }

        return 1;
      }

      /// <summary>
      /// A wrong type throws at the cast and ends in 0 after being reported.
      /// </summary>
      unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
      {
        try
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.ImageOptions.GraphicsOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return 0;
        }
      }

      /// <summary>
      /// Hands the caller the System.Type of GraphicsOptions as a handle.
      /// </summary>
      unsafe public static int btp_TypeOf(void** argOut_0)
      {
        try
        {
          *argOut_0 = GenericMarshaler.FromObjInstance((System.Type)typeof(Aspose.PSD.ImageOptions.GraphicsOptions)).ToPointer();
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return 0;
        }
      }
    }
}

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageOptions
{
  /// <summary>
  /// Static wrapper for Jpeg2000Options. Beyond the pattern of the GifOptions wrapper, it also
  /// moves the array-valued properties Comments and CompressionRatios, whose setters receive
  /// VariantArg pointers.
  /// </summary>
  public static class WrpCs_Jpeg2000_5228D7B0
    {
      /// <summary>
      /// Creates a Jpeg2000Options with default settings and returns its handle, or IntPtr.Zero on
      /// failure.
      /// </summary>
      public static System.IntPtr ctor_000_Jpeg2000Options()
      {
        try
        {
          Aspose.PSD.ImageOptions.Jpeg2000Options e0 = new Aspose.PSD.ImageOptions.Jpeg2000Options();
          return GenericMarshaler.FromNotNullInstance(e0);
        }
        catch (PyInterruptContextException)
        {
          return System.IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return System.IntPtr.Zero;
        }
      }

      public static System.IntPtr ctor_001_Jpeg2000Options(System.IntPtr arg_0)
      {
        try
        {
          // arg_0 must resolve to a Jpeg2000Options; any other type fails the cast, which is
          // reported, and IntPtr.Zero is returned.
          Aspose.PSD.ImageOptions.Jpeg2000Options e0 = new Aspose.PSD.ImageOptions.Jpeg2000Options(
            (Aspose.PSD.ImageOptions.Jpeg2000Options)GenericMarshaler.ToObjInstance(arg_0));
          return GenericMarshaler.FromNotNullInstance(e0);
        }
        catch (PyInterruptContextException)
        {
          return System.IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return System.IntPtr.Zero;
        }
      }

      public static System.IntPtr get_XmpData(System.IntPtr arg_self)
      {
        try
        {
          // The cast to Jpeg2000Options checks the handle, and the upcast reads XmpData through
          // ImageOptionsBase.
          var result = ((Aspose.PSD.ImageOptionsBase)(Aspose.PSD.ImageOptions.Jpeg2000Options)
            GenericMarshaler.ToObjInstance(arg_self)).XmpData;
          return GenericMarshaler.FromObjInstance(result);
        }
        catch (PyInterruptContextException)
        {
          return System.IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return System.IntPtr.Zero;
        }
      }

      /// <summary>
      /// A non-XmpPacketWrapper argument throws before assignment, so the stored packet is left
      /// unchanged.
      /// </summary>
      public static void set_XmpData(System.IntPtr arg_self, System.IntPtr arg_0)
      {
        try
        {
          ((Aspose.PSD.ImageOptionsBase)(Aspose.PSD.ImageOptions.Jpeg2000Options)
            GenericMarshaler.ToObjInstance(arg_self)).XmpData = (Aspose.PSD.Xmp.XmpPacketWrapper)
            GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
        }
      }

      /// <summary>
      /// The array comes back as one object handle through FromObjInstance, while the setter below
      /// receives a VariantArg pointer, so reading and writing use different argument shapes.
      /// </summary>
      public static System.IntPtr get_Comments(System.IntPtr arg_self)
      {
        try
        {
          var result = ((Aspose.PSD.ImageOptions.Jpeg2000Options)
            GenericMarshaler.ToObjInstance(arg_self)).Comments;
          return GenericMarshaler.FromObjInstance(result);
        }
        catch (PyInterruptContextException)
        {
          return System.IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return System.IntPtr.Zero;
        }
      }

      /// <summary>
      /// SiApiArray_CBE911FC.ToProtoArray must produce the array type Comments expects for this
      /// assignment to compile. If that conversion throws, the exception is reported and Comments
      /// is left unchanged, because the setter runs only after the right side is evaluated.
      /// </summary>
      unsafe public static void set_Comments(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
      {
        try
        {
          ((Aspose.PSD.ImageOptions.Jpeg2000Options)
            GenericMarshaler.ToObjInstance(arg_self)).Comments = SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
        }
      }

      /// <summary>
      /// The Jpeg2000Codec value is returned as its int; 0 also means failure.
      /// </summary>
      public static int get_Codec(System.IntPtr arg_self)
      {
        try
        {
          var result = ((Aspose.PSD.ImageOptions.Jpeg2000Options)
            GenericMarshaler.ToObjInstance(arg_self)).Codec;
          return (int)result;
        }
        catch (PyInterruptContextException)
        {
          return default(int);
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return default(int);
        }
      }

      /// <summary>
      /// As with the GraphicsOptions enums, this wrapper casts the int to Jpeg2000Codec without
      /// checking for a defined value.
      /// </summary>
      public static void set_Codec(System.IntPtr arg_self, int arg_0)
      {
        try
        {
          ((Aspose.PSD.ImageOptions.Jpeg2000Options)
            GenericMarshaler.ToObjInstance(arg_self)).Codec = (Aspose.PSD.FileFormats.Jpeg2000.Jpeg2000Codec)arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
        }
      }

      /// <summary>
      /// Returns the CompressionRatios array as an object handle, or IntPtr.Zero on failure.
      /// </summary>
      public static System.IntPtr get_CompressionRatios(System.IntPtr arg_self)
      {
        try
        {
          var result = ((Aspose.PSD.ImageOptions.Jpeg2000Options)
            GenericMarshaler.ToObjInstance(arg_self)).CompressionRatios;
          return GenericMarshaler.FromObjInstance(result);
        }
        catch (PyInterruptContextException)
        {
          return System.IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return System.IntPtr.Zero;
        }
      }

      /// <summary>
      /// Uses its own converter, SiApiArray_A4A29720, which must produce the array type of
      /// CompressionRatios. It is called with the same PyExceptionOrigin value as the Comments
      /// converter.
      /// </summary>
      unsafe public static void set_CompressionRatios(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
      {
        try
        {
          ((Aspose.PSD.ImageOptions.Jpeg2000Options)
            GenericMarshaler.ToObjInstance(arg_self)).CompressionRatios = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
        }
      }

      /// <summary>
      /// Returns the one-byte Irreversible flag, with false also standing for a failed read.
      /// </summary>
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
      public static bool get_Irreversible(System.IntPtr arg_self)
      {
        try
        {
          return ((Aspose.PSD.ImageOptions.Jpeg2000Options)
            GenericMarshaler.ToObjInstance(arg_self)).Irreversible;
        }
        catch (PyInterruptContextException)
        {
          return default(bool);
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return default(bool);
        }
      }

      /// <summary>
      /// Stores the flag; a bad handle is reported and leaves the object as it was.
      /// </summary>
      public static void set_Irreversible(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
      {
        try
        {
          ((Aspose.PSD.ImageOptions.Jpeg2000Options)
            GenericMarshaler.ToObjInstance(arg_self)).Irreversible = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
        }
      }

      /// <summary>
      /// Returns 1 for null or for a Jpeg2000Options variant, 0 for any other type, and -1 on an
      /// exception.
      /// </summary>
      unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
      {
        try
        {
          object e0 = (object)GenericMarshaler.ToVarInstance(arg_0);
          if (e0 == null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance((object)e0).ToPointer();
            return 1;
          }

          var e1 = e0 as Aspose.PSD.ImageOptions.Jpeg2000Options;
          if (e1 != null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance((object)e1).ToPointer();
            return 1;
          }
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return -1;
        }

        return 0;
      }

      /// <summary>
      /// Same as btp_CastTo but for a plain handle and with no null case.
      /// </summary>
      unsafe public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
      {
        try
        {
          var e0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.ImageOptions.Jpeg2000Options;
          if (e0 != null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance((object)e0).ToPointer();
            return 1;
          }
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return -1;
        }

        return 0;
      }

      /// <summary>
      /// Returns 1 if the object is a Jpeg2000Options or derives from it, otherwise 0.
      /// </summary>
      unsafe public static int btp_IsAssignable(System.IntPtr arg_0)
      {
        var instance = GenericMarshaler.ToNotNullInstance(arg_0);
        if ((instance as Aspose.PSD.ImageOptions.Jpeg2000Options) == null) { return 0; }

        return 1;
      }

      /// <summary>
      /// A hard cast, so 0 here means an exception was reported rather than a quiet mismatch.
      /// </summary>
      unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
      {
        try
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.ImageOptions.Jpeg2000Options)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return 0;
        }
      }

      /// <summary>
      /// Writes a handle to typeof(Jpeg2000Options) into *argOut_0 and returns 1, or 0 if that
      /// throws.
      /// </summary>
      unsafe public static int btp_TypeOf(void** argOut_0)
      {
        try
        {
          *argOut_0 = GenericMarshaler.FromObjInstance((System.Type)typeof(Aspose.PSD.ImageOptions.Jpeg2000Options)).ToPointer();
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch (System.Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return 0;
        }
      }
    }
}

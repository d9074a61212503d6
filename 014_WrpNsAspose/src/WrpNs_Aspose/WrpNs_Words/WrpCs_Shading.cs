/*
 * Wraps Aspose.Words.Shading for native callers. Each method resolves arg_self to a Shading and
 * then clears formatting, compares, or reads and writes the two pattern colors and the texture.
 * Colors cross the boundary as ShlColorObject structures that the caller passes by pointer, and
 * DrawingMarshaler converts them in each direction. The texture crosses as the int value of a
 * TextureIndex. Exceptions follow the namespace's pattern of a silent default on interrupt and a
 * report otherwise, apart from btp_IsAssignableTo.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Words {
public static class WrpCs_Shading {
    public static void call_000_ClearFormatting(IntPtr arg_self) {
        try {
            ((Aspose.Words.Shading) GenericMarshaler.ToObjInstance(arg_self)).ClearFormatting();
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    /// <summary>
    /// arg_0 is cast to Shading before Equals runs, so a handle to some other type throws
    /// InvalidCastException, is reported, and yields false rather than a plain inequality.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0) {
        try {
            return ((Aspose.Words.Shading) GenericMarshaler.ToObjInstance(arg_self)).Equals(
                (Aspose.Words.Shading) GenericMarshaler.ToObjInstance(arg_0)
            );
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// The color is not returned but written into argRes, which must point at writable
    /// ShlColorObject storage owned by the caller. If the read or the conversion throws, the method
    /// returns with no signal besides the report.
    /// </summary>
    public unsafe static void get_BackgroundPatternColor(IntPtr arg_self, ShlColorObject* argRes) {
        try {
            DrawingMarshaler.FromColor(
                ((Aspose.Words.Shading) GenericMarshaler.ToObjInstance(arg_self)).BackgroundPatternColor,
                argRes
            );
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    /// <summary>
    /// C# evaluates DrawingMarshaler.ToColor(arg_0) before calling the setter, so a conversion that
    /// throws leaves BackgroundPatternColor unchanged; the foreground setter below behaves the same
    /// way.
    /// </summary>
    public unsafe static void set_BackgroundPatternColor(IntPtr arg_self, ShlColorObject* arg_0) {
        try {
            ((Aspose.Words.Shading) GenericMarshaler.ToObjInstance(arg_self)).BackgroundPatternColor =
            DrawingMarshaler.ToColor(arg_0);
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    public unsafe static void get_ForegroundPatternColor(IntPtr arg_self, ShlColorObject* argRes) {
        try {
            DrawingMarshaler.FromColor(
                ((Aspose.Words.Shading) GenericMarshaler.ToObjInstance(arg_self)).ForegroundPatternColor,
                argRes
            );
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    public unsafe static void set_ForegroundPatternColor(IntPtr arg_self, ShlColorObject* arg_0) {
        try {
            ((Aspose.Words.Shading) GenericMarshaler.ToObjInstance(arg_self)).ForegroundPatternColor =
            DrawingMarshaler.ToColor(arg_0);
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    public static int get_Texture(IntPtr arg_self) {
        try {
            return (int) ((Aspose.Words.Shading) GenericMarshaler.ToObjInstance(arg_self)).Texture;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// The int is cast to TextureIndex without a range check; C# enum casts accept any int, so a
    /// number with no named member reaches the Texture setter unchanged.
    /// </summary>
    public static void set_Texture(IntPtr arg_self, int arg_0) {
        try {
            ((Aspose.Words.Shading) GenericMarshaler.ToObjInstance(arg_self)).Texture =
            (Aspose.Words.TextureIndex) arg_0;
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    /// <summary>
    /// As in the Section wrapper, this returns true only when the handle's target is a Shading or
    /// derived from it, and no try/catch surrounds GCHandle.FromIntPtr.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(IntPtr obj) {
        return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Words.Shading;
    }
}
}

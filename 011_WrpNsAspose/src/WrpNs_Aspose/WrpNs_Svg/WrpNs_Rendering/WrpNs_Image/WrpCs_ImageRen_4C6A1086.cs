/*
 * Gives native callers construction and property access for Aspose.Svg ImageRenderingOptions.
 * There are two constructors: a default one and one that takes an ImageFormat passed as an int.
 * Each getter or setter resolves the self handle, then reads or assigns one property. Enum values
 * such as Format and Compression cross as plain ints, booleans as one-byte values, and the
 * resolution and Text values as object handles. The resolution properties are reached through a
 * cast to the RenderingOptions base type. The btp_ methods at the end repeat the cast protocol
 * used by the other wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Resources;

using T_Obj = Aspose.Svg.Rendering.Image.ImageRenderingOptions;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering.WrpNs_Image
{
public static class WrpCs_ImageRen_4C6A1086
{

    // Constructor_1
    public static nint ctor_000_ImageRenderingOptions()
    {
        try
        {
            Aspose.Svg.Rendering.Image.ImageRenderingOptions rawResult = new Aspose.Svg.Rendering.Image.ImageRenderingOptions();
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(rawResult);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default;
        }
    }

    // Constructor_2
    public static nint ctor_001_ImageRenderingOptions(int arg_0)
    {
        try
        {
            // The int is cast straight to ImageFormat. C# does not range-check enum casts, so an
            // unknown number produces an undefined ImageFormat value rather than an exception at
            // this line.
            var incomVal_0 = (Aspose.Svg.Rendering.Image.ImageFormat)arg_0;
            Aspose.Svg.Rendering.Image.ImageRenderingOptions rawResult = new Aspose.Svg.Rendering.Image.ImageRenderingOptions(incomVal_0);
            // How an undefined format is treated is left to the ImageRenderingOptions constructor.
            // Anything it throws is reported, and a zero handle is returned.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(rawResult);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default;
        }
    }

    // Property get
    public static nint get_HorizontalResolution(nint arg_self)
    {
        try
        {
            var self = (Aspose.Svg.Rendering.Image.ImageRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            // HorizontalResolution is read through the RenderingOptions base type, and the
            // Resolution object is returned as a handle from FromObjInstance.
            var rawResult = ((Aspose.Svg.Rendering.RenderingOptions)self).HorizontalResolution;
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rawResult);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default;
        }
    }

    // Property set
    public static void set_HorizontalResolution(nint arg_self, nint arg_0)
    {
        try
        {
            var self = (Aspose.Svg.Rendering.Image.ImageRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            // The value handle must resolve to a Resolution. Any other type throws
            // InvalidCastException before the assignment runs, so the property keeps its previous
            // value and the exception is reported.
            var incomVal_1 = (Aspose.Svg.Drawing.Resolution)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            // The assignment goes through the same RenderingOptions view that the getter reads
            // from.
            var rawResult = ((Aspose.Svg.Rendering.RenderingOptions)self).HorizontalResolution = incomVal_1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        }
    }

    // Property get
    public static nint get_VerticalResolution(nint arg_self)
    {
        try
        {
            var self = (Aspose.Svg.Rendering.Image.ImageRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            var rawResult = ((Aspose.Svg.Rendering.RenderingOptions)self).VerticalResolution;
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rawResult);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default;
        }
    }

    // Property set
    public static void set_VerticalResolution(nint arg_self, nint arg_0)
    {
        try
        {
            var self = (Aspose.Svg.Rendering.Image.ImageRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            // As with the horizontal setter, a wrongly typed handle fails before assignment, which
            // leaves VerticalResolution unchanged.
            var incomVal_1 = (Aspose.Svg.Drawing.Resolution)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            var rawResult = ((Aspose.Svg.Rendering.RenderingOptions)self).VerticalResolution = incomVal_1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        }
    }

    // Property get
    public static int get_Format(nint arg_self)
    {
        try
        {
            var self = (Aspose.Svg.Rendering.Image.ImageRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            var rawResult = self.Format;
            // The enum is returned as its integer value, and set_Format casts an int back, so both
            // directions use the same numeric encoding.
            return (int)rawResult;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default;
        }
    }

    // Property set
    public static void set_Format(nint arg_self, int arg_0)
    {
        try
        {
            var self = (Aspose.Svg.Rendering.Image.ImageRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            // As in the second constructor, the cast accepts any int without a range check.
            var incomVal_1 = (Aspose.Svg.Rendering.Image.ImageFormat)arg_0;
            var rawResult = self.Format = incomVal_1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        }
    }

    // Property get
    public static int get_Compression(nint arg_self)
    {
        try
        {
            var self = (Aspose.Svg.Rendering.Image.ImageRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            var rawResult = self.Compression;
            // Compression crosses as an int in the same way Format does, and 0 is returned after a
            // caught exception.
            return (int)rawResult;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default;
        }
    }

    // Property set
    public static void set_Compression(nint arg_self, int arg_0)
    {
        try
        {
            var self = (Aspose.Svg.Rendering.Image.ImageRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            // This enum cast is also unchecked: an int with no matching Compression member is
            // passed to the property setter as given.
            var incomVal_1 = (Aspose.Svg.Rendering.Image.Compression)arg_0;
            var rawResult = self.Compression = incomVal_1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        }
    }

    // Property get
    public static nint get_Text(nint arg_self)
    {
        try
        {
            var self = (Aspose.Svg.Rendering.Image.ImageRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            var rawResult = self.Text;
            // Only a getter exists for Text. The value crosses as an object handle from
            // FromObjInstance rather than as separate native fields.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rawResult);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default;
        }
    }

    // Property get
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_UseAntialiasing(nint arg_self)
    {
        // The result is marshaled as a single byte, as the I1 attribute declares. After a caught
        // exception it is false, the same as a flag that is off.
        try
        {
            var self = (Aspose.Svg.Rendering.Image.ImageRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            var rawResult = self.UseAntialiasing;
            return rawResult;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default;
        }
    }

    // Property set
    public static void set_UseAntialiasing(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            var self = (Aspose.Svg.Rendering.Image.ImageRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            // The parameter's I1 attribute declares a one-byte native boolean. If the self cast
            // fails, this assignment never runs and the flag stays as it was.
            var rawResult = self.UseAntialiasing = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        }
    }

    // Interop protocol

    // Type cast. If cast is possible puts result into out parameter and returns 1, else returns 0
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var incomVal = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // Null input yields 1 here, as in the other wrappers, before the ImageRenderingOptions
            // type test.
            if (incomVal == null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(incomVal).ToPointer();
                return 1;
            }
            if (incomVal is Aspose.Svg.Rendering.Image.ImageRenderingOptions)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Svg.Rendering.Image.ImageRenderingOptions)incomVal).ToPointer();
                return 1;
            }
            // 0 means the value is of another type, and -1 is returned only by the catch blocks.
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }

    // Type cast. If cast is possible puts result into out parameter and returns 1, else returns 0
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            // The handle form returns 1 on a match, 0 on a mismatch and -1 on a caught exception.
            var incomVal = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (incomVal is Aspose.Svg.Rendering.Image.ImageRenderingOptions)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Svg.Rendering.Image.ImageRenderingOptions)incomVal).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }

    // Returns 1 if instance can be cast to T
    public static int btp_IsAssignable(nint arg_0)
    {
        // No try/catch here, so exceptions reach the caller unreported.
        var incomVal = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        return (incomVal is Aspose.Svg.Rendering.Image.ImageRenderingOptions) ? 1 : 0;
    }

    // Obj -> casted Obj
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        // The cast is not checked first, so a wrong type throws and the method returns 0 after
        // reporting it.
        try
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Svg.Rendering.Image.ImageRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // Return variant object that keeps inner type (System.Type actually)
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        // T_Obj aliases ImageRenderingOptions, so this writes a handle to that System.Type and
        // returns 1.
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(T_Obj)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }
}

}

/*
 * Exposes six Aspose.Words types to native callers through static entry points that take object
 * handles (IntPtr), raw pointers and plain ints: the enums TextureIndex and Underline, the options
 * class TextWatermarkOptions, two exception classes and VariableCollection. Every entry point
 * follows one path: turn the incoming handle or argument into a managed value through
 * GenericMarshaler, do a single operation, then turn the result back into a handle, string, color
 * struct or int, either returned or written through an out pointer. Enum values cross the boundary
 * as ints, so casts in both directions are unchecked numeric conversions. None of the classes
 * holds fields, so calls share no state here and need no particular order. Failures never escape
 * as exceptions except from btp_IsAssignable; PyInterruptContextException yields the method's
 * failure value without reporting, and any other exception is first handed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
/// <summary>
/// Entry points for the TextureIndex enum, which crosses the boundary as its int value both as
/// input (arg_self) and output (argOut_1).
/// </summary>
public static class WrpCs_TextureI_1230D130
{
    /// <summary>
    /// Status is three-valued: 1 when the variant held a TextureIndex and its int was written to
    /// argOut_1, 0 when it held something else (argOut_1 untouched), -1 when conversion or
    /// marshaling threw.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object obj147118 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // Because TextureIndex is a value type, a null variant fails this test and lands in
            // the 0 branch; unlike the reference-type classes below there is no null branch
            // returning 1.
            if (obj147118 is Aspose.Words.TextureIndex)
            {
                Aspose.Words.TextureIndex result = (Aspose.Words.TextureIndex)obj147118;
                *argOut_1 = (int)result;
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // The interrupt path returns the same -1 as other failures but skips ReportException.
            return -1;
        }
        catch (Exception ex147121)
        {
            // Any other exception is reported before the -1 is returned.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147121);
            return -1;
        }
    }

    /// <summary>
    /// Same result codes as btp_CastTo, but the source is a handle read with ToNotNullInstance
    /// rather than a VariantArg pointer.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            object obj147122 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj147122 is Aspose.Words.TextureIndex)
            {
                Aspose.Words.TextureIndex result = (Aspose.Words.TextureIndex)obj147122;
                *argOut_1 = (int)result;
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex147125)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147125);
            return -1;
        }
    }

    /// <summary>
    /// No try/catch here, so anything thrown while resolving the handle propagates to the caller;
    /// returns 1 only for a boxed TextureIndex.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.TextureIndex ? 1 : 0;
    }

    /// <summary>
    /// Unlike btp_CastAs this does not test the type first: the unboxing cast throws
    /// InvalidCastException for another type and NullReferenceException for null, both caught
    /// below, giving 0 instead of writing argOut_1.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            *argOut_1 = (int)(Aspose.Words.TextureIndex)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex147128)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147128);
            return 0;
        }
    }

    /// <summary>
    /// Turns a raw int into a handle to a boxed TextureIndex; returns 1 with the handle in
    /// argOut_0, or 0 if marshaling throws.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            // An int-to-enum cast never checks that the value is a declared member, so an
            // arbitrary int such as 999 still produces a TextureIndex holding 999.
            Aspose.Words.TextureIndex obj147129 = (Aspose.Words.TextureIndex)arg_self;
            object val147129 = (object)obj147129;
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val147129).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex147130)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147130);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the System.Type for TextureIndex; arguments play no part, so every
    /// successful call yields the same type.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            System.Type ty147132 = typeof(Aspose.Words.TextureIndex);
            Aspose.WrpGen.Interop.PointerWrapper p147131 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ty147132);
            *argOut_0 = p147131.ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex147134)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147134);
            return 0;
        }
    }

    /// <summary>
    /// Result matches btp_TypeOf: the int is cast and boxed as TextureIndex before GetType, so the
    /// runtime type is always TextureIndex whatever the int's value.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            Aspose.Words.TextureIndex obj147135 = (Aspose.Words.TextureIndex)arg_self;
            object val147136 = (object)obj147135;
            // GetType on the boxed value needs the box created on the previous line; the int alone
            // would report System.Int32.
            System.Type ty147137 = val147136.GetType();
            Aspose.WrpGen.Interop.PointerWrapper p147136 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ty147137);
            *argOut_0 = p147136.ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex147140)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147140);
            return 0;
        }
    }
} // class TextureIndex

/// <summary>
/// Entry points for TextWatermarkOptions, a reference type: a constructor, property getters and
/// setters, and the cast and type helpers, all taking the instance as the arg_self handle.
/// </summary>
public static class WrpCs_TextWate_0694622D
{
    /// <summary>
    /// Creates a new instance and returns its handle, or IntPtr.Zero if construction or marshaling
    /// throws.
    /// </summary>
    public static IntPtr ctor_000_TextWatermarkOptions()
    {
        try
        {
            Aspose.Words.TextWatermarkOptions val147139 = new Aspose.Words.TextWatermarkOptions();
            // FromNotNullInstance is used because the object was just constructed here and so is
            // known to be non-null.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(val147139);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex147143)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147143);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Returns FontFamily as a marshaled string handle; IntPtr.Zero on any failure.
    /// </summary>
    public static IntPtr get_FontFamily(IntPtr arg_self)
    {
        try
        {
            // A handle that does not resolve to a TextWatermarkOptions makes this cast throw
            // InvalidCastException, which the general catch reports.
            Aspose.Words.TextWatermarkOptions obj147144 = (Aspose.Words.TextWatermarkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            string val147144 = obj147144.FontFamily;
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(val147144, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex147146)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147146);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Setters return void, so a failed cast or conversion is visible to the caller only through
    /// ReportException, and not at all on the interrupt path.
    /// </summary>
    public unsafe static void set_FontFamily(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            Aspose.Words.TextWatermarkOptions obj147147 = (Aspose.Words.TextWatermarkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            // The string is converted after the instance is resolved, so a bad handle fails before
            // arg_0 is read.
            string val147147 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            obj147147.FontFamily = val147147;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception ex147149)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147149);
        }
    }

    /// <summary>
    /// Color is not returned; DrawingMarshaler.FromColor writes it into the caller-supplied
    /// ShlColorObject at argRes, so the caller owns that storage.
    /// </summary>
    public unsafe static void get_Color(IntPtr arg_self, Aspose.WrpGen.Interop.ShlColorObject* argRes)
    {
        try
        {
            Aspose.Words.TextWatermarkOptions obj147150 = (Aspose.Words.TextWatermarkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            System.Drawing.Color val147150 = obj147150.Color;
            // If resolving the instance throws, FromColor is never reached and argRes keeps
            // whatever the caller had put there.
            Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(val147150, argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception ex147152)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147152);
        }
    }

    /// <summary>
    /// Reads the color from the caller's ShlColorObject at arg_0 and assigns it; the struct is
    /// read, not written.
    /// </summary>
    public unsafe static void set_Color(IntPtr arg_self, Aspose.WrpGen.Interop.ShlColorObject* arg_0)
    {
        try
        {
            Aspose.Words.TextWatermarkOptions obj147153 = (Aspose.Words.TextWatermarkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            System.Drawing.Color val147152 = Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_0);
            obj147153.Color = val147152;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception ex147155)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147155);
        }
    }

    /// <summary>
    /// Returns FontSize directly as a float.
    /// </summary>
    public static float get_FontSize(IntPtr arg_self)
    {
        try
        {
            Aspose.Words.TextWatermarkOptions obj147156 = (Aspose.Words.TextWatermarkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            return obj147156.FontSize;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // A failure returns 0F, which the caller cannot tell apart by value from a stored size
            // of 0.
            return 0F;
        }
        catch (Exception ex147158)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147158);
            return 0F;
        }
    }

    /// <summary>
    /// Passes the float straight through; any range checking is left to the FontSize setter itself.
    /// </summary>
    public static void set_FontSize(IntPtr arg_self, float arg_0)
    {
        try
        {
            Aspose.Words.TextWatermarkOptions obj147159 = (Aspose.Words.TextWatermarkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            obj147159.FontSize = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception ex147161)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147161);
        }
    }

    /// <summary>
    /// The bool is marshaled as a single byte (I1) for the native side rather than the default
    /// four-byte form.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsSemitrasparent(IntPtr arg_self)
    {
        try
        {
            Aspose.Words.TextWatermarkOptions obj147162 = (Aspose.Words.TextWatermarkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            return obj147162.IsSemitrasparent;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (Exception ex147164)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147164);
            return false;
        }
    }

    /// <summary>
    /// The incoming bool is likewise read as one byte, matching get_IsSemitrasparent.
    /// </summary>
    public static void set_IsSemitrasparent(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            Aspose.Words.TextWatermarkOptions obj147165 = (Aspose.Words.TextWatermarkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            obj147165.IsSemitrasparent = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception ex147167)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147167);
        }
    }

    /// <summary>
    /// WatermarkLayout crosses as its int value; 0 is returned on failure, which can coincide with
    /// a real layout whose value is 0.
    /// </summary>
    public static int get_Layout(IntPtr arg_self)
    {
        try
        {
            Aspose.Words.TextWatermarkOptions obj147168 = (Aspose.Words.TextWatermarkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            Aspose.Words.WatermarkLayout val147168 = obj147168.Layout;
            return (int)val147168;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex147170)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147170);
            return 0;
        }
    }

    public static void set_Layout(IntPtr arg_self, int arg_0)
    {
        try
        {
            Aspose.Words.TextWatermarkOptions obj147171 = (Aspose.Words.TextWatermarkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            // The int is cast without checking it is a declared WatermarkLayout member, so any int
            // reaches the Layout setter unchanged.
            Aspose.Words.WatermarkLayout val147170 = (Aspose.Words.WatermarkLayout)arg_0;
            obj147171.Layout = val147170;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception ex147173)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147173);
        }
    }

    /// <summary>
    /// Returns 1 with a handle for a TextWatermarkOptions, 1 with a null handle when the variant
    /// held null, 0 for any other type, and -1 on exceptions.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object obj147175 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // null fails this is-test, so the following else-if is what lets a null variant
            // succeed as a null reference instead of a mismatch.
            if (obj147175 is Aspose.Words.TextWatermarkOptions)
            {
                Aspose.Words.TextWatermarkOptions result = (Aspose.Words.TextWatermarkOptions)obj147175;
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1;
            }
            else if (obj147175 == null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(null).ToPointer();
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex147178)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147178);
            return -1;
        }
    }

    /// <summary>
    /// Handle-based variant of btp_CastTo; the handle is read with ToNotNullInstance and there is
    /// no null branch, so only a real TextWatermarkOptions yields 1.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            object obj147179 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj147179 is Aspose.Words.TextWatermarkOptions)
            {
                Aspose.Words.TextWatermarkOptions result = (Aspose.Words.TextWatermarkOptions)obj147179;
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex147182)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147182);
            return -1;
        }
    }

    /// <summary>
    /// Unguarded type test returning 1 or 0; exceptions from resolving the handle propagate.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.TextWatermarkOptions ? 1 : 0;
    }

    /// <summary>
    /// Casts without a type test: a wrong type throws and gives 0, while null passes the reference
    /// cast and is written out as a null handle with status 1.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            Aspose.Words.TextWatermarkOptions obj147185 = (Aspose.Words.TextWatermarkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            Aspose.WrpGen.Interop.PointerWrapper p147185 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj147185);
            *argOut_1 = p147185.ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex147187)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147187);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to typeof(TextWatermarkOptions), independent of any instance.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            System.Type ty147189 = typeof(Aspose.Words.TextWatermarkOptions);
            Aspose.WrpGen.Interop.PointerWrapper p147188 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ty147189);
            *argOut_0 = p147188.ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex147191)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147191);
            return 0;
        }
    }
} // class TextWatermarkOptions

/// <summary>
/// Entry points for the Underline enum, using the same int-based conventions and status codes as
/// the TextureIndex class above.
/// </summary>
public static class WrpCs_Underlin_155089D0
{
    /// <summary>
    /// 1 writes the Underline's int to argOut_1, 0 means the variant held another type (including
    /// null, since an enum cannot be null), -1 means an exception.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object obj147192 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (obj147192 is Aspose.Words.Underline)
            {
                Aspose.Words.Underline result = (Aspose.Words.Underline)obj147192;
                *argOut_1 = (int)result;
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex147195)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147195);
            return -1;
        }
    }

    /// <summary>
    /// Same codes as btp_CastTo but starting from a handle resolved with ToNotNullInstance.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            object obj147196 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj147196 is Aspose.Words.Underline)
            {
                Aspose.Words.Underline result = (Aspose.Words.Underline)obj147196;
                *argOut_1 = (int)result;
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex147199)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147199);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 only for a boxed Underline; not wrapped in try/catch.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Underline ? 1 : 0;
    }

    /// <summary>
    /// The direct unboxing cast throws for null or a different type; those exceptions are reported
    /// and give 0, leaving argOut_1 untouched.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            *argOut_1 = (int)(Aspose.Words.Underline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex147202)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147202);
            return 0;
        }
    }

    /// <summary>
    /// Boxes an int as Underline and returns its handle in argOut_0; status 1 or 0.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            // No range check: an int outside the declared members still becomes an Underline
            // carrying that number.
            Aspose.Words.Underline obj147203 = (Aspose.Words.Underline)arg_self;
            object val147203 = (object)obj147203;
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val147203).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex147204)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147204);
            return 0;
        }
    }

    /// <summary>
    /// Handle to typeof(Underline); the result does not depend on any argument.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            System.Type ty147206 = typeof(Aspose.Words.Underline);
            Aspose.WrpGen.Interop.PointerWrapper p147205 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ty147206);
            *argOut_0 = p147205.ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex147208)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147208);
            return 0;
        }
    }

    /// <summary>
    /// Boxing as Underline before GetType fixes the runtime type, so this always yields the same
    /// Type as btp_TypeOf for any int.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            Aspose.Words.Underline obj147209 = (Aspose.Words.Underline)arg_self;
            object val147210 = (object)obj147209;
            System.Type ty147211 = val147210.GetType();
            Aspose.WrpGen.Interop.PointerWrapper p147210 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ty147211);
            *argOut_0 = p147210.ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex147214)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147214);
            return 0;
        }
    }
} // class Underline

/// <summary>
/// Cast and type entry points for UnsupportedEncryptionException, a reference type, so null is
/// handled as a valid value in btp_CastTo and btp_ReInterpretObj.
/// </summary>
public static class WrpCs_Unsuppor_7699731C
{
    /// <summary>
    /// 1 for an UnsupportedEncryptionException (or a subclass, since is-tests accept derived
    /// types), 1 with a null handle for a null variant, 0 for other types, -1 on exceptions.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object obj147216 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (obj147216 is Aspose.Words.UnsupportedEncryptionException)
            {
                Aspose.Words.UnsupportedEncryptionException result = (Aspose.Words.UnsupportedEncryptionException)obj147216;
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1;
            }
            else if (obj147216 == null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(null).ToPointer();
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex147219)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147219);
            return -1;
        }
    }

    /// <summary>
    /// Handle-based variant without a null branch; 1 only when the resolved object is an
    /// UnsupportedEncryptionException or derived from it.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            object obj147220 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj147220 is Aspose.Words.UnsupportedEncryptionException)
            {
                Aspose.Words.UnsupportedEncryptionException result = (Aspose.Words.UnsupportedEncryptionException)obj147220;
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex147223)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147223);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 or 0 from a plain is-test; any exception propagates.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.UnsupportedEncryptionException ? 1 : 0;
    }

    /// <summary>
    /// No type test before the cast: a mismatching object throws and gives 0, while a null
    /// reference is marshaled to a null handle with status 1.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            Aspose.Words.UnsupportedEncryptionException obj147226 = (Aspose.Words.UnsupportedEncryptionException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            Aspose.WrpGen.Interop.PointerWrapper p147226 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj147226);
            *argOut_1 = p147226.ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex147228)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147228);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to typeof(UnsupportedEncryptionException).
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            System.Type ty147230 = typeof(Aspose.Words.UnsupportedEncryptionException);
            Aspose.WrpGen.Interop.PointerWrapper p147229 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ty147230);
            *argOut_0 = p147229.ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex147232)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147232);
            return 0;
        }
    }
} // class UnsupportedEncryptionException

/// <summary>
/// Cast and type entry points for UnsupportedFileFormatException, following the same rules as the
/// UnsupportedEncryptionException class above.
/// </summary>
public static class WrpCs_Unsuppor_D4DD9CEC
{
    /// <summary>
    /// Status 1 for a match or a null variant (null written as a null handle), 0 for another type,
    /// -1 when an exception is thrown.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object obj147233 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (obj147233 is Aspose.Words.UnsupportedFileFormatException)
            {
                Aspose.Words.UnsupportedFileFormatException result = (Aspose.Words.UnsupportedFileFormatException)obj147233;
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1;
            }
            else if (obj147233 == null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(null).ToPointer();
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex147236)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147236);
            return -1;
        }
    }

    /// <summary>
    /// Handle-based variant; only a real UnsupportedFileFormatException or subclass gives 1,
    /// otherwise 0 or -1 on exceptions.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            object obj147237 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj147237 is Aspose.Words.UnsupportedFileFormatException)
            {
                Aspose.Words.UnsupportedFileFormatException result = (Aspose.Words.UnsupportedFileFormatException)obj147237;
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex147240)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147240);
            return -1;
        }
    }

    /// <summary>
    /// Unguarded is-test returning 1 or 0.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.UnsupportedFileFormatException ? 1 : 0;
    }

    /// <summary>
    /// Casts without testing: a wrong type gives 0 after reporting, null gives a null handle and 1.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            Aspose.Words.UnsupportedFileFormatException obj147243 = (Aspose.Words.UnsupportedFileFormatException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            Aspose.WrpGen.Interop.PointerWrapper p147243 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj147243);
            *argOut_1 = p147243.ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex147245)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147245);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to typeof(UnsupportedFileFormatException).
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            System.Type ty147247 = typeof(Aspose.Words.UnsupportedFileFormatException);
            Aspose.WrpGen.Interop.PointerWrapper p147246 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ty147247);
            *argOut_0 = p147246.ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex147249)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147249);
            return 0;
        }
    }
} // class UnsupportedFileFormatException

/// <summary>
/// Entry points for VariableCollection: string-keyed lookup and editing, a count, index-based get
/// and set with their own status codes, and the usual cast and type helpers.
/// </summary>
public static class WrpCs_Variable_F3E7776E
{
    /// <summary>
    /// Returns the value found by GetByName as a string handle; IntPtr.Zero on failure, and
    /// whatever FromString makes of a null result otherwise.
    /// </summary>
    public unsafe static IntPtr call_000_GetByName(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            Aspose.Words.VariableCollection obj147250 = (Aspose.Words.VariableCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            // Both the instance and the key are converted before the lookup, so a bad handle or
            // key fails before GetByName runs.
            string val147250 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            string val147251 = obj147250.GetByName(val147250);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(val147251, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex147253)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147253);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Converts the name (arg_0) and the value (arg_1) to managed strings in that order, then calls
    /// Add; returns nothing, so failures show only through ReportException.
    /// </summary>
    public unsafe static void call_000_Add(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
    {
        try
        {
            Aspose.Words.VariableCollection obj147254 = (Aspose.Words.VariableCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            string val147254 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            string val147255 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1);
            obj147254.Add(val147254, val147255);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception ex147258)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147258);
        }
    }

    /// <summary>
    /// Returns Contains as a one-byte bool; false on failure, which reads the same as a key that is
    /// absent.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public unsafe static bool call_000_Contains(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            Aspose.Words.VariableCollection obj147259 = (Aspose.Words.VariableCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            string val147259 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            return obj147259.Contains(val147259);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (Exception ex147261)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147261);
            return false;
        }
    }

    /// <summary>
    /// Returns IndexOfKey unchanged, so whatever that method returns for a missing key is passed
    /// through as is.
    /// </summary>
    public unsafe static int call_000_IndexOfKey(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            Aspose.Words.VariableCollection obj147262 = (Aspose.Words.VariableCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            string val147262 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            return obj147262.IndexOfKey(val147262);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // On failure 0 is returned, which is also a valid first index, so the return value
            // alone does not separate failure from a match at position 0.
            return 0;
        }
        catch (Exception ex147264)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147264);
            return 0;
        }
    }

    /// <summary>
    /// Removes by name; the result of the removal is not returned.
    /// </summary>
    public unsafe static void call_000_Remove(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            Aspose.Words.VariableCollection obj147265 = (Aspose.Words.VariableCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            string val147265 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            obj147265.Remove(val147265);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception ex147267)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147267);
        }
    }

    /// <summary>
    /// The index goes to RemoveAt unchanged, with no bounds check or adjustment of negative values
    /// here; an out-of-range index surfaces only as a reported exception.
    /// </summary>
    public static void call_000_RemoveAt(IntPtr arg_self, int arg_0)
    {
        try
        {
            Aspose.Words.VariableCollection obj147268 = (Aspose.Words.VariableCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            obj147268.RemoveAt(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception ex147270)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147270);
        }
    }

    /// <summary>
    /// Calls Clear on the resolved collection; failures are reported, not returned.
    /// </summary>
    public static void call_000_Clear(IntPtr arg_self)
    {
        try
        {
            Aspose.Words.VariableCollection obj147271 = (Aspose.Words.VariableCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            obj147271.Clear();
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception ex147273)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147273);
        }
    }

    /// <summary>
    /// Returns Count, or 0 on failure, which looks the same as an empty collection.
    /// </summary>
    public static int get_Count(IntPtr arg_self)
    {
        try
        {
            Aspose.Words.VariableCollection obj147274 = (Aspose.Words.VariableCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            return obj147274.Count;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex147276)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147276);
            return 0;
        }
    }

    /// <summary>
    /// Returns 0 and writes the string handle to argOut_0 on success, 2 when the indexer throws
    /// ArgumentOutOfRangeException, 3 for any other failure; argOut_0 is written only on success.
    /// </summary>
    public unsafe static int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
    {
        try
        {
            Aspose.Words.VariableCollection obj147277 = (Aspose.Words.VariableCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            // index is used exactly as received; a negative index is not counted back from the end
            // here but goes to the indexer as is.
            string val147280 = obj147277[index];
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(val147280, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt).ToPointer();
            return 0;
        }
        catch (ArgumentOutOfRangeException)
        {
            // An out-of-range index gets its own code 2 and is not passed to ReportException, so
            // the caller can treat it apart from real errors.
            return 2;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Interrupts share code 3 with other failures but skip reporting.
            return 3;
        }
        catch (Exception ex147283)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147283);
            return 3;
        }
    }

    /// <summary>
    /// Same status codes as btp_SqGetItem: 0 after a successful assignment, 2 for an out-of-range
    /// index, 3 for anything else.
    /// </summary>
    public unsafe static int btp_SqSetItem(IntPtr arg_self, int index, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            Aspose.Words.VariableCollection obj147286 = (Aspose.Words.VariableCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            // The new value is converted before the indexed assignment, so a failing conversion
            // leaves the collection unchanged and gives 3, not 2.
            string val147286 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            obj147286[index] = val147286;
            return 0;
        }
        catch (ArgumentOutOfRangeException)
        {
            return 2;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception ex147289)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147289);
            return 3;
        }
    }

    /// <summary>
    /// 1 for a VariableCollection, 1 with a null handle for a null variant, 0 for other types, -1
    /// on exceptions.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object obj147291 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // null fails this test, which is why the else-if below treats null as a successful
            // conversion on its own.
            if (obj147291 is Aspose.Words.VariableCollection)
            {
                Aspose.Words.VariableCollection result = (Aspose.Words.VariableCollection)obj147291;
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1;
            }
            else if (obj147291 == null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(null).ToPointer();
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex147294)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147294);
            return -1;
        }
    }

    /// <summary>
    /// Handle-based variant without the null branch; only a real VariableCollection yields 1.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            object obj147295 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj147295 is Aspose.Words.VariableCollection)
            {
                Aspose.Words.VariableCollection result = (Aspose.Words.VariableCollection)obj147295;
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex147298)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147298);
            return -1;
        }
    }

    /// <summary>
    /// Plain is-test returning 1 or 0; exceptions from resolving the handle are not caught.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.VariableCollection ? 1 : 0;
    }

    /// <summary>
    /// Casts without testing: another type throws and gives 0, while null passes the cast and comes
    /// back as a null handle with status 1.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            Aspose.Words.VariableCollection obj147301 = (Aspose.Words.VariableCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            Aspose.WrpGen.Interop.PointerWrapper p147301 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj147301);
            *argOut_1 = p147301.ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex147303)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147303);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to typeof(VariableCollection); no instance is involved.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            System.Type ty147305 = typeof(Aspose.Words.VariableCollection);
            Aspose.WrpGen.Interop.PointerWrapper p147304 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ty147305);
            *argOut_0 = p147304.ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex147307)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex147307);
            return 0;
        }
    }
} // class VariableCollection
}

/*
 * Exposes an Aspose.Cells Picture to unmanaged callers as flat static entry points. Each one takes
 * the picture as an IntPtr handle, resolves it through GenericMarshaler.ToObjInstance, casts it to
 * Picture, and then calls one method or reads or writes one property. Strings, byte arrays,
 * colours, variants and objects are converted by GenericMarshaler, VariantMarshaler or
 * DrawingMarshaler, while numbers and booleans pass straight through. The class keeps no state, so
 * every call looks the object up again from its handle. The proxy group at the end tests, casts
 * and wraps objects as Picture for the caller's own type checks.
 */
#nullable enable
#pragma warning disable CS1591
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{

/// <summary>
/// Every entry point catches its own exceptions. PyInterruptContextException is swallowed without a
/// report, and any other exception goes to ExchangeHost.ReportException. The method then returns
/// its type's default (false, 0, 0.0 or IntPtr.Zero) or nothing at all, so a caller must check for
/// a reported error to tell a failure from a genuine default.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public static class WrpCs_Picture_A16A6E7D
{
    #region Methods

    // M-001 / Copy
    public static void call_000_Copy(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1) {try
        {
            ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(arg_self)).Copy((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Cells.CopyOptions)GenericMarshaler.ToObjInstance(arg_1));
        }
        catch(PyInterruptContextException) { }
        catch(Exception exc) { ExchangeHost.ReportException(exc); }
    }
    // M-002 / Move
    public static void call_000_Move(IntPtr arg_self, int arg_0, int arg_1) {try
        {
            ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(arg_self)).Move(arg_0, arg_1);
        }
        catch(PyInterruptContextException) { }
        catch(Exception exc) { ExchangeHost.ReportException(exc); }
    }
    // M-003 / PlaceInCell
    public static void call_000_PlaceInCell(IntPtr arg_self) {try
        {
            ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(arg_self)).PlaceInCell();
        }
        catch(PyInterruptContextException) { }
        catch(Exception exc) { ExchangeHost.ReportException(exc); }
    }
    // M-004 / IsSameSetting
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_000_IsSameSetting(IntPtr arg_self, VariantArg* arg_0){try
        {
            // The handle is cast to Picture before it is viewed as Shape, so a handle to any other
            // shape fails with a reported InvalidCastException. The argument arrives as a variant
            // and is converted by VariantMarshaler before IsSameSetting runs. A false result can
            // mean either a difference or a failure.
            return ((Aspose.Cells.Drawing.Shape)(Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(arg_self)).IsSameSetting(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
        }
        catch(PyInterruptContextException) { return false; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return false; }
    }
    // M-005 / get_OriginalHeight
    public static int get_OriginalHeight(IntPtr arg_self){try
        {
            // The integer height is passed through unchanged, so a 0 here can be a real value or
            // the failure default.
            return ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(arg_self)).OriginalHeight;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }
    // M-006 / get_OriginalWidth
    public static int get_OriginalWidth(IntPtr arg_self){try
        {
            // Same pattern as the height getter: the width is passed straight through, and both
            // failure paths yield 0.
            return ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(arg_self)).OriginalWidth;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }
    // M-007 / get_BorderLineColor
    public static unsafe void get_BorderLineColor(IntPtr arg_self, ShlColorObject* argRes){try
        {
            // The colour is not returned; DrawingMarshaler.FromColor writes it into the caller's
            // ShlColorObject buffer. If resolving the handle or reading the property throws,
            // FromColor is never reached and the buffer keeps whatever it held before the call.
            DrawingMarshaler.FromColor(((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(arg_self)).BorderLineColor, argRes);
        }
        catch(PyInterruptContextException) { }
        catch(Exception exc) { ExchangeHost.ReportException(exc); }
    }
    // M-008 / set_BorderLineColor
    public static unsafe void set_BorderLineColor(IntPtr arg_self, ShlColorObject* arg_0){try
        {
            ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(arg_self)).BorderLineColor = DrawingMarshaler.ToColor(arg_0);
        }
        catch(PyInterruptContextException) { }
        catch(Exception exc) { ExchangeHost.ReportException(exc); }
    }
    // M-009 / get_BorderWeight
    public static double get_BorderWeight(IntPtr arg_self){try
        {
            // Border weight crosses as a plain double with no conversion in this wrapper, and 0.0
            // comes back on either failure path.
            return ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(arg_self)).BorderWeight;
        }
        catch(PyInterruptContextException) { return 0.0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0.0; }
    }
    // M-010 / set_BorderWeight
    public static void set_BorderWeight(IntPtr arg_self, double arg_0){try
        {
            ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(arg_self)).BorderWeight = arg_0;
        }
        catch(PyInterruptContextException) { }
        catch(Exception exc) { ExchangeHost.ReportException(exc); }
    }
    // M-011 / get_Data
    public static IntPtr get_Data(IntPtr arg_self){try
        {
            // GenericMarshaler.FromBytes turns the picture's byte array into the pointer returned
            // to the caller, and IntPtr.Zero comes back on failure. set_Data below is the reverse
            // path, turning a PyBytesArg into a byte array through ToBytes.
            return GenericMarshaler.FromBytes(((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(arg_self)).Data);
        }
        catch(PyInterruptContextException) { return IntPtr.Zero; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
    }
    // M-012 / set_Data
    public static unsafe void set_Data(IntPtr arg_self, PyBytesArg* arg_0){try
        {
            ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(arg_self)).Data = GenericMarshaler.ToBytes(arg_0);
        }
        catch(PyInterruptContextException) { }
        catch(Exception exc) { ExchangeHost.ReportException(exc); }
    }
    // M-013 / get_SourceFullName
    public static IntPtr get_SourceFullName(IntPtr arg_self){try
        {
            // Strings leave through GenericMarshaler.FromString with PyExceptionOrigin.PyInterrupt
            // passed along, and enter through GenericMarshaler.ToString in the matching setter. A
            // failed read returns IntPtr.Zero.
            return GenericMarshaler.FromString(((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(arg_self)).SourceFullName, PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException) { return IntPtr.Zero; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
    }
    // M-014 / set_SourceFullName
    public static unsafe void set_SourceFullName(IntPtr arg_self, PyStringArg* arg_0){try
        {
            ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(arg_self)).SourceFullName = GenericMarshaler.ToString(arg_0);
        }
        catch(PyInterruptContextException) { }
        catch(Exception exc) { ExchangeHost.ReportException(exc); }
    }
    // M-015 / get_Formula
    public static IntPtr get_Formula(IntPtr arg_self){try
        {
            // Formula uses the same string round trip as SourceFullName: FromString on read,
            // ToString on write, and IntPtr.Zero when the read fails.
            return GenericMarshaler.FromString(((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(arg_self)).Formula, PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException) { return IntPtr.Zero; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
    }
    // M-016 / set_Formula
    public static unsafe void set_Formula(IntPtr arg_self, PyStringArg* arg_0){try
        {
            ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(arg_self)).Formula = GenericMarshaler.ToString(arg_0);
        }
        catch(PyInterruptContextException) { }
        catch(Exception exc) { ExchangeHost.ReportException(exc); }
    }
    // M-017 / get_IsAutoSize
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsAutoSize(IntPtr arg_self){try
        {
            // The MarshalAs I1 attribute makes the boolean cross as a single byte, which matches
            // the I1 parameter attribute on the setter. Both failure paths return false.
            return ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(arg_self)).IsAutoSize;
        }
        catch(PyInterruptContextException) { return false; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return false; }
    }
    // M-018 / set_IsAutoSize
    public static void set_IsAutoSize(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0){try
        {
            ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(arg_self)).IsAutoSize = arg_0;
        }
        catch(PyInterruptContextException) { }
        catch(Exception exc) { ExchangeHost.ReportException(exc); }
    }
    // M-019 / get_IsLink
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsLink(IntPtr arg_self){try
        {
            // Same one-byte boolean convention as IsAutoSize, so false alone does not separate an
            // unlinked picture from a failed call.
            return ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(arg_self)).IsLink;
        }
        catch(PyInterruptContextException) { return false; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return false; }
    }
    // M-020 / set_IsLink
    public static void set_IsLink(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0){try
        {
            ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(arg_self)).IsLink = arg_0;
        }
        catch(PyInterruptContextException) { }
        catch(Exception exc) { ExchangeHost.ReportException(exc); }
    }
    // M-021 / get_IsDynamicDataExchange
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsDynamicDataExchange(IntPtr arg_self){try
        {
            // Passes the flag through as one byte, and its setter below takes the same I1
            // encoding.
            return ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(arg_self)).IsDynamicDataExchange;
        }
        catch(PyInterruptContextException) { return false; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return false; }
    }
    // M-022 / set_IsDynamicDataExchange
    public static void set_IsDynamicDataExchange(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0){try
        {
            ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(arg_self)).IsDynamicDataExchange = arg_0;
        }
        catch(PyInterruptContextException) { }
        catch(Exception exc) { ExchangeHost.ReportException(exc); }
    }
    // M-023 / get_DisplayAsIcon
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_DisplayAsIcon(IntPtr arg_self){try
        {
            // Same read pattern, with false on either failure path.
            return ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(arg_self)).DisplayAsIcon;
        }
        catch(PyInterruptContextException) { return false; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return false; }
    }
    // M-024 / set_DisplayAsIcon
    public static void set_DisplayAsIcon(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0){try
        {
            ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(arg_self)).DisplayAsIcon = arg_0;
        }
        catch(PyInterruptContextException) { }
        catch(Exception exc) { ExchangeHost.ReportException(exc); }
    }
    // M-025 / get_ImageType
    public static int get_ImageType(IntPtr arg_self){try
        {
            // The ImageType enum is cast to int for the boundary, so the caller receives its
            // numeric value and must map it back to ImageType members itself.
            return (int)((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(arg_self)).ImageType;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }
    // M-026 / get_OriginalHeightCM
    public static double get_OriginalHeightCM(IntPtr arg_self){try
        {
            // The size getters from here on are pass-throughs of doubles, and each value is
            // returned as the Picture stores it with no unit conversion done here.
            return ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(arg_self)).OriginalHeightCM;
        }
        catch(PyInterruptContextException) { return 0.0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0.0; }
    }
    // M-027 / get_OriginalWidthCM
    public static double get_OriginalWidthCM(IntPtr arg_self){try
        {
            // Width in centimetres, passed through unchanged, with 0.0 on either failure path.
            return ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(arg_self)).OriginalWidthCM;
        }
        catch(PyInterruptContextException) { return 0.0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0.0; }
    }
    // M-028 / get_OriginalHeightInch
    public static double get_OriginalHeightInch(IntPtr arg_self){try
        {
            // The inch height is read directly from the Picture property; this wrapper does not
            // derive it from the centimetre value.
            return ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(arg_self)).OriginalHeightInch;
        }
        catch(PyInterruptContextException) { return 0.0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0.0; }
    }
    // M-029 / get_OriginalWidthInch
    public static double get_OriginalWidthInch(IntPtr arg_self){try
        {
            // Same pass-through and 0.0 failure default as the other size getters.
            return ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(arg_self)).OriginalWidthInch;
        }
        catch(PyInterruptContextException) { return 0.0; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return 0.0; }
    }
    // M-030 / get_SignatureLine
    public static IntPtr get_SignatureLine(IntPtr arg_self){try
        {
            // FromObjInstance wraps the SignatureLine object into a handle. The setter below
            // unwraps a handle with ToObjInstance and casts it to SignatureLine, so a handle to
            // another type fails with a reported cast error.
            return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(arg_self)).SignatureLine);
        }
        catch(PyInterruptContextException) { return IntPtr.Zero; }
        catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
    }
    // M-031 / set_SignatureLine
    public static void set_SignatureLine(IntPtr arg_self, IntPtr arg_0){try
        {
            ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(arg_self)).SignatureLine = (Aspose.Cells.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch(PyInterruptContextException) { }
        catch(Exception exc) { ExchangeHost.ReportException(exc); }
    }

    #endregion

    #region Boxing Type Proxy

    /// <summary>
    /// Returns 1 when the variant holds a Picture and writes its wrapped handle to argOut_1. It
    /// returns 0 for any other content and -1 when an exception occurs. A null variant also counts
    /// as success, with the wrapped null written out, so a 1 does not prove a live Picture. For
    /// example, a variant holding a Shape that is not a Picture yields 0 and leaves the output
    /// untouched.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1)            { try            {                object? t = GenericMarshaler.ToVarInstance(arg_0);                if(t == null)                {                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();                    return 1;                }                if (t is Aspose.Cells.Drawing.Picture)                {                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.Picture)t).ToPointer();                    return 1;                }                return 0;            }            catch(PyInterruptContextException) { return -1; }            catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }        }
    /// <summary>
    /// Like CastTo, but it starts from a handle resolved by ToNotNullInstance, so there is no null
    /// branch: 1 with the wrapped Picture, 0 for any other type, and -1 on exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void* *argOut_1)            { try            {                object? o = GenericMarshaler.ToNotNullInstance(arg_0);                if (o is Aspose.Cells.Drawing.Picture)                {                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.Picture)o).ToPointer();                    return 1;                }                return 0;            }            catch(PyInterruptContextException) { return -1; }            catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }        }
    /// <summary>
    /// Returns 1 or 0 for whether the resolved instance is a Picture. Unlike its neighbours it has
    /// no try block, so an exception from ToNotNullInstance is not caught here.
    /// </summary>
    public static          int btp_IsAssignable(IntPtr arg_0)                          { if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.Picture)) return 0; return 1; }
    /// <summary>
    /// Casts without a type test, so a non-Picture object throws InvalidCastException, which is
    /// reported and turned into 0. This method uses only 1 and 0, never -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)         { try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }       catch(PyInterruptContextException) { return 0; }      catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
    /// <summary>
    /// Writes a handle to the Picture Type object itself, not to any instance, and returns 1 on
    /// success and 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void* *argOut_0)                               { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Picture)).ToPointer(); return 1; }       catch(PyInterruptContextException) { return 0; }      catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
    #endregion
}

} // wrp:ns

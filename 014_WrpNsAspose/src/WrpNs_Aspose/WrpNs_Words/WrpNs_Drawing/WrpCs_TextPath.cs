/*
 * Exposes each property of an Aspose.Words.Drawing.TextPath to native callers as a pair of static
 * get_/set_ functions keyed by an IntPtr handle. Every function resolves the handle through
 * GenericMarshaler.ToObjInstance, casts the result to TextPath, and then reads or writes exactly
 * one property, so nothing is kept between calls and the TextPath behind the handle is the only
 * shared state. Values cross the boundary in flat forms: bools as single bytes, doubles unchanged,
 * strings through GenericMarshaler, and TextPathAlignment as its int value. No exception escapes
 * any function: PyInterruptContextException is swallowed without a report, any other exception
 * goes to ExchangeHost.ReportException, and getters then return the type's default.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Words.Drawing;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    /*
    <summary>
    A wrapper over Aspose.Words.Drawing.TextPath. Exposed to Python as aspose.words.drawing.TextPath.
    See also <see cref="Aspose.Words.Drawing.TextPath" />.
    </summary>
    */
    public unsafe static class WrpCs_TextPath
    {
        /// <summary>
        /// UnmanagedType.I1 marshals the bool as one byte instead of the four-byte Win32 BOOL used
        /// by default, so the native side must read and write a single byte for this flag and for
        /// every other bool in this class.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_On(IntPtr arg_self)
        {
            // The try covers the handle lookup, the cast and the property read together, so a bad
            // handle, a wrong object type or a throwing getter all end in the same handlers. The
            // PyInterruptContextException handler has to stay ahead of the catch for Exception,
            // because C# rejects a more specific catch placed after a general one.
            try
            {
                // If the object behind arg_self is not a TextPath, the cast throws
                // InvalidCastException, which is reported before false comes back. That false is
                // the same value a real unset flag gives, so a caller that needs to tell the two
                // apart must look beyond the return value.
                return ((TextPath) GenericMarshaler.ToObjInstance(arg_self)).On;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        /// <summary>
        /// Setters return nothing, so a failed write shows only through
        /// ExchangeHost.ReportException, and a PyInterruptContextException leaves no trace here at
        /// all.
        /// </summary>
        public static void set_On(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The handle is resolved and cast before the assignment happens, so a handle that
            // fails to resolve throws before anything is written.
            try
            {
                ((TextPath) GenericMarshaler.ToObjInstance(arg_self)).On = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception __e) { ExchangeHost.ReportException(__e); }
        }
        
        /// <summary>
        /// A caught failure gives the caller a zero byte, the same byte a stored false produces.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FitPath(IntPtr arg_self)
        {
            try
            {
                return ((TextPath) GenericMarshaler.ToObjInstance(arg_self)).FitPath;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        public static void set_FitPath(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((TextPath) GenericMarshaler.ToObjInstance(arg_self)).FitPath = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception __e) { ExchangeHost.ReportException(__e); }
        }
        
        /// <summary>
        /// FitShape is a separate TextPath property from FitPath, and each is read by its own call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FitShape(IntPtr arg_self)
        {
            try
            {
                return ((TextPath) GenericMarshaler.ToObjInstance(arg_self)).FitShape;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        /// <summary>
        /// The byte from the caller is written straight to FitShape, and FitPath is not touched by
        /// this call.
        /// </summary>
        public static void set_FitShape(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((TextPath) GenericMarshaler.ToObjInstance(arg_self)).FitShape = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception __e) { ExchangeHost.ReportException(__e); }
        }
        
        /// <summary>
        /// The property string is passed to GenericMarshaler.FromString along with
        /// PyExceptionOrigin.PyInterrupt, and the IntPtr from that call goes back to the caller. On
        /// a caught exception the caller receives IntPtr.Zero instead.
        /// </summary>
        public static IntPtr get_FontFamily(IntPtr arg_self)
        {
            try
            {
                // The TextPath getter runs first, so if it throws, FromString is never reached.
                return GenericMarshaler.FromString(((TextPath) GenericMarshaler.ToObjInstance(arg_self)).FontFamily, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        /// <summary>
        /// The new value arrives as a PyStringArg pointer, which is why the class is declared
        /// unsafe, and GenericMarshaler.ToString converts it to a .NET string.
        /// </summary>
        public static void set_FontFamily(IntPtr arg_self, PyStringArg* arg_0)
        {
            // C# evaluates the target object before the right-hand side, so if the handle cannot
            // be resolved or cast, GenericMarshaler.ToString is never called on arg_0.
            try
            {
                ((TextPath) GenericMarshaler.ToObjInstance(arg_self)).FontFamily = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception __e) { ExchangeHost.ReportException(__e); }
        }
        
        /// <summary>
        /// A double needs no MarshalAs attribute and passes by value. A caught exception returns
        /// 0.0.
        /// </summary>
        public static double get_Size(IntPtr arg_self)
        {
            try
            {
                return ((TextPath) GenericMarshaler.ToObjInstance(arg_self)).Size;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        /// <summary>
        /// No range check happens in this function. If the TextPath setter rejects the value, its
        /// exception is reported here and the call simply returns.
        /// </summary>
        public static void set_Size(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((TextPath) GenericMarshaler.ToObjInstance(arg_self)).Size = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception __e) { ExchangeHost.ReportException(__e); }
        }
        
        /// <summary>
        /// Bold, Italic, SmallCaps, Underline and StrikeThrough each map one-to-one to a TextPath
        /// bool, and each getter reads only its own property.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Bold(IntPtr arg_self)
        {
            try
            {
                return ((TextPath) GenericMarshaler.ToObjInstance(arg_self)).Bold;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        public static void set_Bold(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // Setting Bold on a handle that resolves to some other type throws
            // InvalidCastException before any assignment, so that object is left as it was.
            try
            {
                ((TextPath) GenericMarshaler.ToObjInstance(arg_self)).Bold = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception __e) { ExchangeHost.ReportException(__e); }
        }
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Italic(IntPtr arg_self)
        {
            try
            {
                return ((TextPath) GenericMarshaler.ToObjInstance(arg_self)).Italic;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        public static void set_Italic(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((TextPath) GenericMarshaler.ToObjInstance(arg_self)).Italic = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception __e) { ExchangeHost.ReportException(__e); }
        }
        
        /// <summary>
        /// Small caps follows the same byte-sized bool path as Bold and Italic.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SmallCaps(IntPtr arg_self)
        {
            try
            {
                return ((TextPath) GenericMarshaler.ToObjInstance(arg_self)).SmallCaps;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        public static void set_SmallCaps(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((TextPath) GenericMarshaler.ToObjInstance(arg_self)).SmallCaps = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception __e) { ExchangeHost.ReportException(__e); }
        }
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RotateLetters(IntPtr arg_self)
        {
            try
            {
                return ((TextPath) GenericMarshaler.ToObjInstance(arg_self)).RotateLetters;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        /// <summary>
        /// Only RotateLetters is written, and other TextPath properties are not touched by this
        /// wrapper.
        /// </summary>
        public static void set_RotateLetters(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((TextPath) GenericMarshaler.ToObjInstance(arg_self)).RotateLetters = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception __e) { ExchangeHost.ReportException(__e); }
        }
        
        /// <summary>
        /// Trim is read on its own; to read several flags, the caller makes one call per flag, each
        /// resolving the handle again.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Trim(IntPtr arg_self)
        {
            try
            {
                return ((TextPath) GenericMarshaler.ToObjInstance(arg_self)).Trim;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        public static void set_Trim(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((TextPath) GenericMarshaler.ToObjInstance(arg_self)).Trim = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception __e) { ExchangeHost.ReportException(__e); }
        }
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Kerning(IntPtr arg_self)
        {
            try
            {
                return ((TextPath) GenericMarshaler.ToObjInstance(arg_self)).Kerning;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        /// <summary>
        /// Each setter resolves the handle anew, so a sequence of settings on one shape costs one
        /// lookup per call.
        /// </summary>
        public static void set_Kerning(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((TextPath) GenericMarshaler.ToObjInstance(arg_self)).Kerning = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception __e) { ExchangeHost.ReportException(__e); }
        }
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Shadow(IntPtr arg_self)
        {
            try
            {
                // A caught exception yields a zero byte here just as in the other bool getters.
                return ((TextPath) GenericMarshaler.ToObjInstance(arg_self)).Shadow;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        public static void set_Shadow(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((TextPath) GenericMarshaler.ToObjInstance(arg_self)).Shadow = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception __e) { ExchangeHost.ReportException(__e); }
        }
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Underline(IntPtr arg_self)
        {
            try
            {
                return ((TextPath) GenericMarshaler.ToObjInstance(arg_self)).Underline;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        /// <summary>
        /// Underline is written from the single byte the caller passes; a nonzero byte arrives as
        /// true.
        /// </summary>
        public static void set_Underline(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((TextPath) GenericMarshaler.ToObjInstance(arg_self)).Underline = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception __e) { ExchangeHost.ReportException(__e); }
        }
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_StrikeThrough(IntPtr arg_self)
        {
            try
            {
                return ((TextPath) GenericMarshaler.ToObjInstance(arg_self)).StrikeThrough;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        public static void set_StrikeThrough(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((TextPath) GenericMarshaler.ToObjInstance(arg_self)).StrikeThrough = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception __e) { ExchangeHost.ReportException(__e); }
        }
        
        /// <summary>
        /// SameLetterHeights is read and marshalled exactly as the other flags.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SameLetterHeights(IntPtr arg_self)
        {
            try
            {
                return ((TextPath) GenericMarshaler.ToObjInstance(arg_self)).SameLetterHeights;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        public static void set_SameLetterHeights(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((TextPath) GenericMarshaler.ToObjInstance(arg_self)).SameLetterHeights = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception __e) { ExchangeHost.ReportException(__e); }
        }
        
        /// <summary>
        /// Text goes back through the same FromString conversion as FontFamily, so both string
        /// getters hand the caller the same kind of IntPtr and IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_Text(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((TextPath) GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        /// <summary>
        /// As in set_FontFamily, the handle is resolved before GenericMarshaler.ToString reads
        /// arg_0.
        /// </summary>
        public static void set_Text(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((TextPath) GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception __e) { ExchangeHost.ReportException(__e); }
        }
        
        /// <summary>
        /// The enum crosses as its underlying int, so the numbers here are the same ones that the
        /// WrpCs_TextPathAlignment getters produce.
        /// </summary>
        public static int get_TextPathAlignment(IntPtr arg_self)
        {
            try
            {
                // Example: if the shape's alignment is TextPathAlignment.Center, this returns
                // exactly what WrpCs_TextPathAlignment.get_Center returns, since both apply the
                // same (int) cast to the same member.
                return (int) ((TextPath) GenericMarshaler.ToObjInstance(arg_self)).TextPathAlignment;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        public static void set_TextPathAlignment(IntPtr arg_self, int arg_0)
        {
            // The (TextPathAlignment) cast never checks the number, so an int that names no member
            // still reaches the TextPath setter. Only that setter could reject it, and if it
            // throws, the exception is reported here.
            try
            {
                ((TextPath) GenericMarshaler.ToObjInstance(arg_self)).TextPathAlignment = (TextPathAlignment) arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception __e) { ExchangeHost.ReportException(__e); }
        }
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ReverseRows(IntPtr arg_self)
        {
            try
            {
                return ((TextPath) GenericMarshaler.ToObjInstance(arg_self)).ReverseRows;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        public static void set_ReverseRows(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((TextPath) GenericMarshaler.ToObjInstance(arg_self)).ReverseRows = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception __e) { ExchangeHost.ReportException(__e); }
        }
        
        /// <summary>
        /// A caught exception returns 0.0, which by the result alone cannot be told apart from a
        /// stored spacing of zero.
        /// </summary>
        public static double get_Spacing(IntPtr arg_self)
        {
            try
            {
                return ((TextPath) GenericMarshaler.ToObjInstance(arg_self)).Spacing;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        /// <summary>
        /// The double goes to TextPath.Spacing with no conversion or scaling.
        /// </summary>
        public static void set_Spacing(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((TextPath) GenericMarshaler.ToObjInstance(arg_self)).Spacing = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception __e) { ExchangeHost.ReportException(__e); }
        }
        
        /// <summary>
        /// XScale is typed bool on TextPath, so it crosses as one byte like the other flags, not as
        /// a double like Size and Spacing.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_XScale(IntPtr arg_self)
        {
            try
            {
                return ((TextPath) GenericMarshaler.ToObjInstance(arg_self)).XScale;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return default; }
        }
        
        /// <summary>
        /// The write happens only once the handle has resolved to a TextPath, and the byte from the
        /// caller is stored as the bool.
        /// </summary>
        public static void set_XScale(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((TextPath) GenericMarshaler.ToObjInstance(arg_self)).XScale = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception __e) { ExchangeHost.ReportException(__e); }
        }
    } // class WrpCs_TextPath
} // namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing

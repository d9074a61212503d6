/*
 * Exposes Aspose.Cells.Style to an unmanaged caller as flat static entry points that exchange
 * object handles (nint), ints, one-byte bools and pointers to color and string structures. Most
 * entry points turn the self handle back into a Style with GenericMarshaler.ToObjInstance, call
 * one constructor, method or property, and convert the result back: objects become handles,
 * strings go through GenericMarshaler.FromString, colors are written into caller-owned
 * ShlColorObject buffers via DrawingMarshaler, and enums become Int32. Every entry point except
 * btp_IsAssignable catches exceptions: a PyInterruptContextException is dropped silently, any
 * other goes to ExchangeHost.ReportException, and a default result is returned. The btp_ functions
 * at the end serve type tests and casts.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

using Aspose.Cells;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <exclude/>
    public static class WrpCs_Style_1CFC247A
    {
        /// <summary>
        /// Builds a fresh Style and returns its handle; FromNotNullInstance fits here because a
        /// newly constructed object is never null. The caller gets 0 whenever either catch block
        /// runs.
        /// </summary>
        public static nint ctor_000_Style()
        {
            // The try spans both the constructor and the handle conversion, so an exception from
            // either is caught here rather than unwinding into the native caller.
            try
            {
                // The new object is wrapped in a handle that later calls pass back as arg_self.
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Cells.Style()
                );
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is neither reported nor rethrown; from this method the caller sees
                // only the 0 result.
                return 0;
            }
            catch (Exception e)
            {
                // Other exceptions are handed to the host before returning, so the error detail is
                // kept even though the return value carries just 0.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// I1 marshals the bool as a single byte, 1 for true and 0 for false, instead of the
        /// four-byte default, so the native side must read one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_SetBorder(nint arg_self, int arg_0, int arg_1, ShlColorObject* arg_2)
        {
            try
            {
                // This overload takes the color by value in a ShlColorObject struct. arg_0 and
                // arg_1 are cast straight to BorderType and CellBorderType, and a C# enum cast
                // does not check range, so an int such as 99 arrives as an undefined enum value
                // for SetBorder to deal with. The result is SetBorder's own bool.
                return ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).SetBorder(
                    (Aspose.Cells.BorderType)arg_0,
                    (Aspose.Cells.CellBorderType)arg_1,
                    DrawingMarshaler.ToColor(arg_2)
                );
            }
            catch (PyInterruptContextException)
            {
                // false is also what a failed call yields, so a false result alone does not tell
                // the caller whether SetBorder ran.
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Second SetBorder entry point; it differs from call_000_SetBorder only in taking the
        /// color as a handle to a CellsColor object instead of a struct pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_001_SetBorder(nint arg_self, int arg_0, int arg_1, nint arg_2)
        {
            try
            {
                // The explicit cast to CellsColor throws InvalidCastException when arg_2 names an
                // object of another type; that lands in the general catch below, which reports it
                // and returns false.
                return ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).SetBorder(
                    (Aspose.Cells.BorderType)arg_0,
                    (Aspose.Cells.CellBorderType)arg_1,
                    (Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(arg_2)
                );
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Void methods have no result to carry failure, so an exception shows up only through
        /// ExchangeHost.ReportException, and an interrupt leaves no trace at all from this method.
        /// </summary>
        public static unsafe void call_000_SetPatternColor(nint arg_self, int arg_0, ShlColorObject* arg_1, ShlColorObject* arg_2)
        {
            // C# evaluates the receiver first and then the arguments left to right, so a failing
            // conversion of arg_1 stops the call before arg_2 is converted and before
            // SetPatternColor runs.
            try
            {
                ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).SetPatternColor(
                    (Aspose.Cells.BackgroundType)arg_0,
                    DrawingMarshaler.ToColor(arg_1),
                    DrawingMarshaler.ToColor(arg_2)
                );
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Copy is invoked on the style named by arg_self, with the style named by arg_0 as its
        /// argument; swapping the two handles swaps which object the call acts on.
        /// </summary>
        public static void call_000_Copy(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).Copy(
                    (Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_0)
                );
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Update takes no arguments; only the self handle crosses the boundary.
        /// </summary>
        public static void call_000_Update(nint arg_self)
        {
            try
            {
                ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).Update();
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// arg_0 is cast to StyleModifyFlag without validation, and the flag test itself is done
        /// entirely by IsModified.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsModified(nint arg_self, int arg_0)
        {
            try
            {
                return ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).IsModified(
                    (Aspose.Cells.StyleModifyFlag)arg_0
                );
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// The string arrives as a PyStringArg pointer and is turned into a managed string before
        /// SetCustom runs; the bool is read as one byte because of the I1 attribute on arg_1.
        /// </summary>
        public static unsafe void call_000_SetCustom(
            nint arg_self,
            PyStringArg* arg_0,
            [MarshalAs(UnmanagedType.I1)] bool arg_1
        )
        {
            try
            {
                ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).SetCustom(
                    GenericMarshaler.ToString(arg_0),
                    arg_1
                );
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Sets a two-color gradient from two color structs, an int cast to GradientStyleType, and
        /// a plain int passed through unchanged as the fourth argument.
        /// </summary>
        public static unsafe void call_000_SetTwoColorGradient(nint arg_self, ShlColorObject* arg_0, ShlColorObject* arg_1, int arg_2, int arg_3)
        {
            try
            {
                ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).SetTwoColorGradient(
                    DrawingMarshaler.ToColor(arg_0),
                    DrawingMarshaler.ToColor(arg_1),
                    (Aspose.Cells.Drawing.GradientStyleType)arg_2,
                    arg_3
                );
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Each value pairs an input (the color pointers arg_0 and arg_1, the plain ints arg_2 and
        /// arg_3) with an output pointer argOut_n; results reach the caller only through the argOut
        /// pointers.
        /// </summary>
        public static unsafe void call_000_GetTwoColorGradient(nint arg_self, ShlColorObject* arg_0, ShlColorObject* argOut_0, ShlColorObject* arg_1, ShlColorObject* argOut_1, int arg_2, int* argOut_2, int arg_3, int* argOut_3)
        {
            // If GetTwoColorGradient throws, control skips all four writes below, so every output
            // buffer keeps whatever the caller put there.
            try
            {
                // These temps are seeded from the inputs, but a C# out parameter counts as
                // unassigned inside the callee and must be set there before it returns, so the
                // seed values cannot reach the results; any exception the input conversions raise
                // still stops the call.
                System.Drawing.Color temp_0 = DrawingMarshaler.ToColor(arg_0);
                System.Drawing.Color temp_1 = DrawingMarshaler.ToColor(arg_1);
                Aspose.Cells.Drawing.GradientStyleType temp_2 = (Aspose.Cells.Drawing.GradientStyleType)arg_2;
                int temp_3 = arg_3;
                ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).GetTwoColorGradient(
                    out temp_0,
                    out temp_1,
                    out temp_2,
                    out temp_3
                );
                // The two colors are written into the caller's buffers by FromColor, the gradient
                // style as its Int32 value and the variant int as is; argOut_2 and argOut_3 are
                // dereferenced directly, so they must point to writable ints.
                DrawingMarshaler.FromColor(temp_0, argOut_0);
                DrawingMarshaler.FromColor(temp_1, argOut_1);
                *argOut_2 = (Int32)temp_2;
                *argOut_3 = temp_3;
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The setting object is turned into a handle with FromObjInstance, the same call
        /// btp_CastTo makes for a null object, so a null setting is passed out rather than rejected
        /// here.
        /// </summary>
        public static nint call_000_GetTwoColorGradientSetting(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).GetTwoColorGradientSetting()
                );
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
        /// ToJson's string goes back through FromString; the PyExceptionOrigin.PyInterrupt argument
        /// is the same one every string getter in this class passes.
        /// </summary>
        public static nint call_000_ToJson(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).ToJson(),
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                // 0 stands for no string, whether the failure was an interrupt or a reported
                // exception.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Theme colors cross as object handles, not as ShlColorObject structs, so the caller
        /// receives a handle to a ThemeColor object.
        /// </summary>
        public static nint get_BackgroundThemeColor(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).BackgroundThemeColor
                );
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
        /// The setter casts the object behind arg_0 to ThemeColor; a handle to any other type fails
        /// the cast and is reported instead of assigned.
        /// </summary>
        public static void set_BackgroundThemeColor(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).BackgroundThemeColor = (
                    (Aspose.Cells.ThemeColor)GenericMarshaler.ToObjInstance(arg_0)
                );
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same handle-based pattern as the background pair, applied to the foreground theme color.
        /// </summary>
        public static nint get_ForegroundThemeColor(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).ForegroundThemeColor
                );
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

        public static void set_ForegroundThemeColor(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).ForegroundThemeColor = (
                    (Aspose.Cells.ThemeColor)GenericMarshaler.ToObjInstance(arg_0)
                );
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Name crosses as a string in both directions: FromString on the way out, ToString from a
        /// PyStringArg pointer on the way in.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).Name,
                    PyExceptionOrigin.PyInterrupt
                );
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
        /// Marked unsafe because its parameter is a pointer type; the pointed-to string is
        /// converted by GenericMarshaler.ToString before the assignment.
        /// </summary>
        public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).Name = (
                    GenericMarshaler.ToString(arg_0)
                );
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The BackgroundType value is returned as its underlying Int32; because a failed read also
        /// returns 0, a failure and any pattern whose value is 0 look the same to the caller.
        /// </summary>
        public static int get_Pattern(nint arg_self)
        {
            try
            {
                return (Int32)((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).Pattern;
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
        /// Any int reaches the Pattern setter as a BackgroundType, including values that no member
        /// defines.
        /// </summary>
        public static void set_Pattern(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).Pattern = (
                    (Aspose.Cells.BackgroundType)arg_0
                );
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Borders has a getter but no set_ entry point; the caller gets a handle to the object the
        /// property returns.
        /// </summary>
        public static nint get_Borders(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).Borders
                );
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
        /// Color-valued properties are not returned; the getter writes into the caller's argRes
        /// buffer. When the property read throws, FromColor never runs and argRes keeps its
        /// previous contents.
        /// </summary>
        public static unsafe void get_BackgroundColor(nint arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(
                    ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor,
                    argRes
                );
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The incoming struct is converted with ToColor and assigned as a System.Drawing.Color.
        /// </summary>
        public static unsafe void set_BackgroundColor(nint arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor = (
                    DrawingMarshaler.ToColor(arg_0)
                );
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The ARGB form is a plain int with no conversion either way, so an int whose top bit is
        /// set, for example one with 255 in its highest byte, travels as a negative number.
        /// </summary>
        public static int get_BackgroundArgbColor(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).BackgroundArgbColor;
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
        /// The int is assigned unchanged, with no range or format check in this wrapper.
        /// </summary>
        public static void set_BackgroundArgbColor(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).BackgroundArgbColor = arg_0;
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same out-buffer pattern as get_BackgroundColor, for the foreground color.
        /// </summary>
        public static unsafe void get_ForegroundColor(nint arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(
                    ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).ForegroundColor,
                    argRes
                );
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void set_ForegroundColor(nint arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).ForegroundColor = (
                    DrawingMarshaler.ToColor(arg_0)
                );
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_ForegroundArgbColor(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).ForegroundArgbColor;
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

        public static void set_ForegroundArgbColor(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).ForegroundArgbColor = arg_0;
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// HasBorders has only a getter here; its one-byte result is false both for a style without
        /// borders and for a failed call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasBorders(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).HasBorders;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// The parent style comes back as a handle from FromObjInstance; there is no setter for it.
        /// </summary>
        public static nint get_ParentStyle(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).ParentStyle
                );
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
        /// This flag and the five Is...Applied flags after it each get a getter and setter pair
        /// with the same shape: a one-byte bool out, a one-byte bool in, and a direct property
        /// assignment on the Style.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsNumberFormatApplied(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).IsNumberFormatApplied;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// The I1 attribute on arg_0 makes the incoming bool one byte as well, matching the getter.
        /// </summary>
        public static void set_IsNumberFormatApplied(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).IsNumberFormatApplied = arg_0;
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsFontApplied(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).IsFontApplied;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static void set_IsFontApplied(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).IsFontApplied = arg_0;
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAlignmentApplied(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).IsAlignmentApplied;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static void set_IsAlignmentApplied(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).IsAlignmentApplied = arg_0;
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsBorderApplied(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).IsBorderApplied;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static void set_IsBorderApplied(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).IsBorderApplied = arg_0;
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsFillApplied(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).IsFillApplied;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static void set_IsFillApplied(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).IsFillApplied = arg_0;
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsProtectionApplied(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).IsProtectionApplied;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static void set_IsProtectionApplied(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).IsProtectionApplied = arg_0;
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// IndentLevel passes through as a plain int; no range is checked in this wrapper.
        /// </summary>
        public static int get_IndentLevel(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).IndentLevel;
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

        public static void set_IndentLevel(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).IndentLevel = arg_0;
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Font is exposed only as a getter; the caller receives a handle to the Font object the
        /// property returns and works on it through that handle.
        /// </summary>
        public static nint get_Font(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).Font
                );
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
        /// RotationAngle is a plain int; any range rule belongs to the property, not to this
        /// wrapper.
        /// </summary>
        public static int get_RotationAngle(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).RotationAngle;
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

        public static void set_RotationAngle(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).RotationAngle = arg_0;
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returned as the Int32 value of the alignment enum.
        /// </summary>
        public static int get_HorizontalAlignment(nint arg_self)
        {
            try
            {
                return (Int32)((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).HorizontalAlignment;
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
        /// Horizontal and vertical alignment both cast to TextAlignmentType, so one table of int
        /// codes serves both setters.
        /// </summary>
        public static void set_HorizontalAlignment(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).HorizontalAlignment = (
                    (Aspose.Cells.TextAlignmentType)arg_0
                );
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Vertical alignment getter, returning the enum's Int32 value like
        /// get_HorizontalAlignment.
        /// </summary>
        public static int get_VerticalAlignment(nint arg_self)
        {
            try
            {
                return (Int32)((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).VerticalAlignment;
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

        public static void set_VerticalAlignment(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).VerticalAlignment = (
                    (Aspose.Cells.TextAlignmentType)arg_0
                );
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsTextWrapped(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).IsTextWrapped;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static void set_IsTextWrapped(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).IsTextWrapped = arg_0;
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Number is an int read and written without conversion.
        /// </summary>
        public static int get_Number(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).Number;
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

        public static void set_Number(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).Number = arg_0;
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsLocked(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).IsLocked;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static void set_IsLocked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).IsLocked = arg_0;
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Getter and setter pair for the Custom string, marshaled the same way as Name.
        /// </summary>
        public static nint get_Custom(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).Custom,
                    PyExceptionOrigin.PyInterrupt
                );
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

        public static unsafe void set_Custom(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).Custom = (
                    GenericMarshaler.ToString(arg_0)
                );
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// CultureCustom follows the same string pattern with its own property.
        /// </summary>
        public static nint get_CultureCustom(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).CultureCustom,
                    PyExceptionOrigin.PyInterrupt
                );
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

        public static unsafe void set_CultureCustom(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).CultureCustom = (
                    GenericMarshaler.ToString(arg_0)
                );
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// InvariantCustom has a getter only; this class defines no set_InvariantCustom entry
        /// point.
        /// </summary>
        public static nint get_InvariantCustom(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).InvariantCustom,
                    PyExceptionOrigin.PyInterrupt
                );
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
        /// IsFormulaHidden, like IsLocked above, is a one-byte bool getter and setter pair.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsFormulaHidden(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).IsFormulaHidden;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static void set_IsFormulaHidden(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).IsFormulaHidden = arg_0;
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShrinkToFit(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).ShrinkToFit;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// The ShrinkToFit setter takes a one-byte bool, as every bool parameter in this class
        /// does.
        /// </summary>
        public static void set_ShrinkToFit(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).ShrinkToFit = arg_0;
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// TextDirection crosses as the Int32 value of TextDirectionType, and its setter casts any
        /// int back without a range check.
        /// </summary>
        public static int get_TextDirection(nint arg_self)
        {
            try
            {
                return (Int32)((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).TextDirection;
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

        public static void set_TextDirection(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).TextDirection = (
                    (Aspose.Cells.TextDirectionType)arg_0
                );
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsJustifyDistributed(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).IsJustifyDistributed;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static void set_IsJustifyDistributed(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).IsJustifyDistributed = arg_0;
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_QuotePrefix(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).QuotePrefix;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// QuotePrefix is another bool pair with no conversion beyond the one-byte marshaling.
        /// </summary>
        public static void set_QuotePrefix(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).QuotePrefix = arg_0;
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// IsGradient is a read-write flag, set through the property alone and independently of
        /// SetTwoColorGradient in this wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsGradient(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).IsGradient;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static void set_IsGradient(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).IsGradient = arg_0;
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// IsPercent and IsDateTime below are read-only queries with no setter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsPercent(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).IsPercent;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsDateTime(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_self)).IsDateTime;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Casts a value carried in a VariantArg to a Style handle. Returns 1 and writes argOut_1
        /// when the value is null or is a Style or a subclass, 0 without writing when it is some
        /// other type, and -1 when an exception occurs. For example, a variant holding a string
        /// gives 0 and leaves argOut_1 untouched.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object temp_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: FromObjInstance is given the null and
                // its handle is written out.
                if (temp_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(temp_0).ToPointer();
                    return 1;
                }
                // The as operator yields null for any object that is not a Style, and that is the
                // only path to the 0 result.
                Aspose.Cells.Style temp_1 = temp_0 as Aspose.Cells.Style;
                if (temp_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(temp_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps errors apart from the 0 that means the value is not a Style.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes an object handle instead of a variant and has no null branch: after
        /// ToNotNullInstance, the as test succeeds only for a Style or a subclass, giving 1 and
        /// writing argOut_1; otherwise 0 with argOut_1 untouched, and -1 on an exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.Style temp_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Style;
                if (temp_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(temp_0).ToPointer();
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
        /// Returns 1 when the object behind arg_0 is a Style or a subclass and 0 otherwise. Unlike
        /// the other entry points it has no try block, so an exception from ToNotNullInstance is
        /// not caught here and leaves the method.
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Style))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses an explicit cast instead of as: when ToObjInstance yields an object that is not a
        /// Style, InvalidCastException is thrown and reported, and the result is 0. Success is 1,
        /// so unlike the -1 of btp_CastTo there is no separate error code.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    ((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_0))
                ).ToPointer();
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
        /// Writes a handle to the System.Type object for Style into argOut_0 and returns 1; a 0
        /// result means the handle could not be produced and argOut_0 was not written.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Cells.Style)
                ).ToPointer();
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
    }
}

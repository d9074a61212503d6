/*
 * Exposes TextStyle to native callers through four constructor overloads, getters and setters for
 * its properties, and the shared cast and type-query helpers. The properties are font, text
 * colour, item type, background pattern and background colour. Handles are resolved to TextStyle
 * through GenericMarshaler. Colours travel through caller-owned ShlColorObject buffers converted
 * by DrawingMarshaler, and enum properties travel as their underlying ints. Object-returning
 * functions give IntPtr.Zero on failure and int getters give 0. Void setters and colour getters
 * return nothing, so for them the only sign of failure is a report to
 * ExchangeHost.ReportException, and a swallowed PyInterruptContextException leaves no sign at all.
 */
using System;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
    public static class WrpCs_TextStyl_5673EE98
    {
        /// <summary>
        /// Parameterless overload; the new object is wrapped as a handle, and IntPtr.Zero is
        /// returned when an exception is caught.
        /// </summary>
        public static IntPtr ctor_000_TextStyle()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TextStyle());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The float goes through unchanged and the int is cast to FontStyles without a range
        /// check, so flag combinations and undefined values reach the constructor exactly as given.
        /// </summary>
        public static IntPtr ctor_001_TextStyle(float arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TextStyle(arg_0, (FontStyles)arg_1));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Applies the same unchecked FontStyles cast as ctor_001, without the float.
        /// </summary>
        public static IntPtr ctor_002_TextStyle(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TextStyle((FontStyles)arg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The handle must resolve to a FontDescriptor; any other type throws InvalidCastException
        /// in the cast, which is reported and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_003_TextStyle(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TextStyle((FontDescriptor)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The Font value is converted with FromObjInstance, so a null font is passed to the
        /// marshaler as null rather than rejected here.
        /// </summary>
        public static IntPtr get_Font(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((TextStyle)GenericMarshaler.ToObjInstance(arg_self)).Font);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces the font with the FontDescriptor resolved from arg_0; a handle of another type
        /// throws in the cast before the assignment, so Font keeps its old value and the exception
        /// is reported.
        /// </summary>
        public static void set_Font(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((TextStyle)GenericMarshaler.ToObjInstance(arg_self)).Font = (FontDescriptor)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes the colour into the caller-supplied argRes buffer instead of returning it, so the
        /// caller owns that memory and must pass a valid pointer; a failure shows only as a
        /// reported exception, not as a return value.
        /// </summary>
        public unsafe static void get_Color(IntPtr arg_self, ShlColorObject* argRes)
        {
            unsafe
            {
                try
                {
                    DrawingMarshaler.FromColor(((TextStyle)GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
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
        /// The TextStyle cast on the left of the assignment is evaluated first, so if arg_self does
        /// not resolve to a TextStyle, the exception is thrown before ToColor reads arg_0.
        /// </summary>
        public unsafe static void set_Color(IntPtr arg_self, ShlColorObject* arg_0)
        {
            unsafe
            {
                try
                {
                    ((TextStyle)GenericMarshaler.ToObjInstance(arg_self)).Color = DrawingMarshaler.ToColor(arg_0);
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
        /// ItemType comes back as the int value of TextItemType; a real value of 0 and a failed
        /// call both give 0.
        /// </summary>
        public static int get_ItemType(IntPtr arg_self)
        {
            try
            {
                return (int)((TextStyle)GenericMarshaler.ToObjInstance(arg_self)).ItemType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to TextItemType without a check, so any value, for example 99, is handed
        /// to the setter as (TextItemType)99.
        /// </summary>
        public static void set_ItemType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((TextStyle)GenericMarshaler.ToObjInstance(arg_self)).ItemType = (TextItemType)arg_0;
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
        /// BackgroundPattern is returned as its underlying int, and 0 is also the result on
        /// failure.
        /// </summary>
        public static int get_BackgroundPattern(IntPtr arg_self)
        {
            try
            {
                return (int)((TextStyle)GenericMarshaler.ToObjInstance(arg_self)).BackgroundPattern;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts to Aspose.Tasks.BackgroundPattern without validation before assigning, like the
        /// other enum setters in this class.
        /// </summary>
        public static void set_BackgroundPattern(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((TextStyle)GenericMarshaler.ToObjInstance(arg_self)).BackgroundPattern = (Aspose.Tasks.BackgroundPattern)arg_0;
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
        /// Follows the same buffer-based path as get_Color, reading BackgroundColor into the
        /// caller's argRes.
        /// </summary>
        public unsafe static void get_BackgroundColor(IntPtr arg_self, ShlColorObject* argRes)
        {
            unsafe
            {
                try
                {
                    DrawingMarshaler.FromColor(((TextStyle)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor, argRes);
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
        /// Uses the same order as set_Color: the TextStyle cast is evaluated before ToColor reads
        /// arg_0.
        /// </summary>
        public unsafe static void set_BackgroundColor(IntPtr arg_self, ShlColorObject* arg_0)
        {
            unsafe
            {
                try
                {
                    ((TextStyle)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor = DrawingMarshaler.ToColor(arg_0);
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
        /// Returns 1 after writing a handle for a TextStyle instance or for null. Any other type
        /// gives 0, and a caught exception gives -1; argOut_1 is written only when 1 is returned.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            unsafe
            {
                try
                {
                    object instance = GenericMarshaler.ToVarInstance(arg_0);
                    if (instance is TextStyle @object)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(@object).ToPointer();
                        return 1;
                    }

                    // null fails the is-pattern above, so this branch is what makes null count as
                    // a successful cast.
                    if (instance == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                        return 1;
                    }

                    return 0;
                }
                catch (PyInterruptContextException)
                {
                    return -1;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            }
        }

        /// <summary>
        /// Only a non-null TextStyle gives 1; a mismatched type returns 0 and leaves argOut_1
        /// unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            unsafe
            {
                try
                {
                    TextStyle @object = (GenericMarshaler.ToNotNullInstance(arg_0) as TextStyle);
                    if (@object != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(@object).ToPointer();
                        return 1;
                    }

                    return 0;
                }
                catch (PyInterruptContextException)
                {
                    return -1;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            }
        }

        /// <summary>
        /// Returns 1 when the resolved object is a TextStyle and 0 otherwise, with no catch around
        /// the call.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is TextStyle))
                return 0;
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so a mismatched object throws, is reported and gives 0, whereas
        /// btp_CastAs returns 0 for the same input without a report.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            unsafe
            {
                try
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((TextStyle)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                    return 1;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
        }

        /// <summary>
        /// Writes the handle for typeof(TextStyle); returns 1 on success and 0 after a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            unsafe
            {
                try
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TextStyle)).ToPointer();
                    return 1;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
        }
    }
}

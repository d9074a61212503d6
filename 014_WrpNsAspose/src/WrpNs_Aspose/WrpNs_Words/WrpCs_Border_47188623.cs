/*
 * Exposes an Aspose.Words Border to native callers through flat static entry points. Each one
 * takes the border as an opaque handle, turns it back into the managed object with
 * GenericMarshaler.ToObjInstance, then calls, reads or writes one member. Enum properties cross as
 * their underlying int, booleans as one byte, and colors through a caller-supplied ShlColorObject
 * that DrawingMarshaler fills or reads. Each entry point with a try block reports ordinary
 * exceptions to ExchangeHost, drops PyInterruptContextException without a report, and then falls
 * back to a default result. The btp_ methods give the native side type tests and conversions,
 * using 1 for success, 0 for a mismatch or failure and, in the cast methods, -1 for a caught
 * exception.
 */
using System;
using System.Buffers.Binary;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Words;

namespace WrpNs_Aspose.WrpNs_Words
{
    /// <summary>
    /// Has no fields, so each call depends only on the handle passed in, and the entry points can
    /// be called in any order.
    /// </summary>
    public unsafe static class WrpCs_Border_47188623
    {
        /// <summary>
        /// Resets the border through Border.ClearFormatting. The method returns void, so a failure
        /// reaches the caller only through the ExchangeHost report.
        /// </summary>
        public static void call_000_ClearFormatting(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Words.Border)GenericMarshaler.ToObjInstance(arg_self)).ClearFormatting();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // Other exceptions are reported here rather than rethrown to the native caller,
                // for example an InvalidCastException when arg_self does not wrap a Border.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Compares two borders with Border.Equals and returns the bool as one byte (I1). arg_0 is
        /// cast straight to Border, so a handle to another type raises InvalidCastException; that
        /// exception is reported and the method returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Aspose.Words.Border)GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.Words.Border)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            // Reached only after a caught exception, so the false returned here looks the same as
            // a real "not equal" result.
            return default;
        }

        /// <summary>
        /// Returns LineStyle as its underlying int, so the native side sees only the enum's number.
        /// </summary>
        public static int get_LineStyle(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Words.Border)GenericMarshaler.ToObjInstance(arg_self)).LineStyle;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            // After a caught exception the result is 0, which cannot be told apart from a stored
            // value whose number is 0.
            return default;
        }

        /// <summary>
        /// C# enum casts do not check range, so any int, such as 999, is passed on as a LineStyle.
        /// Whether it is accepted is decided by the Border setter.
        /// </summary>
        public static void set_LineStyle(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Border)GenericMarshaler.ToObjInstance(arg_self)).LineStyle = (Aspose.Words.LineStyle)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Passes the double through unchanged. A caught exception gives 0.0 instead.
        /// </summary>
        public static double get_LineWidth(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Border)GenericMarshaler.ToObjInstance(arg_self)).LineWidth;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return default;
        }

        /// <summary>
        /// Assigns arg_0 directly. No range check is made in this method.
        /// </summary>
        public static void set_LineWidth(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Words.Border)GenericMarshaler.ToObjInstance(arg_self)).LineWidth = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Read-only here: there is no matching setter, and the bool is returned as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsVisible(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Border)GenericMarshaler.ToObjInstance(arg_self)).IsVisible;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return default;
        }

        /// <summary>
        /// Writes the color into the caller's ShlColorObject via DrawingMarshaler.FromColor instead
        /// of returning it, so argRes must point at writable storage for the whole call.
        /// </summary>
        public static void get_Color(IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((Aspose.Words.Border)GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts the caller's ShlColorObject with DrawingMarshaler.ToColor before the
        /// assignment. If that conversion throws, the border's color is left unchanged.
        /// </summary>
        public static void set_Color(IntPtr arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((Aspose.Words.Border)GenericMarshaler.ToObjInstance(arg_self)).Color = DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the double as stored. A caught exception gives 0.0 instead.
        /// </summary>
        public static double get_DistanceFromText(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Border)GenericMarshaler.ToObjInstance(arg_self)).DistanceFromText;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return default;
        }

        public static void set_DistanceFromText(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Words.Border)GenericMarshaler.ToObjInstance(arg_self)).DistanceFromText = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The bool crosses as one byte (I1) here, and also in set_Shadow's parameter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Shadow(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Border)GenericMarshaler.ToObjInstance(arg_self)).Shadow;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return default;
        }

        public static void set_Shadow(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Border)GenericMarshaler.ToObjInstance(arg_self)).Shadow = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// ThemeColor comes from Aspose.Words.Themes and is returned as its underlying int.
        /// </summary>
        public static int get_ThemeColor(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Words.Border)GenericMarshaler.ToObjInstance(arg_self)).ThemeColor;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return default;
        }

        /// <summary>
        /// Like set_LineStyle, any int is cast to ThemeColor without a range check.
        /// </summary>
        public static void set_ThemeColor(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Border)GenericMarshaler.ToObjInstance(arg_self)).ThemeColor = (Aspose.Words.Themes.ThemeColor)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Passes the double through unchanged. A caught exception gives 0.0 instead.
        /// </summary>
        public static double get_TintAndShade(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Border)GenericMarshaler.ToObjInstance(arg_self)).TintAndShade;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return default;
        }

        public static void set_TintAndShade(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Words.Border)GenericMarshaler.ToObjInstance(arg_self)).TintAndShade = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts a variant to a Border handle written to *argOut_1. It returns 1 for null or a
        /// Border, 0 for any other type, and -1 when an exception, including an interrupt, is
        /// caught.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object t = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the result of FromObjInstance(null) is
                // stored and 1 is returned.
                if (t == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }

                if (t is Aspose.Words.Border b)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(b).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                // Here an interrupt is signalled by -1 instead of being turned into a default
                // value.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Works like btp_CastTo but starts from an object handle through ToNotNullInstance and has
        /// no null branch. A non-Border yields 0 and leaves *argOut_1 unwritten.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Border b)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(b).ToPointer();
                    return 1;
                }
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

            return 0;
        }

        /// <summary>
        /// Only tests the type: it returns 1 if the handle's object is a Border and 0 otherwise,
        /// and writes nothing out.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Border ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast rather than a pattern test. A non-Border throws InvalidCastException,
        /// which is reported, and 0 is returned; there is no -1 result here.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Border)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Returns the System.Type of Border wrapped as a handle and needs no input object.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Border)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return 0;
        }
    }
}

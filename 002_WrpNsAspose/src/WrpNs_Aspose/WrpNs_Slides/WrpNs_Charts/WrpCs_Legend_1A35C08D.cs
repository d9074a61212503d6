/*
 * Exposes a chart Legend to native callers as a flat set of accessors. X, Y, Width and Height are
 * floats that can be read and written, while Right, Bottom and the four Actual values are read
 * only. Overlay travels as a one-byte bool, Position as the int form of LegendPositionType, and
 * TextFormat, Format, Chart and Entries come back as marshaled objects in a PyObjectOutArg. Every
 * accessor casts the handle to a Legend on each call and keeps nothing between calls. Entries
 * leads on to the LegendEntryCollection accessors, and the btp_ methods at the end test and cast
 * marshaled values against Legend.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

using Aspose.Slides.Charts;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public unsafe static class WrpCs_Legend_1A35C08D
    {
        /// <summary>
        /// Returns the Legend's X. 0.0f is both a possible real value and the result after an
        /// interrupt or a reported exception, so the return alone cannot distinguish the two.
        /// </summary>
        public static float get_X(IntPtr arg_self)
        {
            try
            {
                return ((Legend)GenericMarshaler.ToObjInstance(arg_self)).X;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0.0f;
            }
        }

        /// <summary>
        /// Assigns X on the Legend behind the handle, with no check at this layer. If the setter
        /// throws, the exception is reported and the call still returns normally.
        /// </summary>
        public static void set_X(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Legend)GenericMarshaler.ToObjInstance(arg_self)).X = arg_0;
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
        /// Follows the same pattern as get_X for Y, returning 0.0f on failure.
        /// </summary>
        public static float get_Y(IntPtr arg_self)
        {
            try
            {
                return ((Legend)GenericMarshaler.ToObjInstance(arg_self)).Y;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0.0f;
            }
        }

        /// <summary>
        /// Sets Y. A failing set is visible only through the reported exception, or not at all
        /// after an interrupt.
        /// </summary>
        public static void set_Y(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Legend)GenericMarshaler.ToObjInstance(arg_self)).Y = arg_0;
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
        /// Returns Width, or 0.0f on failure, which cannot be told apart from a real width of 0.
        /// </summary>
        public static float get_Width(IntPtr arg_self)
        {
            try
            {
                return ((Legend)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0.0f;
            }
        }

        /// <summary>
        /// Sets Width, passing the float through unchecked. Failure is reported but not returned.
        /// </summary>
        public static void set_Width(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Legend)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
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
        /// Returns Height, or 0.0f on failure.
        /// </summary>
        public static float get_Height(IntPtr arg_self)
        {
            try
            {
                return ((Legend)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0.0f;
            }
        }

        /// <summary>
        /// Sets Height with the same failure handling as set_Width.
        /// </summary>
        public static void set_Height(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Legend)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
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
        /// Right has only a getter in this class, so native callers can read it but not set it.
        /// Returns 0.0f on failure.
        /// </summary>
        public static float get_Right(IntPtr arg_self)
        {
            try
            {
                return ((Legend)GenericMarshaler.ToObjInstance(arg_self)).Right;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0.0f;
            }
        }

        /// <summary>
        /// Bottom is likewise exposed read only, returning 0.0f on failure.
        /// </summary>
        public static float get_Bottom(IntPtr arg_self)
        {
            try
            {
                return ((Legend)GenericMarshaler.ToObjInstance(arg_self)).Bottom;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0.0f;
            }
        }

        /// <summary>
        /// MarshalAs I1 returns Overlay as a one-byte bool. false doubles as the failure value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Overlay(IntPtr arg_self)
        {
            try
            {
                return ((Legend)GenericMarshaler.ToObjInstance(arg_self)).Overlay;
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
        /// Reads the caller's byte as a bool under the same I1 rule and assigns it to Overlay.
        /// </summary>
        public static void set_Overlay(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((Legend)GenericMarshaler.ToObjInstance(arg_self)).Overlay = arg_0;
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
        /// Marshals the legend's TextFormat into argRes. The method returns void, so failure is
        /// visible only through ExchangeHost.ReportException.
        /// </summary>
        public static void get_TextFormat(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Legend)GenericMarshaler.ToObjInstance(arg_self)).TextFormat, argRes);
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
        /// Returns the position as the enum's int value. 0 is also returned on failure, which a
        /// caller cannot tell apart from a position whose int value is 0.
        /// </summary>
        public static int get_Position(IntPtr arg_self)
        {
            try
            {
                return (int) ((Legend)GenericMarshaler.ToObjInstance(arg_self)).Position;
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
        /// Casts the int straight to LegendPositionType. C# does not reject ints outside the named
        /// members, so such a value reaches the Position setter unchanged, and any exception it
        /// throws is only reported.
        /// </summary>
        public static void set_Position(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Legend)GenericMarshaler.ToObjInstance(arg_self)).Position = (LegendPositionType) arg_0;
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
        /// Marshals the legend's Format object into argRes, with no return code on failure.
        /// </summary>
        public static void get_Format(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Legend)GenericMarshaler.ToObjInstance(arg_self)).Format, argRes);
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
        /// Marshals the legend's chart into argRes in the same way.
        /// </summary>
        public static void get_Chart(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Legend)GenericMarshaler.ToObjInstance(arg_self)).Chart, argRes);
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
        /// Marshals the legend's entry collection into argRes. The result is the object that the
        /// LegendEntryCollection get_Count and btp_SqGetItem accessors work on.
        /// </summary>
        public static void get_Entries(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Legend)GenericMarshaler.ToObjInstance(arg_self)).Entries, argRes);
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
        /// ActualX, like the other Actual values, has only a getter here. Returns 0.0f on failure.
        /// </summary>
        public static float get_ActualX(IntPtr arg_self)
        {
            try
            {
                return ((Legend)GenericMarshaler.ToObjInstance(arg_self)).ActualX;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0.0f;
            }
        }

        /// <summary>
        /// Read-only ActualY, returning 0.0f on failure.
        /// </summary>
        public static float get_ActualY(IntPtr arg_self)
        {
            try
            {
                return ((Legend)GenericMarshaler.ToObjInstance(arg_self)).ActualY;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0.0f;
            }
        }

        /// <summary>
        /// Read-only ActualWidth, returning 0.0f on failure.
        /// </summary>
        public static float get_ActualWidth(IntPtr arg_self)
        {
            try
            {
                return ((Legend)GenericMarshaler.ToObjInstance(arg_self)).ActualWidth;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0.0f;
            }
        }

        /// <summary>
        /// Read-only ActualHeight, returning 0.0f on failure.
        /// </summary>
        public static float get_ActualHeight(IntPtr arg_self)
        {
            try
            {
                return ((Legend)GenericMarshaler.ToObjInstance(arg_self)).ActualHeight;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0.0f;
            }
        }

        /// <summary>
        /// Returns 1 for a null variant, which is marshaled as null, and 1 for a Legend. Returns 0
        /// for anything else and -1 when an exception is caught.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInst = GenericMarshaler.ToVarInstance(arg_0);
            if (varInst is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                return 1;
            }

            // The as operator yields null for a non-Legend, so falling through to return 0 means
            // the variant held some other non-null type.
            var objInst = varInst as Legend;
            if (objInst != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Legend) objInst).ToPointer();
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
        /// Reads the handle through ToNotNullInstance, so there is no null branch. Returns 1 on a
        /// match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var varNotNullInst = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(varNotNullInst is Legend)) return 0;
            var resultImpl = (Legend) varNotNullInst;
            *argOut_1 = GenericMarshaler.FromObjInstance((Legend) resultImpl).ToPointer();
            return 1;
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
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return obj is Legend ? 1 : 0;
        }

        /// <summary>
        /// Casts without checking the type. A mismatch throws, the exception is reported, and 0 is
        /// returned.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
            *argOut_1 = GenericMarshaler.FromObjInstance((Legend) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the marshaled Type for Legend and returns 1, or returns 0 when an exception is
        /// caught.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Legend)).ToPointer();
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

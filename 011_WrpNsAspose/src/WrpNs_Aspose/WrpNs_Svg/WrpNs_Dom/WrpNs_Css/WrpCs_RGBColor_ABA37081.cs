/*
 * Bridges Aspose.Svg.Dom.Css.RGBColor to a native caller with a conversion of a color to a native
 * color record, getters for its red, green, blue and alpha components, and the usual cast,
 * assignability and type helpers. Every entry point first turns the incoming handle back into an
 * object with GenericMarshaler and hands results back as handles or through output pointers.
 * Except in IsAssignable, exceptions are caught: the interrupt exception silently, any other after
 * a report to ExchangeHost, with IntPtr.Zero, 0 or -1 as the result.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Css
{
    public static class WrpCs_RGBColor_ABA37081
    {
        /// <summary>
        /// DrawingMarshaler.FromColor writes the color returned by RGBColor.ToNative into the
        /// caller's ShlColorObject buffer. The method returns nothing, so a caller cannot read a
        /// failure from it; a thrown exception other than the interrupt one is only reported.
        /// </summary>
        public static unsafe void call_000_ToNative(IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((Aspose.Svg.Dom.Css.RGBColor)GenericMarshaler.ToObjInstance(arg_self)).ToNative(), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Casts the handle directly, so a handle to another class throws and yields IntPtr.Zero;
        /// the Red component goes back as a handle from FromObjInstance, the same call CastTo uses
        /// for null values.
        /// </summary>
        public static IntPtr get_Red(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Dom.Css.RGBColor)GenericMarshaler.ToObjInstance(arg_self)).Red);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Follows the same path as get_Red, for the Green component.
        /// </summary>
        public static IntPtr get_Green(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Dom.Css.RGBColor)GenericMarshaler.ToObjInstance(arg_self)).Green);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Blue(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Dom.Css.RGBColor)GenericMarshaler.ToObjInstance(arg_self)).Blue);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Alpha is read and marshaled just like the color channels, and IntPtr.Zero signals a
        /// failed cast or a thrown exception.
        /// </summary>
        public static IntPtr get_Alpha(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Dom.Css.RGBColor)GenericMarshaler.ToObjInstance(arg_self)).Alpha);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object lv_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as success and is written out as the handle of null with result 1.
                if (lv_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lv_0).ToPointer();
                    return 1;
                }

                // Another class makes as give null, and the method falls through to 0.
                Aspose.Svg.Dom.Css.RGBColor lv_1 = lv_0 as Aspose.Svg.Dom.Css.RGBColor;
                if (lv_1 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lv_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1, 0 or -1 as in CastTo, but null gets no special branch because the handle is
        /// read through ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Svg.Dom.Css.RGBColor lv_1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Dom.Css.RGBColor;
                if (lv_1 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lv_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no handler, so exceptions from ToNotNullInstance escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Dom.Css.RGBColor) == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A handle to another class makes the cast throw, which is reported and gives 0; success
        /// writes the handle and gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Dom.Css.RGBColor)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the RGBColor Type object and returns 1, or returns 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Dom.Css.RGBColor)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

/*
 * Exposes Aspose.Cells.Drawing.GradientFill to a native caller. Each thunk resolves arg_self to
 * the fill object, converts its arguments (colors through DrawingMarshaler.ToColor, enums by
 * casting plain ints) and calls the matching method or property. The btp_ functions instead check
 * the type, convert to it and describe it. Objects come back as GenericMarshaler handles. Void
 * thunks report exceptions and give the caller no status, while getters return a zero value
 * instead. Overloads of one method are told apart by the call_000 and call_001 prefixes.
 */
using System;
using Aspose.Cells.Drawing;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    /// <summary>
    /// Every thunk casts the resolved handle to GradientFill. A handle to any other type therefore
    /// throws and ends in the generic handler.
    /// </summary>
    public static class WrpCs_Gradient_F4E95B59
    {
        //================= Method Thunk: SetTwoColorGradient =================
        public static unsafe void call_000_SetTwoColorGradient(IntPtr arg_self, ShlColorObject* arg_0, ShlColorObject* arg_1, int arg_2, int arg_3)
        {
            // The int-to-enum cast never throws, so a style value with no named member is passed
            // on unchanged. Both colors are converted by DrawingMarshaler.ToColor before the call.
            try
            {
                ((Aspose.Cells.Drawing.GradientFill)GenericMarshaler.ToObjInstance(arg_self)).SetTwoColorGradient(DrawingMarshaler.ToColor(arg_0), DrawingMarshaler.ToColor(arg_1), (Aspose.Cells.Drawing.GradientStyleType)arg_2, (int)arg_3);
            }
            catch (PyInterruptContextException)
            {
                // A void thunk has no status to return, so an interrupt simply ends the call. Any
                // other exception is only handed to ExchangeHost.ReportException.
                return; //停止搬运
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return; //停止搬运
            }
        }

        //================= Method Thunk: SetTwoColorGradient =================
        public static unsafe void call_001_SetTwoColorGradient(IntPtr arg_self, ShlColorObject* arg_0, double arg_1, ShlColorObject* arg_2, double arg_3, int arg_4, int arg_5)
        {
            // Unlike call_000, this overload takes a double after each color and passes both
            // through as given. The argument order is color, double, color, double, style, int.
            try
            {
                ((Aspose.Cells.Drawing.GradientFill)GenericMarshaler.ToObjInstance(arg_self)).SetTwoColorGradient(DrawingMarshaler.ToColor(arg_0), arg_1, DrawingMarshaler.ToColor(arg_2), arg_3, (Aspose.Cells.Drawing.GradientStyleType)arg_4, (int)arg_5);
            }
            catch (PyInterruptContextException)
            {
                return; //停止搬运
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return; //停止搬运
            }
        }

        //================= Method Thunk: SetGradient =================
        public static void call_000_SetGradient(IntPtr arg_self, int arg_0, double arg_1, int arg_2)
        {
            // arg_0 becomes a GradientFillType and arg_2 a GradientDirectionType through unchecked
            // casts, so the native side must use the same numeric values as those enums. The
            // double between them is passed straight through.
            try
            {
                ((Aspose.Cells.Drawing.GradientFill)GenericMarshaler.ToObjInstance(arg_self)).SetGradient((Aspose.Cells.Drawing.GradientFillType)arg_0, arg_1, (Aspose.Cells.Drawing.GradientDirectionType)arg_2);
            }
            catch (PyInterruptContextException)
            {
                return; //停止搬运
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return; //停止搬运
            }
        }

        //================= Method Thunk: SetPresetThemeGradient =================
        public static void call_000_SetPresetThemeGradient(IntPtr arg_self, int arg_0, int arg_1)
        {
            // The second int is cast to Aspose.Cells.ThemeColorType, which comes from the
            // Aspose.Cells namespace rather than Drawing. Both casts accept any int.
            try
            {
                ((Aspose.Cells.Drawing.GradientFill)GenericMarshaler.ToObjInstance(arg_self)).SetPresetThemeGradient((Aspose.Cells.Drawing.PresetThemeGradientType)arg_0, (Aspose.Cells.ThemeColorType)arg_1);
            }
            catch (PyInterruptContextException)
            {
                return; //停止搬运
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return; //停止搬运
            }
        }

        //================= Method Thunk: SetOneColorGradient =================
        public static unsafe void call_000_SetOneColorGradient(IntPtr arg_self, ShlColorObject* arg_0, double arg_1, int arg_2, int arg_3)
        {
            // The arguments go in the order color, double, GradientStyleType cast from arg_2, and
            // int arg_3.
            try
            {
                ((Aspose.Cells.Drawing.GradientFill)GenericMarshaler.ToObjInstance(arg_self)).SetOneColorGradient(DrawingMarshaler.ToColor(arg_0), arg_1, (Aspose.Cells.Drawing.GradientStyleType)arg_2, (int)arg_3);
            }
            catch (PyInterruptContextException)
            {
                return; //停止搬运
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return; //停止搬运
            }
        }

        //================= Method Thunk: get_GradientStops =================
        public static IntPtr get_GradientStops(IntPtr arg_self)
        {
            // The stops object goes back as a handle made by FromObjInstance. Any failure returns
            // IntPtr zero instead.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.GradientFill)GenericMarshaler.ToObjInstance(arg_self)).GradientStops);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0; //停止搬运
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0; //停止搬运
            }
        }

        //================= Method Thunk: get_FillType =================
        public static int get_FillType(IntPtr arg_self)
        {
            // The fill type is returned as its int value. A failure also returns 0, which the
            // return value alone cannot tell apart from a fill type whose value is 0.
            try
            {
                return (int)((Aspose.Cells.Drawing.GradientFill)GenericMarshaler.ToObjInstance(arg_self)).FillType;
            }
            catch (PyInterruptContextException)
            {
                return 0; //停止搬运
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; //停止搬运
            }
        }

        //================= Method Thunk: get_DirectionType =================
        public static int get_DirectionType(IntPtr arg_self)
        {
            // This follows the same rule as get_FillType: the enum goes back as an int, and 0 is
            // also the failure value.
            try
            {
                return (int)((Aspose.Cells.Drawing.GradientFill)GenericMarshaler.ToObjInstance(arg_self)).DirectionType;
            }
            catch (PyInterruptContextException)
            {
                return 0; //停止搬运
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; //停止搬运
            }
        }

        //================= Method Thunk: get_Angle =================
        public static float get_Angle(IntPtr arg_self)
        {
            // A failure returns 0f, which is the same value as an angle of zero.
            try
            {
                return ((Aspose.Cells.Drawing.GradientFill)GenericMarshaler.ToObjInstance(arg_self)).Angle;
            }
            catch (PyInterruptContextException)
            {
                return (float)0; //停止搬运
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (float)0; //停止搬运
            }
        }

        //================= Method Thunk: set_Angle =================
        public static void set_Angle(IntPtr arg_self, float arg_0)
        {
            // The float is assigned as given, with no check at this level. On failure the caller
            // gets no status.
            try
            {
                ((Aspose.Cells.Drawing.GradientFill)GenericMarshaler.ToObjInstance(arg_self)).Angle = arg_0;
            
            }
            catch (PyInterruptContextException)
            {
                return; //停止搬运
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return; //停止搬运
            }
        }

        //================= CastTo =================
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 on success, 0 when the variant holds some other type, and -1 when an
            // exception is caught.
            try
            {
                var raw_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, in line with C#, where null converts
                // to any reference type. The output then holds the handle that FromObjInstance
                // makes for null.
                if (raw_arg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)raw_arg_0).ToPointer();
                    return 1;
                }
                else
                {
                    // "as" yields null instead of throwing on a mismatch, so a wrong type ends in
                    // return 0 rather than in a catch.
                    Aspose.Cells.Drawing.GradientFill res_arg_0 = raw_arg_0 as Aspose.Cells.Drawing.GradientFill;
                    if (res_arg_0 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(res_arg_0).ToPointer();
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return -1; //停止搬运
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; //停止搬运
            }
        }

        //================= CastAs =================
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no separate null branch. If ToNotNullInstance yields null, "as" also
                // gives null and the result is 0.
                Aspose.Cells.Drawing.GradientFill res_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.GradientFill;
                if (res_arg_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res_arg_0).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1; //停止搬运
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; //停止搬运
            }
        }

        //================= IsAssignable =================
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block, so an exception while the handle is resolved propagates out
            // of this function. Otherwise it returns 1 for a GradientFill or any subclass, and 0
            // for anything else, including null.
            var raw_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            return (!(raw_arg_0 is Aspose.Cells.Drawing.GradientFill)) ? 0 : 1;
        }

        //================= btp_ReInterpretObj =================
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // This is a direct cast. A mismatched object throws InvalidCastException and gives 0,
            // while a null object passes the cast and comes back as the null handle. Success is 1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.GradientFill)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; //停止搬运
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; //停止搬运
            }
        }

        //================= btp_TypeOf =================
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // No instance is needed here. The handle wraps the Type of GradientFill.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Type)typeof(Aspose.Cells.Drawing.GradientFill)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; //停止搬运
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; //停止搬运
            }
        }

    }
}

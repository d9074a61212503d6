/*
 * Exposes an Aspose.Slides ChartTitle to a foreign caller through static entry points, one per
 * member. Each entry point takes the caller's handle arg_self, turns it back into the managed
 * object with GenericMarshaler.ToObjInstance and casts it to ChartTitle. Scalar getters return
 * their value directly, while object-valued members write their result through an out pointer with
 * FromImplInstance. Every member except btp_IsAssignable catches exceptions:
 * PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException before a fallback value is returned. The btp_ methods let the
 * caller test, convert and name the ChartTitle type.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// The class has no fields, so no state is shared between calls and they need no particular
    /// order; each entry point resolves its handle afresh.
    /// </summary>
    public static class WrpCs_ChartTit_7F968DDF
    {
        /// <summary>
        /// Wraps  inst_method  ChartTitle.AddTextFrameForOverriding.
        /// </summary>
        public static unsafe void call_000_AddTextFrameForOverriding(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            // The text argument is converted with GenericMarshaler.ToString, and the resulting
            // object reaches the caller only through argRes; nothing is returned directly.
            try
            {
                // C# evaluates the receiver before the argument, so the steps run in this order:
                // handle to object, cast to ChartTitle, string conversion, the library call, then
                // FromImplInstance. A handle that refers to anything other than a ChartTitle makes
                // the cast throw InvalidCastException, which lands in the general catch below.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartTitle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddTextFrameForOverriding(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                // On this path the method makes no further write to argRes, so the caller learns
                // of the failure through the report, not through the out value.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Wraps  inst_property_get  ChartTitle.X:
        /// runtime: System.Single X;
        /// </summary>
        public static float get_X(System.IntPtr arg_self)
        {
            // Reads X as a float. Every scalar member below uses the same handle-to-object-to-cast
            // pattern.
            try
            {
                return ((Aspose.Slides.Charts.ChartTitle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).X;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported; the caller simply receives 0.
                return 0;
            }
            catch (System.Exception x)
            {
                // Reported failures also return 0. A result of 0 can therefore be a real X of 0 or
                // a failed call, and only the report tells them apart.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Wraps  inst_property_set  ChartTitle.X:
        /// runtime: System.Single X;
        /// </summary>
        public static void set_X(System.IntPtr arg_self, float arg_0)
        {
            // arg_0 is assigned to X with no range check here. Any validation is the library
            // setter's, and an exception it throws is reported below.
            try
            {
                ((Aspose.Slides.Charts.ChartTitle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).X = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                // Setters return nothing, so a failed write shows up only as a reported exception.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Wraps  inst_property_get  ChartTitle.Y:
        /// runtime: System.Single Y;
        /// </summary>
        public static float get_Y(System.IntPtr arg_self)
        {
            try
            {
                // Same read as get_X; the float passes through unchanged, e.g. a stored 0.25
                // reaches the caller as 0.25.
                return ((Aspose.Slides.Charts.ChartTitle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Y;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Wraps  inst_property_set  ChartTitle.Y:
        /// runtime: System.Single Y;
        /// </summary>
        public static void set_Y(System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.ChartTitle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Y = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Wraps  inst_property_get  ChartTitle.Width:
        /// runtime: System.Single Width;
        /// </summary>
        public static float get_Width(System.IntPtr arg_self)
        {
            try
            {
                // Width and Height follow the X and Y pattern exactly: the getter returns 0 on any
                // failure, and the setter reports the failure and returns nothing.
                return ((Aspose.Slides.Charts.ChartTitle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Wraps  inst_property_set  ChartTitle.Width:
        /// runtime: System.Single Width;
        /// </summary>
        public static void set_Width(System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.ChartTitle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Wraps  inst_property_get  ChartTitle.Height:
        /// runtime: System.Single Height;
        /// </summary>
        public static float get_Height(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.ChartTitle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Wraps  inst_property_set  ChartTitle.Height:
        /// runtime: System.Single Height;
        /// </summary>
        public static void set_Height(System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.ChartTitle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Wraps  inst_property_get  ChartTitle.Right:
        /// runtime: System.Single Right;
        /// </summary>
        public static float get_Right(System.IntPtr arg_self)
        {
            try
            {
                // Right and Bottom have getters only in this class, with no set_Right or
                // set_Bottom, so the caller cannot assign them through these entry points.
                return ((Aspose.Slides.Charts.ChartTitle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Right;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Wraps  inst_property_get  ChartTitle.Bottom:
        /// runtime: System.Single Bottom;
        /// </summary>
        public static float get_Bottom(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.ChartTitle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Bottom;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Wraps  inst_property_get  ChartTitle.Overlay:
        /// runtime: System.Boolean Overlay;
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Overlay(System.IntPtr arg_self)
        {
            try
            {
                // The [return: MarshalAs(I1)] attribute sends the bool as a single byte rather
                // than the default four-byte Win32 BOOL, so the caller reads one byte: 1 for true,
                // 0 for false.
                return ((Aspose.Slides.Charts.ChartTitle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Overlay;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // default(bool) is false, so an interrupted read looks the same as Overlay being
                // false.
                return default(bool);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(bool);
            }
        }

        /// <summary>
        /// Wraps  inst_property_set  ChartTitle.Overlay:
        /// runtime: System.Boolean Overlay;
        /// </summary>
        public static void set_Overlay(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            // The parameter carries the same I1 attribute, so arg_0 is also taken from a single
            // byte.
            try
            {
                ((Aspose.Slides.Charts.ChartTitle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Overlay = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Wraps  inst_property_get  ChartTitle.Format.
        /// </summary>
        public static unsafe void get_Format(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // Format is an object, not a value, so it goes out through argRes via
                // FromImplInstance, like the other object-valued getters below.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartTitle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Format, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Wraps  inst_property_get  ChartTitle.TextFrameForOverriding.
        /// </summary>
        public static unsafe void get_TextFrameForOverriding(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // Only reads the property; unlike call_000_AddTextFrameForOverriding, it passes no
                // text to the library.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartTitle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextFrameForOverriding, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Wraps  inst_property_get  ChartTitle.TextFormat.
        /// </summary>
        public static unsafe void get_TextFormat(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // TextFormat is handed out the same way as Format, as whatever handle
                // FromImplInstance writes for it.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartTitle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextFormat, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Wraps  inst_property_get  ChartTitle.ActualX:
        /// runtime: System.Single ActualX;
        /// </summary>
        public static float get_ActualX(System.IntPtr arg_self)
        {
            try
            {
                // ActualX, ActualY, ActualWidth and ActualHeight are getter-only here and are kept
                // apart from the settable X, Y, Width and Height. They share the rule of returning
                // 0 on failure.
                return ((Aspose.Slides.Charts.ChartTitle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ActualX;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Wraps  inst_property_get  ChartTitle.ActualY:
        /// runtime: System.Single ActualY;
        /// </summary>
        public static float get_ActualY(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.ChartTitle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ActualY;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Wraps  inst_property_get  ChartTitle.ActualWidth:
        /// runtime: System.Single ActualWidth;
        /// </summary>
        public static float get_ActualWidth(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.ChartTitle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ActualWidth;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Wraps  inst_property_get  ChartTitle.ActualHeight:
        /// runtime: System.Single ActualHeight;
        /// </summary>
        public static float get_ActualHeight(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.ChartTitle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ActualHeight;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Wraps  inst_property_get  ChartTitle.Chart.
        /// </summary>
        public static unsafe void get_Chart(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // Hands out the object in the Chart property through argRes, like Format.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartTitle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Chart, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Wraps  berp_TypeProvider_Cast  ChartTitle.TypeProvider_Cast.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The argument arrives as a variant and is unpacked with ToVarInstance, so it may
                // be null. btp_CastAs, by contrast, uses ToNotNullInstance.
                object var_0_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: FromObjInstance is given null, its
                // handle is written out, and the status is 1.
                if ((var_0_1 == null))
                {
                    System.IntPtr var_0_1_impl = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0_1);
                    *argOut_1 = var_0_1_impl.ToPointer();
                    return 1;
                }

                // `as` yields null for any object that is not a ChartTitle or derived from it,
                // e.g. a Chart. That leads to status 0 with argOut_1 left untouched.
                Aspose.Slides.Charts.ChartTitle var_0_2 = (var_0_1 as Aspose.Slides.Charts.ChartTitle);
                if (((object)var_0_2 != null))
                {
                    System.IntPtr var_0_2_impl = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0_2);
                    *argOut_1 = var_0_2_impl.ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Exceptions give -1 rather than 0, so the caller can tell a failure apart from a
                // type mismatch. The codes are 1 converted, 0 wrong type, -1 exception.
                return -1;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Wraps  berp_TypeProvider_CastAs  ChartTitle.TypeProvider_CastAs.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this uses ToNotNullInstance, so there is no null success
                // path.
                Aspose.Slides.Charts.ChartTitle var_0 = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Charts.ChartTitle);
                if (((object)var_0 != null))
                {
                    System.IntPtr var_0_impl = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0);
                    *argOut_1 = var_0_impl.ToPointer();
                    return 1;
                }

                // 0 means an object was found but it is not a ChartTitle; argOut_1 is not written.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Wraps  berp_TypeProvider_IsAssignable  ChartTitle.TypeProvider_IsAssignable.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // This method has no try/catch, so an exception from ToNotNullInstance is neither
            // caught nor passed to ReportException; it leaves the method. The result is 1 for a
            // ChartTitle or a subclass of it, and 0 otherwise.
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Charts.ChartTitle))
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Wraps  berp_TypeProvider_ReInterpretObj  ChartTitle.TypeProvider_ReInterpretObj.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // Uses a direct cast rather than `as`, so a non-ChartTitle throws
            // InvalidCastException, which is reported and gives 0. Only the codes 1 and 0 occur
            // here, without the -1 of the cast methods.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.Charts.ChartTitle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Wraps  berp_TypeProvider_TypeOf  ChartTitle.TypeProvider_TypeOf.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.ChartTitle)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}

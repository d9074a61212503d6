/*
 * Exposes an Aspose.Slides ILineFormat to native callers as flat static entry points. Each entry
 * point takes the object handle arg_self, resolves it through GenericMarshaler.ToObjInstance, and
 * reads, writes or calls one member. Scalars cross as plain values and enum-typed properties as
 * sbyte, while object results are either written to a PyObjectOutArg slot or returned as an IntPtr
 * handle. No state is kept between calls, so the entry points need no call order. Every body
 * except btp_IsAssignable is wrapped so no exception escapes: PyInterruptContextException is
 * swallowed, anything else goes to ExchangeHost.ReportException, and value-returning members then
 * return their type's default.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Aspose.WrpGen.Interop;

    /// <summary>
    /// Every entry point casts the resolved arg_self to ILineFormat. A handle that resolves to some
    /// other type makes that cast throw InvalidCastException, which the general catch reports, and
    /// the method then falls back to its default like any other failure.
    /// </summary>
    public static class WrpCs_ILineFor_C6DFF84E {

        /// <summary>
        /// The I1 attribute marshals the result as a single byte, 1 for true and 0 for false. The
        /// other operand arrives as a variant and is cast to ILineFormat. If it resolves to an
        /// object of another type, the cast throws, the exception is reported, and the method
        /// returns false, the same value a real inequality gives.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Equals(IntPtr arg_self, VariantArg* arg_0) {
            try {
                return ((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(arg_self)).Equals(
                    (global::Aspose.Slides.ILineFormat)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) {
                // An interrupt is not reported here; false is still returned so the native side
                // always receives a value.
                return default(bool);
            } catch (Exception __ex) {
                // Other failures are reported before the fallback, so a false return alone can't
                // tell inequality from an error.
                ExchangeHost.ReportException(__ex);
                return default(bool);
            }
        }

        /// <summary>
        /// The result is not returned but written into argRes by FromImplInstance. When an
        /// exception is caught, this method writes nothing, so the slot keeps whatever the caller
        /// placed in it.
        /// </summary>
        public static unsafe void call_000_GetEffective(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Uses the same single-byte bool marshalling as Equals; any caught failure gives false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsFormatNotDefined(IntPtr arg_self) {
            try {
                return ((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(arg_self)).IsFormatNotDefined;
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Writes the FillFormat sub-object into argRes, following the same out-slot pattern as
        /// GetEffective.
        /// </summary>
        public static unsafe void get_FillFormat(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(arg_self)).FillFormat, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Writes the SketchFormat sub-object into argRes; on a caught failure the slot is left as
        /// the caller set it.
        /// </summary>
        public static unsafe void get_SketchFormat(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(arg_self)).SketchFormat, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Width crosses as a double in both directions. A caught failure returns 0.0, which the
        /// return value can't distinguish from a real zero width.
        /// </summary>
        public static double get_Width(IntPtr arg_self) {
            try {
                return ((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(arg_self)).Width;
            } catch (PyInterruptContextException) {
                return default(double);
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return default(double);
            }
        }

        /// <summary>
        /// Setters return nothing, so a value the property rejects shows up only through the
        /// exception report. The cast to System.Double is an identity conversion.
        /// </summary>
        public static void set_Width(IntPtr arg_self, double arg_0) {
            try {
                ((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(arg_self)).Width = (global::System.Double)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Enum properties travel as sbyte: the getter casts the LineDashStyle value to sbyte and
        /// the setter casts it back. The conversion is purely numeric, so both sides must agree on
        /// the enum's underlying numbers.
        /// </summary>
        public static sbyte get_DashStyle(IntPtr arg_self) {
            try {
                return (sbyte)((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(arg_self)).DashStyle;
            } catch (PyInterruptContextException) {
                return default(sbyte);
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return default(sbyte);
            }
        }

        /// <summary>
        /// Casting an integer to an enum in C# performs no range check. An sbyte with no matching
        /// LineDashStyle member, such as 100, is still handed to the property unchanged, and
        /// whether it is accepted is up to ILineFormat.
        /// </summary>
        public static void set_DashStyle(IntPtr arg_self, sbyte arg_0) {
            try {
                ((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(arg_self)).DashStyle = (global::Aspose.Slides.LineDashStyle)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Unlike the out-slot getters, this one returns the array as an IntPtr handle produced by
        /// FromObjInstance. A caught failure returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_CustomDashPattern(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(arg_self)).CustomDashPattern);
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The incoming variant is converted to the property's array by the generic array helper,
        /// which receives PyExceptionOrigin.PyInterrupt as its error origin. A
        /// PyInterruptContextException raised during that conversion is swallowed by the catch
        /// below, leaving the pattern unchanged.
        /// </summary>
        public static unsafe void set_CustomDashPattern(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(arg_self)).CustomDashPattern = global::Aspose.WrpGen.Generic.SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Follows the same sbyte enum pattern as DashStyle, here for LineCapStyle.
        /// </summary>
        public static sbyte get_CapStyle(IntPtr arg_self) {
            try {
                return (sbyte)((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(arg_self)).CapStyle;
            } catch (PyInterruptContextException) {
                return default(sbyte);
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return default(sbyte);
            }
        }

        /// <summary>
        /// The sbyte is cast to LineCapStyle without a range check, as in set_DashStyle.
        /// </summary>
        public static void set_CapStyle(IntPtr arg_self, sbyte arg_0) {
            try {
                ((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(arg_self)).CapStyle = (global::Aspose.Slides.LineCapStyle)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Follows the same sbyte enum pattern, here for LineStyle.
        /// </summary>
        public static sbyte get_Style(IntPtr arg_self) {
            try {
                return (sbyte)((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(arg_self)).Style;
            } catch (PyInterruptContextException) {
                return default(sbyte);
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return default(sbyte);
            }
        }

        /// <summary>
        /// The incoming sbyte becomes a LineStyle by a plain numeric cast.
        /// </summary>
        public static void set_Style(IntPtr arg_self, sbyte arg_0) {
            try {
                ((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(arg_self)).Style = (global::Aspose.Slides.LineStyle)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Follows the same sbyte enum pattern, here for LineAlignment.
        /// </summary>
        public static sbyte get_Alignment(IntPtr arg_self) {
            try {
                return (sbyte)((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(arg_self)).Alignment;
            } catch (PyInterruptContextException) {
                return default(sbyte);
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return default(sbyte);
            }
        }

        /// <summary>
        /// The incoming sbyte becomes a LineAlignment by a plain numeric cast.
        /// </summary>
        public static void set_Alignment(IntPtr arg_self, sbyte arg_0) {
            try {
                ((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(arg_self)).Alignment = (global::Aspose.Slides.LineAlignment)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Follows the same sbyte enum pattern, here for LineJoinStyle.
        /// </summary>
        public static sbyte get_JoinStyle(IntPtr arg_self) {
            try {
                return (sbyte)((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(arg_self)).JoinStyle;
            } catch (PyInterruptContextException) {
                return default(sbyte);
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return default(sbyte);
            }
        }

        /// <summary>
        /// The incoming sbyte becomes a LineJoinStyle by a plain numeric cast.
        /// </summary>
        public static void set_JoinStyle(IntPtr arg_self, sbyte arg_0) {
            try {
                ((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(arg_self)).JoinStyle = (global::Aspose.Slides.LineJoinStyle)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// MiterLimit crosses as a single-precision float, unlike Width, which is a double. A
        /// caught failure returns 0f.
        /// </summary>
        public static float get_MiterLimit(IntPtr arg_self) {
            try {
                return ((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(arg_self)).MiterLimit;
            } catch (PyInterruptContextException) {
                return default(float);
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return default(float);
            }
        }

        /// <summary>
        /// The value reaches the property unchanged, and no range check is made here.
        /// </summary>
        public static void set_MiterLimit(IntPtr arg_self, float arg_0) {
            try {
                ((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(arg_self)).MiterLimit = (global::System.Single)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// The six arrowhead properties follow the sbyte enum pattern in begin/end pairs: style
        /// uses LineArrowheadStyle, width uses LineArrowheadWidth and length uses
        /// LineArrowheadLength.
        /// </summary>
        public static sbyte get_BeginArrowheadStyle(IntPtr arg_self) {
            try {
                return (sbyte)((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(arg_self)).BeginArrowheadStyle;
            } catch (PyInterruptContextException) {
                return default(sbyte);
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return default(sbyte);
            }
        }

        /// <summary>
        /// The incoming sbyte becomes a LineArrowheadStyle with no range check.
        /// </summary>
        public static void set_BeginArrowheadStyle(IntPtr arg_self, sbyte arg_0) {
            try {
                ((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(arg_self)).BeginArrowheadStyle = (global::Aspose.Slides.LineArrowheadStyle)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// This is the end-of-line counterpart of get_BeginArrowheadStyle and uses the same enum.
        /// </summary>
        public static sbyte get_EndArrowheadStyle(IntPtr arg_self) {
            try {
                return (sbyte)((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(arg_self)).EndArrowheadStyle;
            } catch (PyInterruptContextException) {
                return default(sbyte);
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return default(sbyte);
            }
        }

        /// <summary>
        /// The incoming sbyte becomes a LineArrowheadStyle for the end of the line.
        /// </summary>
        public static void set_EndArrowheadStyle(IntPtr arg_self, sbyte arg_0) {
            try {
                ((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(arg_self)).EndArrowheadStyle = (global::Aspose.Slides.LineArrowheadStyle)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Arrowhead width is a separate enum, LineArrowheadWidth, carried as sbyte.
        /// </summary>
        public static sbyte get_BeginArrowheadWidth(IntPtr arg_self) {
            try {
                return (sbyte)((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(arg_self)).BeginArrowheadWidth;
            } catch (PyInterruptContextException) {
                return default(sbyte);
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return default(sbyte);
            }
        }

        /// <summary>
        /// The incoming sbyte becomes a LineArrowheadWidth with no range check.
        /// </summary>
        public static void set_BeginArrowheadWidth(IntPtr arg_self, sbyte arg_0) {
            try {
                ((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(arg_self)).BeginArrowheadWidth = (global::Aspose.Slides.LineArrowheadWidth)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// This is the end-of-line counterpart of get_BeginArrowheadWidth.
        /// </summary>
        public static sbyte get_EndArrowheadWidth(IntPtr arg_self) {
            try {
                return (sbyte)((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(arg_self)).EndArrowheadWidth;
            } catch (PyInterruptContextException) {
                return default(sbyte);
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return default(sbyte);
            }
        }

        /// <summary>
        /// The incoming sbyte becomes a LineArrowheadWidth for the end of the line.
        /// </summary>
        public static void set_EndArrowheadWidth(IntPtr arg_self, sbyte arg_0) {
            try {
                ((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(arg_self)).EndArrowheadWidth = (global::Aspose.Slides.LineArrowheadWidth)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Arrowhead length uses LineArrowheadLength, carried as sbyte.
        /// </summary>
        public static sbyte get_BeginArrowheadLength(IntPtr arg_self) {
            try {
                return (sbyte)((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(arg_self)).BeginArrowheadLength;
            } catch (PyInterruptContextException) {
                return default(sbyte);
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return default(sbyte);
            }
        }

        /// <summary>
        /// The incoming sbyte becomes a LineArrowheadLength with no range check.
        /// </summary>
        public static void set_BeginArrowheadLength(IntPtr arg_self, sbyte arg_0) {
            try {
                ((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(arg_self)).BeginArrowheadLength = (global::Aspose.Slides.LineArrowheadLength)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// This is the end-of-line counterpart of get_BeginArrowheadLength.
        /// </summary>
        public static sbyte get_EndArrowheadLength(IntPtr arg_self) {
            try {
                return (sbyte)((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(arg_self)).EndArrowheadLength;
            } catch (PyInterruptContextException) {
                return default(sbyte);
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return default(sbyte);
            }
        }

        /// <summary>
        /// The incoming sbyte becomes a LineArrowheadLength for the end of the line.
        /// </summary>
        public static void set_EndArrowheadLength(IntPtr arg_self, sbyte arg_0) {
            try {
                ((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(arg_self)).EndArrowheadLength = (global::Aspose.Slides.LineArrowheadLength)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Writes the AsILineParamSource value into argRes. This gives native code an object of the
        /// interface whose type queries are handled by WrpCs_ILinePar_C778C692.
        /// </summary>
        public static unsafe void get_AsILineParamSource(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ILineFormat)GenericMarshaler.ToObjInstance(arg_self)).AsILineParamSource, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Stores the handle in *argOut_1 and returns 1 on success. It returns 0 when the value is
        /// not an ILineFormat and -1 after a caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                // Null is handled before the type test because 'as' would also yield null, and a
                // null input could then not be told apart from a wrong type. A null variant
                // therefore counts as a successful cast, and the marshaled null is stored.
                if (val == null) { *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }
                global::Aspose.Slides.ILineFormat typedVal = val as global::Aspose.Slides.ILineFormat;
                // The handle is built from typedVal, which is the same object as val viewed
                // through the interface.
                if (typedVal != null) { *argOut_1 = GenericMarshaler.FromObjInstance(typedVal).ToPointer(); return 1; }
                // A return of 0 leaves *argOut_1 untouched.
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }

        /// <summary>
        /// The variant is read with ToVarNotNullInstance, so unlike btp_CastTo there is no null
        /// branch. It returns 1 with the handle stored, 0 for another type with *argOut_1
        /// unchanged, and -1 after a caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                global::Aspose.Slides.ILineFormat val = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.ILineFormat;
                if (val != null) { *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }

        /// <summary>
        /// Returns 1 only when the value is an ILineFormat, using 'is'. There is no try/catch here,
        /// so an exception from ToVarNotNullInstance reaches the caller instead of being reported.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0) {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.ILineFormat) { return 1; }
            return 0;
        }

        /// <summary>
        /// Stores a handle to the ILineFormat Type object. The return codes differ from the cast
        /// functions: 1 means success and 0 means a caught failure, with no -1.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ILineFormat)).ToPointer(); return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

    }

}

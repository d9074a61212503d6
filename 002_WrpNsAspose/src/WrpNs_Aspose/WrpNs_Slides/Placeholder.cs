/*
 * Lets native code read a Placeholder's Orientation, Size, Type and Index, and test or convert
 * values of Placeholder, PlaceholderSize and PlaceholderType. All of it goes through static
 * methods that take IntPtr handles, variant pointers and out pointers. Each method resolves its
 * input through GenericMarshaler, does one member read, type test or cast, and hands back the
 * result as a return value or through the out pointer. The Size and Type getters return sbyte, the
 * same form the two enum classes produce in their casts and accept in btp_AsUniEnum and
 * btp_GetType. Every method except btp_IsAssignable catches exceptions:
 * PyInterruptContextException is dropped without a report, any other goes to
 * ExchangeHost.ReportException, and then a default or status code is returned.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Entry points for a Placeholder handle: three enum getters narrowed to sbyte, an unsigned
    /// index getter, and the type-test and cast helpers that the two enum classes below repeat with
    /// sbyte values.
    /// </summary>
    public static class WrpCs_Placehol_C1F10363 {
        /// <summary>
        /// Resolves the handle, casts it to Placeholder, reads Orientation and narrows the enum to
        /// sbyte. A handle to any other type fails the cast, and every failure here yields 0, so a
        /// return of 0 alone does not show success.
        /// </summary>
        public static sbyte get_Orientation(IntPtr arg_self) {
            try {
                var _self2 = (global::Aspose.Slides.Placeholder)GenericMarshaler.ToObjInstance(arg_self);
                var _result = _self2.Orientation;
                return (sbyte)_result;
            } catch (PyInterruptContextException) {
                // An interrupt is swallowed with no report. Only other exceptions reach
                // ExchangeHost.ReportException before the default is returned.
                return default;
            } catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }
        /// <summary>
        /// Size comes back as the sbyte form of PlaceholderSize, the same form that btp_AsUniEnum
        /// in the size class turns back into the enum.
        /// </summary>
        public static sbyte get_Size(IntPtr arg_self) {
            try {
                var _self2 = (global::Aspose.Slides.Placeholder)GenericMarshaler.ToObjInstance(arg_self);
                var _result = _self2.Size;
                return (sbyte)_result;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }
        /// <summary>
        /// Type comes back as the sbyte form of PlaceholderType, matching what the PlaceholderType
        /// class below takes and produces.
        /// </summary>
        public static sbyte get_Type(IntPtr arg_self) {
            try {
                var _self2 = (global::Aspose.Slides.Placeholder)GenericMarshaler.ToObjInstance(arg_self);
                var _result = _self2.Type;
                return (sbyte)_result;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }
        /// <summary>
        /// Index passes through as uint with no narrowing. On failure the caller gets 0, which is
        /// also a possible index value.
        /// </summary>
        public static uint get_Index(IntPtr arg_self) {
            try {
                var _self2 = (global::Aspose.Slides.Placeholder)GenericMarshaler.ToObjInstance(arg_self);
                var _result = _self2.Index;
                return _result;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }
        /// <summary>
        /// Tries to turn a variant argument into a Placeholder handle. It returns 1 with the handle
        /// written to argOut_1, 0 when the value is some other type, and -1 when an exception was
        /// raised.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object var_loadobj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the marshaled null is written and 1 is
                // returned, so null passes wherever a Placeholder is accepted.
                if (var_loadobj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_loadobj).ToPointer();
                    return 1;
                }
                if (var_loadobj is global::Aspose.Slides.Placeholder __cast_inst) { *argOut_1 = GenericMarshaler.FromObjInstance(__cast_inst).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception var_ex_) {
                ExchangeHost.ReportException(var_ex_);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, the input is a handle read through ToNotNullInstance. The as-test
        /// gives 0 rather than an exception when the object is not a Placeholder or a subclass of
        /// it.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var _wrp_inst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.Placeholder;
                if (_wrp_inst is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_wrp_inst).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller instead
        /// of being reported. It returns 1 for a Placeholder or subclass, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Placeholder) return 1;
            return 0;
        }
        /// <summary>
        /// Uses a hard cast instead of a type test. A mismatched object raises
        /// InvalidCastException, which is reported and returns 0, so here 0 means failure and 1
        /// success, unlike the 1/0/-1 scheme of the cast helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                object _castObj = GenericMarshaler.ToObjInstance(arg_0);
                // If the handle resolves to null, this reference cast still succeeds and 1 is
                // returned with the marshaled null.
                global::Aspose.Slides.Placeholder _cast = (global::Aspose.Slides.Placeholder)_castObj;
                *argOut_1 = GenericMarshaler.FromObjInstance(_cast).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Hands out the System.Type for Placeholder itself and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Placeholder)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }

    /// <summary>
    /// Cast helpers for the PlaceholderSize enum, whose value crosses the boundary as an sbyte
    /// instead of a handle, plus conversion from that sbyte back to a boxed enum.
    /// </summary>
    public static class WrpCs_Placehol_64DAFD31 {
        public static unsafe int btp_CastTo(VariantArg* arg_0, sbyte* argOut_1) {
            try {
                object var_loadobj = GenericMarshaler.ToVarInstance(arg_0);
                // A value that is a PlaceholderSize is narrowed to sbyte and written out. Null or
                // any other type returns 0 with nothing written, unlike the Placeholder cast,
                // which accepts null.
                if (var_loadobj is global::Aspose.Slides.PlaceholderSize __cast_inst) { *argOut_1 = (sbyte) __cast_inst; return 1; }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception var_ex_) {
                ExchangeHost.ReportException(var_ex_);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, sbyte* argOut_1) {
            try {
                object _castObj = GenericMarshaler.ToNotNullInstance(arg_0);
                // Testing before casting turns a mismatch into 0 instead of an exception, so the
                // cast that follows cannot fail.
                if (!(_castObj is global::Aspose.Slides.PlaceholderSize)) return 0;
                global::Aspose.Slides.PlaceholderSize _cast = (global::Aspose.Slides.PlaceholderSize)_castObj;
                *argOut_1 = (sbyte)_cast;
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.PlaceholderSize) return 1;
            return 0;
        }
        /// <summary>
        /// Unboxes without a test. A value of another type raises InvalidCastException and a null
        /// object raises NullReferenceException, and both are reported with 0 returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, sbyte* argOut_1) {
            try {
                object _castObj = GenericMarshaler.ToObjInstance(arg_0);
                global::Aspose.Slides.PlaceholderSize _cast = (global::Aspose.Slides.PlaceholderSize)_castObj;
                *argOut_1 = (sbyte)_cast;
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Converts the sbyte to PlaceholderSize and returns it marshaled as an object. C# enum
        /// casts do not check for named members, so any sbyte, for example -1, gives a
        /// PlaceholderSize holding that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(sbyte arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.PlaceholderSize) arg_self).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.PlaceholderSize)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Boxes the value and asks for its runtime type. For an enum that is the enum type
        /// whatever the value, so the result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(sbyte arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Slides.PlaceholderSize)arg_self).GetType()).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }

    /// <summary>
    /// Same helpers for PlaceholderType, the enum whose sbyte form get_Type returns.
    /// </summary>
    public static class WrpCs_Placehol_D944B7C2 {
        public static unsafe int btp_CastTo(VariantArg* arg_0, sbyte* argOut_1) {
            try {
                object var_loadobj = GenericMarshaler.ToVarInstance(arg_0);
                // As with sizes, null or any other type returns 0 and writes nothing.
                if (var_loadobj is global::Aspose.Slides.PlaceholderType __cast_inst) { *argOut_1 = (sbyte) __cast_inst; return 1; }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception var_ex_) {
                ExchangeHost.ReportException(var_ex_);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, sbyte* argOut_1) {
            try {
                object _castObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(_castObj is global::Aspose.Slides.PlaceholderType)) return 0;
                global::Aspose.Slides.PlaceholderType _cast = (global::Aspose.Slides.PlaceholderType)_castObj;
                *argOut_1 = (sbyte)_cast;
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.PlaceholderType) return 1;
            return 0;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, sbyte* argOut_1) {
            try {
                object _castObj = GenericMarshaler.ToObjInstance(arg_0);
                global::Aspose.Slides.PlaceholderType _cast = (global::Aspose.Slides.PlaceholderType)_castObj;
                *argOut_1 = (sbyte)_cast;
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Any sbyte converts, whether or not it is a named member, because the enum cast does no
        /// range check.
        /// </summary>
        public static unsafe int btp_AsUniEnum(sbyte arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.PlaceholderType) arg_self).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.PlaceholderType)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        public static unsafe int btp_GetType(sbyte arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Slides.PlaceholderType)arg_self).GetType()).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}

/*
 * Exposes Aspose.Tasks WBSCodeMask, WBSSequence, WebRequestEventArgs, WeekDayCollection and
 * WeekdayType through static entry points that take and return handles (nint), raw pointers and
 * plain ints instead of managed objects. Each method turns an incoming handle back into the
 * managed object with GenericMarshaler, then reads or writes one member or runs a type test, and
 * turns the result back into a handle, string handle or int. Every try-wrapped method handles
 * exceptions the same way. It catches PyInterruptContextException without reporting it, passes any
 * other exception to ExchangeHost.ReportException, and then returns a neutral value, so callers
 * must read the status or default value rather than expect an exception. Enum types cross the
 * boundary as their int values, other types as object handles.
 */
using System;
using Aspose.WrpGen.Interop;
using AtgPriv1WrpInterop_ns_B136EFA8 = Aspose.Tasks.WBSCodeMask;
using AtgPriv1WrpInterop_ns_B04FB5D0 = System.Byte;
using AtgPriv1WrpInterop_ns_4C8BB3DB = Aspose.Tasks.WBSSequence;
using AtgPriv1WrpInterop_ns_E8257FC9 = Aspose.Tasks.WebRequestEventArgs;
using AtgPriv1WrpInterop_ns_45DA3709 = Aspose.Tasks.WeekDayCollection;
using AtgPriv1WrpInterop_ns_CFE80E8B = Aspose.Tasks.WeekdayType;

namespace WrpNs_Aspose.WrpNs_Tasks {
    /// <summary>
    /// Entry points for WBSCodeMask: a constructor, accessors for Level, Length, Sequence and
    /// Separator, and the btp_ type helpers. Each accessor expects arg_self to resolve to a
    /// WBSCodeMask; any other object makes the cast throw, which is reported and turned into the
    /// default return value.
    /// </summary>
    public static class WrpCs_WBSCodeM_E7B65063 {
        /// <summary>
        /// Creates a new mask and returns its handle; IntPtr.Zero signals that one of the two
        /// exception kinds was caught.
        /// </summary>
        public static nint ctor_000_WBSCodeMask() {
            try {
                return GenericMarshaler.FromNotNullInstance(new AtgPriv1WrpInterop_ns_B136EFA8());
            } catch (PyInterruptContextException) {
                // Interrupt exceptions are not reported, so the zero handle is the only trace of
                // them.
                return IntPtr.Zero;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static int get_Level(nint /* AtgPriv1WrpInterop_ns_B136EFA8 */ arg_self) {
            try {
                // Level is only read here; this class has no setter for it, so it cannot be
                // changed through these entry points.
                return ((AtgPriv1WrpInterop_ns_B136EFA8)GenericMarshaler.ToObjInstance(arg_self)).Level;
            } catch (PyInterruptContextException) {
                // A failed read returns 0, which the caller cannot tell apart from a real Level of
                // 0.
                return default;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Length travels as a byte, so values are limited to 0 through 255 at the boundary; a
        /// failed read also returns 0.
        /// </summary>
        public static byte get_Length(nint /* AtgPriv1WrpInterop_ns_B136EFA8 */ arg_self) {
            try {
                return ((AtgPriv1WrpInterop_ns_B136EFA8)GenericMarshaler.ToObjInstance(arg_self)).Length;
            } catch (PyInterruptContextException) {
                return default;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The byte parameter already bounds the value; any exception the Length setter throws is
        /// reported and the call just returns, since a void method has no status to give.
        /// </summary>
        public static void set_Length(nint /* AtgPriv1WrpInterop_ns_B136EFA8 */ arg_self, byte /* AtgPriv1WrpInterop_ns_B04FB5D0 */ arg_0) {
            try {
                ((AtgPriv1WrpInterop_ns_B136EFA8)GenericMarshaler.ToObjInstance(arg_self)).Length = arg_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// The Sequence enum is returned as its underlying int, so the caller maps numbers back to
        /// members; a failure also yields 0.
        /// </summary>
        public static int get_Sequence(nint /* AtgPriv1WrpInterop_ns_B136EFA8 */ arg_self) {
            try {
                return (int)((AtgPriv1WrpInterop_ns_B136EFA8)GenericMarshaler.ToObjInstance(arg_self)).Sequence;
            } catch (PyInterruptContextException) {
                return default;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Casting an int to an enum in C# does no range check, so passing 99, for example, stores
        /// (WBSSequence)99 even if no member has that number.
        /// </summary>
        public static void set_Sequence(nint /* AtgPriv1WrpInterop_ns_B136EFA8 */ arg_self, int /* AtgPriv1WrpInterop_ns_4C8BB3DB */ arg_0) {
            try {
                ((AtgPriv1WrpInterop_ns_B136EFA8)GenericMarshaler.ToObjInstance(arg_self)).Sequence = (AtgPriv1WrpInterop_ns_4C8BB3DB)arg_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns a string handle built from Separator, or IntPtr.Zero on failure; the PyInterrupt
        /// origin value is passed to FromString as given.
        /// </summary>
        public static nint get_Separator(nint /* AtgPriv1WrpInterop_ns_B136EFA8 */ arg_self) {
            try {
                return GenericMarshaler.FromString(((AtgPriv1WrpInterop_ns_B136EFA8)GenericMarshaler.ToObjInstance(arg_self)).Separator, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The incoming string is read through GenericMarshaler.ToString before the assignment, so
        /// the pointer must stay valid for the length of the call.
        /// </summary>
        public static unsafe void set_Separator(nint /* AtgPriv1WrpInterop_ns_B136EFA8 */ arg_self, PyStringArg* arg_0) {
            try {
                ((AtgPriv1WrpInterop_ns_B136EFA8)GenericMarshaler.ToObjInstance(arg_self)).Separator = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Converts a variant to a WBSCodeMask handle. It returns 1 when a handle is written, 0
        /// when the value is neither null nor a mask, and -1 when an exception was caught. argOut_1
        /// is written only in the status 1 case.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object __genVar1 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null is still passed to
                // FromObjInstance and the resulting handle is written out with status 1.
                if (__genVar1 is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__genVar1).ToPointer();
                    return 1;
                } else if (__genVar1 is AtgPriv1WrpInterop_ns_B136EFA8 __genTgtApptVar1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__genTgtApptVar1).ToPointer();
                    return 1;
                }
                // Example: a variant holding a WeekDayCollection reaches this line and returns 0
                // without writing argOut_1.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is an object handle resolved with ToNotNullInstance, and
        /// there is no null branch, so only an actual WBSCodeMask gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is AtgPriv1WrpInterop_ns_B136EFA8 __genTgtApptVar1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__genTgtApptVar1).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from a plain type test. It has no try block, so an exception raised while
        /// resolving arg_0 is not turned into a status here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            return GenericMarshaler.ToNotNullInstance(arg_0) is AtgPriv1WrpInterop_ns_B136EFA8 ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast instead of a type test: a handle to any other type throws
        /// InvalidCastException, which is reported and returned as 0. Success is 1, and this method
        /// has no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((AtgPriv1WrpInterop_ns_B136EFA8)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for WBSCodeMask. It needs no instance and returns 1,
        /// or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AtgPriv1WrpInterop_ns_B136EFA8)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Helpers for the WBSSequence enum. Enum values cross the boundary as int, so outputs go
    /// through int pointers and instance parameters are plain ints rather than handles.
    /// </summary>
    public static class WrpCs_WBSSeque_C9A08B2A {
        /// <summary>
        /// A variant that is null or not a WBSSequence fails the pattern test and returns 0; unlike
        /// the class helpers, null is not a success. A match writes the underlying int, so a member
        /// numbered 2 yields 2.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                if (GenericMarshaler.ToVarInstance(arg_0) is AtgPriv1WrpInterop_ns_4C8BB3DB __sv) {
                    *argOut_1 = (int)__sv;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Succeeds only when the handle resolves to a boxed WBSSequence. A boxed int or another
        /// enum with the same number fails the is test and gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is AtgPriv1WrpInterop_ns_4C8BB3DB __osv) {
                    *argOut_1 = (int)__osv;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0) {
            return GenericMarshaler.ToNotNullInstance(arg_0) is AtgPriv1WrpInterop_ns_4C8BB3DB ? 1 : 0;
        }

        /// <summary>
        /// Unboxes with a hard cast, so a boxed value of any other type throws, is reported, and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int)(AtgPriv1WrpInterop_ns_4C8BB3DB)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Works in the opposite direction from the casts: it takes a raw int, boxes it as
        /// WBSSequence and writes an object handle. Any int is accepted, since the enum cast does
        /// not check membership.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int /* AtgPriv1WrpInterop_ns_4C8BB3DB */ arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((AtgPriv1WrpInterop_ns_4C8BB3DB)arg_self).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AtgPriv1WrpInterop_ns_4C8BB3DB)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self as WBSSequence and asks for its runtime type. For every input that is the
        /// WBSSequence Type, the same Type that btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int /* AtgPriv1WrpInterop_ns_4C8BB3DB */ arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((AtgPriv1WrpInterop_ns_4C8BB3DB)arg_self).GetType()).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Only the type helpers are exposed for WebRequestEventArgs; none of its members can be
    /// reached through this class.
    /// </summary>
    public static class WrpCs_WebReque_1A741F05 {
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object __genVar1 = GenericMarshaler.ToVarInstance(arg_0);
                // As with WBSCodeMask, a null variant succeeds with status 1 and the handle
                // produced for null.
                if (__genVar1 is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__genVar1).ToPointer();
                    return 1;
                } else if (__genVar1 is AtgPriv1WrpInterop_ns_E8257FC9 __genTgtApptVar1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__genTgtApptVar1).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is AtgPriv1WrpInterop_ns_E8257FC9 __genTgtApptVar1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__genTgtApptVar1).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Plain type test with no try block, with the same 1/0 result as the WBSCodeMask helper.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            return GenericMarshaler.ToNotNullInstance(arg_0) is AtgPriv1WrpInterop_ns_E8257FC9 ? 1 : 0;
        }

        /// <summary>
        /// Hard cast: a handle of the wrong type is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((AtgPriv1WrpInterop_ns_E8257FC9)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AtgPriv1WrpInterop_ns_E8257FC9)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Adds ToList to the common helpers for WeekDayCollection; the list is delivered through an
    /// out-argument rather than a return value.
    /// </summary>
    public static class WrpCs_WeekDayC_AEC78CD7 {
        /// <summary>
        /// ProtoObjectMarshaler writes the result of the collection's ToList into argRes; nothing
        /// is returned. The void signature gives the caller no status, so a failure shows only
        /// through ReportException and whatever argRes then holds.
        /// </summary>
        public static unsafe void call_000_ToList(nint /* AtgPriv1WrpInterop_ns_45DA3709 */ arg_self, PyCollectionArg* argRes) {
            try {
                ProtoObjectMarshaler.FromProtoInhInstance(((AtgPriv1WrpInterop_ns_45DA3709)GenericMarshaler.ToObjInstance(arg_self)).ToList(), argRes);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object __genVar1 = GenericMarshaler.ToVarInstance(arg_0);
                // Null variants succeed here too, with status 1.
                if (__genVar1 is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__genVar1).ToPointer();
                    return 1;
                } else if (__genVar1 is AtgPriv1WrpInterop_ns_45DA3709 __genTgtApptVar1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__genTgtApptVar1).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                // Only a real WeekDayCollection gives 1; null cannot reach this test as a success.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is AtgPriv1WrpInterop_ns_45DA3709 __genTgtApptVar1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__genTgtApptVar1).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0) {
            return GenericMarshaler.ToNotNullInstance(arg_0) is AtgPriv1WrpInterop_ns_45DA3709 ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((AtgPriv1WrpInterop_ns_45DA3709)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AtgPriv1WrpInterop_ns_45DA3709)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// The same int-based helpers as for WBSSequence, applied to the WeekdayType enum.
    /// </summary>
    public static class WrpCs_WeekdayT_082576FB {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                // Example: a variant holding a boxed WeekdayType writes its int and returns 1,
                // while a variant holding a plain int fails the pattern and returns 0.
                if (GenericMarshaler.ToVarInstance(arg_0) is AtgPriv1WrpInterop_ns_CFE80E8B __sv) {
                    *argOut_1 = (int)__sv;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                // Requires a boxed WeekdayType; a boxed int with the same value gives 0.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is AtgPriv1WrpInterop_ns_CFE80E8B __osv) {
                    *argOut_1 = (int)__osv;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0) {
            return GenericMarshaler.ToNotNullInstance(arg_0) is AtgPriv1WrpInterop_ns_CFE80E8B ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int)(AtgPriv1WrpInterop_ns_CFE80E8B)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxes any int as WeekdayType without a range check and writes its handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int /* AtgPriv1WrpInterop_ns_CFE80E8B */ arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((AtgPriv1WrpInterop_ns_CFE80E8B)arg_self).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AtgPriv1WrpInterop_ns_CFE80E8B)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Yields the WeekdayType Type for every arg_self, the same Type that btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int /* AtgPriv1WrpInterop_ns_CFE80E8B */ arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((AtgPriv1WrpInterop_ns_CFE80E8B)arg_self).GetType()).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

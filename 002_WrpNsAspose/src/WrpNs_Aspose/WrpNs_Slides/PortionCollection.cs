/*
 * Exposes a PortionCollection's list operations and a PortionFactory's constructor and
 * CreatePortion overloads to native code through static methods. Each method resolves arg_self
 * through GenericMarshaler, casts it to the expected class, converts variant arguments to IPortion
 * and string arguments with GenericMarshaler.ToString, calls one member, and returns the result or
 * writes it through an out pointer. A handle returned by ctor_000_PortionFactory is the arg_self
 * for the CreatePortion overloads. Every method except btp_IsAssignable catches exceptions and
 * reports all but PyInterruptContextException to ExchangeHost.ReportException. After that, void
 * methods simply return, value methods return their default, and the indexers return code 2 or 3.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// List-style access to a PortionCollection. Each call resolves arg_self afresh, so nothing is
    /// held here between calls, and element arguments arrive as variants that must cast to
    /// IPortion.
    /// </summary>
    public static class WrpCs_PortionC_1D251D94 {
        /// <summary>
        /// The variant is cast to IPortion before Add runs. A value of another type raises
        /// InvalidCastException, which is reported, and the collection is left unchanged.
        /// </summary>
        public static unsafe void call_000_Add(IntPtr arg_self, VariantArg* arg_0) {
            try {
                var _self2 = (global::Aspose.Slides.PortionCollection)GenericMarshaler.ToObjInstance(arg_self);
                _self2.Add((global::Aspose.Slides.IPortion)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception ex_) {
                // A void entry has no status to return, so the caller can see a failed call only
                // through this report; an interrupt leaves no trace at all.
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Returns the position found by IndexOf. On any failure the default 0 comes back, which is
        /// also the position of the first element, so only the report tells the two apart.
        /// </summary>
        public static unsafe int call_000_IndexOf(IntPtr arg_self, VariantArg* arg_0) {
            try {
                var _self2 = (global::Aspose.Slides.PortionCollection)GenericMarshaler.ToObjInstance(arg_self);
                var _result = _self2.IndexOf((global::Aspose.Slides.IPortion)GenericMarshaler.ToVarInstance(arg_0));
                return _result;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }
        /// <summary>
        /// No index check is made here. Whatever Insert throws for arg_0 is reported like any other
        /// exception.
        /// </summary>
        public static unsafe void call_000_Insert(IntPtr arg_self, int arg_0, VariantArg* arg_1) {
            try {
                var _self2 = (global::Aspose.Slides.PortionCollection)GenericMarshaler.ToObjInstance(arg_self);
                _self2.Insert(arg_0, (global::Aspose.Slides.IPortion)GenericMarshaler.ToVarInstance(arg_1));
            } catch (PyInterruptContextException) {
            } catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
            }
        }
        public static void call_000_Clear(IntPtr arg_self) {
            try {
                var _self2 = (global::Aspose.Slides.PortionCollection)GenericMarshaler.ToObjInstance(arg_self);
                _self2.Clear();
            } catch (PyInterruptContextException) {
            } catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// MarshalAs I1 makes the bool cross as a single byte, 1 or 0. A failure also gives 0, read
        /// as false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Contains(IntPtr arg_self, VariantArg* arg_0) {
            try {
                var _self2 = (global::Aspose.Slides.PortionCollection)GenericMarshaler.ToObjInstance(arg_self);
                var _result = _self2.Contains((global::Aspose.Slides.IPortion)GenericMarshaler.ToVarInstance(arg_0));
                return _result;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }
        /// <summary>
        /// SiApiArray_CA80CAA3.ToProtoArray, tagged with PyExceptionOrigin.PyInterrupt, turns the
        /// variant into the array that CopyTo writes into. arg_1 is passed on as CopyTo's index
        /// into that array.
        /// </summary>
        public static unsafe void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0, int arg_1) {
            try {
                var _self2 = (global::Aspose.Slides.PortionCollection)GenericMarshaler.ToObjInstance(arg_self);
                _self2.CopyTo(global::Aspose.WrpGen.Generic.SiApiArray_CA80CAA3.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1);
            } catch (PyInterruptContextException) {
            } catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Returns whether Remove found and removed the portion. False also comes back on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Remove(IntPtr arg_self, VariantArg* arg_0) {
            try {
                var _self2 = (global::Aspose.Slides.PortionCollection)GenericMarshaler.ToObjInstance(arg_self);
                var _result = _self2.Remove((global::Aspose.Slides.IPortion)GenericMarshaler.ToVarInstance(arg_0));
                return _result;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }
        /// <summary>
        /// The index is not checked here. Whatever RemoveAt throws surfaces only as a report.
        /// </summary>
        public static void call_000_RemoveAt(IntPtr arg_self, int arg_0) {
            try {
                var _self2 = (global::Aspose.Slides.PortionCollection)GenericMarshaler.ToObjInstance(arg_self);
                _self2.RemoveAt(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
            }
        }
        public static int get_Count(IntPtr arg_self) {
            try {
                var _self2 = (global::Aspose.Slides.PortionCollection)GenericMarshaler.ToObjInstance(arg_self);
                var _result = _self2.Count;
                return _result;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsReadOnly(IntPtr arg_self) {
            try {
                var _self2 = (global::Aspose.Slides.PortionCollection)GenericMarshaler.ToObjInstance(arg_self);
                var _result = _self2.IsReadOnly;
                return _result;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }
        /// <summary>
        /// Reads the element at index and writes it to argOut_0 through FromImplInstance. It
        /// returns 0 on success, 2 when the indexer throws ArgumentOutOfRangeException and 3 for
        /// other failures. No negative-index adjustment is made, so for example -1 reaches the
        /// indexer as -1.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.PortionCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            } catch (ArgumentOutOfRangeException) {
                // The out-of-range case is kept apart from other errors and is not reported, so a
                // caller can tell a bad index from a real failure.
                return 2;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 3;
            }
        }
        /// <summary>
        /// Setter twin of btp_SqGetItem, with the same 0/2/3 codes. The variant must cast to
        /// IPortion, and a failed cast gives 3, not 2.
        /// </summary>
        public static unsafe int btp_SqSetItem(IntPtr arg_self, int index, VariantArg* arg_0) {
            try {
                ((global::Aspose.Slides.PortionCollection)GenericMarshaler.ToObjInstance(arg_self))[index] = (global::Aspose.Slides.IPortion)GenericMarshaler.ToVarInstance(arg_0);
                return 0;
            } catch (ArgumentOutOfRangeException) {
                return 2;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 3;
            }
        }
        /// <summary>
        /// Follows the 1/0/-1 scheme: 1 with a handle written for null or a PortionCollection, 0
        /// for any other type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object var_loadobj = GenericMarshaler.ToVarInstance(arg_0);
                if (var_loadobj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_loadobj).ToPointer();
                    return 1;
                }
                if (var_loadobj is global::Aspose.Slides.PortionCollection __cast_inst) { *argOut_1 = GenericMarshaler.FromObjInstance(__cast_inst).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception var_ex_) {
                ExchangeHost.ReportException(var_ex_);
                return -1;
            }
        }
        /// <summary>
        /// Takes a handle through ToNotNullInstance and applies an as-test, so a mismatch gives 0,
        /// not an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var _wrp_inst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.PortionCollection;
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
        /// There is no try block, so an exception here reaches the caller instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.PortionCollection) return 1;
            return 0;
        }
        /// <summary>
        /// Uses a hard cast: a mismatch raises InvalidCastException, which is reported and returns
        /// 0, so here 0 means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                object _castObj = GenericMarshaler.ToObjInstance(arg_0);
                global::Aspose.Slides.PortionCollection _cast = (global::Aspose.Slides.PortionCollection)_castObj;
                *argOut_1 = GenericMarshaler.FromObjInstance(_cast).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.PortionCollection)).ToPointer();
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
    /// Construction and CreatePortion overloads for PortionFactory. The handle from
    /// ctor_000_PortionFactory is what the call_* methods take as arg_self.
    /// </summary>
    public static class WrpCs_PortionF_07D63A7C {
        public static System.IntPtr ctor_000_PortionFactory() {
            try {
                // On failure the default IntPtr.Zero is returned instead of a handle.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.PortionFactory());
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }
        /// <summary>
        /// Writes the new portion to argRes through FromImplInstance. Since the method is void, the
        /// report is the only sign of failure.
        /// </summary>
        public static unsafe void call_000_CreatePortion(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.PortionFactory)GenericMarshaler.ToObjInstance(arg_self)).CreatePortion(), argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// The text argument is converted with GenericMarshaler.ToString before the CreatePortion
        /// overload that takes a string is called.
        /// </summary>
        public static unsafe void call_001_CreatePortion(IntPtr arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.PortionFactory)GenericMarshaler.ToObjInstance(arg_self)).CreatePortion(GenericMarshaler.ToString(arg_0)), argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Casts the variant to IPortion and passes it to the CreatePortion overload that takes
        /// one. A value that is not an IPortion raises InvalidCastException, which is reported, and
        /// nothing is created.
        /// </summary>
        public static unsafe void call_002_CreatePortion(IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.PortionFactory)GenericMarshaler.ToObjInstance(arg_self)).CreatePortion((global::Aspose.Slides.IPortion)GenericMarshaler.ToVarInstance(arg_0)), argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Null counts as a cast success here as well: the marshaled null is written and 1 is
        /// returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object var_loadobj = GenericMarshaler.ToVarInstance(arg_0);
                if (var_loadobj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_loadobj).ToPointer();
                    return 1;
                }
                if (var_loadobj is global::Aspose.Slides.PortionFactory __cast_inst) { *argOut_1 = GenericMarshaler.FromObjInstance(__cast_inst).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception var_ex_) {
                ExchangeHost.ReportException(var_ex_);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var _wrp_inst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.PortionFactory;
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
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.PortionFactory) return 1;
            return 0;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                object _castObj = GenericMarshaler.ToObjInstance(arg_0);
                global::Aspose.Slides.PortionFactory _cast = (global::Aspose.Slides.PortionFactory)_castObj;
                *argOut_1 = GenericMarshaler.FromObjInstance(_cast).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.PortionFactory)).ToPointer();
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

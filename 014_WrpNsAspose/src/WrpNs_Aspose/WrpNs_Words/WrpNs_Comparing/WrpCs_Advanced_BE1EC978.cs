/*
 * Exposes Aspose.Words AdvancedCompareOptions to a foreign caller through static entry points that
 * pass integer handles and raw pointers instead of managed references. Each entry point turns an
 * incoming handle back into an object with GenericMarshaler and does one job: construct, read or
 * write a boolean property, or test or convert the type. It then turns any result back into a
 * handle or pointer. The entry points share no state, and the objects themselves live behind the
 * handles. Every entry point except btp_IsAssignable catches all exceptions, drops
 * PyInterruptContextException without a report, passes any other exception to
 * ExchangeHost.ReportException, and returns a zero or default value.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Comparing {
    public static class WrpCs_Advanced_BE1EC978 {
        /// <summary>
        /// Creates a fresh options object and returns its handle; a zero handle means construction
        /// or marshalling threw.
        /// </summary>
        public static nint ctor_000_AdvancedCompareOptions() {
            try {
                    return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Comparing.AdvancedCompareOptions());
            }
            catch (PyInterruptContextException) {
                    // This exception type is not reported; only the zero handle comes back.
                    return default(nint);
            }
            catch (System.Exception __InteropExc__) {
                    // The zero return carries no detail, because the exception itself goes to
                    // ExchangeHost.
                    ExchangeHost.ReportException(__InteropExc__);
                    return default(nint);
            }
        }

        /// <summary>
        /// The boolean crosses the boundary as a single byte, matching the I1 marshalling on the
        /// setter's parameter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IgnoreDmlUniqueId(nint arg_self) {
            try {
                    // The explicit cast throws if the handle resolves to another type, and that
                    // exception is reported like any other. A failed read therefore returns false,
                    // which looks the same as a real false.
                    Aspose.Words.Comparing.AdvancedCompareOptions self = (Aspose.Words.Comparing.AdvancedCompareOptions)GenericMarshaler.ToObjInstance(arg_self);
                    return self.IgnoreDmlUniqueId;
            }
            catch (PyInterruptContextException) {
                    return default(bool);
            }
            catch (System.Exception __InteropExc__) {
                    ExchangeHost.ReportException(__InteropExc__);
                    return default(bool);
            }
        }
        public static void set_IgnoreDmlUniqueId(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                    Aspose.Words.Comparing.AdvancedCompareOptions self = (Aspose.Words.Comparing.AdvancedCompareOptions)GenericMarshaler.ToObjInstance(arg_self);
                    // The assignment runs only after the handle has resolved and the cast has
                    // succeeded, so any failure leaves the property as it was.
                    self.IgnoreDmlUniqueId = (bool)arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception __InteropExc__) {
                    ExchangeHost.ReportException(__InteropExc__);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IgnoreStoreItemId(nint arg_self) {
            try {
                    Aspose.Words.Comparing.AdvancedCompareOptions self = (Aspose.Words.Comparing.AdvancedCompareOptions)GenericMarshaler.ToObjInstance(arg_self);
                    return self.IgnoreStoreItemId;
            }
            catch (PyInterruptContextException) {
                    return default(bool);
            }
            catch (System.Exception __InteropExc__) {
                    ExchangeHost.ReportException(__InteropExc__);
                    return default(bool);
            }
        }
        public static void set_IgnoreStoreItemId(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                    Aspose.Words.Comparing.AdvancedCompareOptions self = (Aspose.Words.Comparing.AdvancedCompareOptions)GenericMarshaler.ToObjInstance(arg_self);
                    self.IgnoreStoreItemId = (bool)arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception __InteropExc__) {
                    ExchangeHost.ReportException(__InteropExc__);
            }
        }

        /// <summary>
        /// Tries to convert a variant argument to this type and writes the resulting handle to
        /// argOut_1. It returns 1 on success, 0 when the value is of another type (argOut_1 is then
        /// not written), and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                    object __tmp = default(object);
                    __tmp = GenericMarshaler.ToVarInstance(arg_0);
                    // A null variant counts as a successful cast: a handle for null is written and
                    // 1 is returned.
                    if (__tmp == null) {
                        *argOut_1 = GenericMarshaler.FromObjInstance((System.Object)null).ToPointer();
                        return 1;
                    } else
                    if ((__tmp as Aspose.Words.Comparing.AdvancedCompareOptions) != null) {
                        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Comparing.AdvancedCompareOptions)__tmp).ToPointer();
                        return 1;
                    }
                    return 0;
            }
            catch (PyInterruptContextException) {
                    return -1;
            }
            catch (System.Exception __InteropExc__) {
                    ExchangeHost.ReportException(__InteropExc__);
                    return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but starts from an object handle. Because ToNotNullInstance is
        /// used, there is no null branch, and the as-test alone decides between 1 and 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                    Aspose.Words.Comparing.AdvancedCompareOptions __tmp = default(Aspose.Words.Comparing.AdvancedCompareOptions);
                    object __resObj = default(object);
                    __resObj = GenericMarshaler.ToNotNullInstance(arg_0);
                    if ((__tmp = (__resObj as Aspose.Words.Comparing.AdvancedCompareOptions)) != null) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__tmp).ToPointer();
                        return 1;
                    }
                    return 0;
            }
            catch (PyInterruptContextException) {
                    return -1;
            }
            catch (System.Exception __InteropExc__) {
                    ExchangeHost.ReportException(__InteropExc__);
                    return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the handle's object is this type or derives from it, else 0. There is no
        /// try/catch here, so an exception from ToNotNullInstance propagates to the caller instead
        /// of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            {
                object __resObj = default(object);
                __resObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((__resObj as Aspose.Words.Comparing.AdvancedCompareOptions) != null) {
                    return 1;
                }
                return 0;
            }
        }
        /// <summary>
        /// Casts the handle's object to this type unconditionally and wraps it again. A wrong type
        /// throws in the cast, is reported and gives 0, so here 0 means failure rather than a type
        /// mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                    Aspose.Words.Comparing.AdvancedCompareOptions __tmp = default(Aspose.Words.Comparing.AdvancedCompareOptions);
                    __tmp = (Aspose.Words.Comparing.AdvancedCompareOptions)GenericMarshaler.ToObjInstance(arg_0);
                    *argOut_1 = GenericMarshaler.FromObjInstance(__tmp).ToPointer();
                    return 1;
            }
            catch (PyInterruptContextException) {
                    return default(int);
            }
            catch (System.Exception __InteropExc__) {
                    ExchangeHost.ReportException(__InteropExc__);
                    return default(int);
            }
        }

        /// <summary>
        /// Writes a handle for the Type object of AdvancedCompareOptions and returns 1, or returns
        /// 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Comparing.AdvancedCompareOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return default(int);
            }
            catch (System.Exception __InteropExc__) {
                ExchangeHost.ReportException(__InteropExc__);
                return default(int);
            }
        }
    }
}

/*
 * Exposes HyperlinkCollection from Aspose.Cells to an external caller as flat static functions
 * over object handles. Each overload of a collection method gets its own numbered wrapper
 * (call_000_Add, call_001_Add, and so on), one per signature. Each wrapper resolves the collection
 * with GenericMarshaler.ToObjInstance, converts its arguments and forwards the call. Hyperlink
 * arguments are handles resolved the same way and cast to Hyperlink, and array arguments pass
 * through SiApiArray_35864FCA.ToProtoArray. Integer-returning wrappers return 0 on any failure, so
 * the value alone cannot separate a failure from a genuine result of 0.
 */
using System;
using Aspose.Cells;
using Aspose.PyGC;
using CallbackString = Aspose.WrpGen.Interop.VariantArg;
using CallbackHtmlString = Aspose.WrpGen.Interop.VariantArg;
using CallbackCssString = Aspose.WrpGen.Interop.VariantArg;
using CallbackColor = Aspose.WrpGen.Interop.VariantArg;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells {
    public static class WrpCs_Hyperlin_7BC149BE {
        /// <summary>
        /// Forwards four ints and then a string to HyperlinkCollection.Add in the same order and
        /// returns its int result unchanged. C# evaluates arguments left to right, so the string
        /// conversion runs last, just before Add.
        /// </summary>
        public unsafe static int call_000_Add(IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3, PyStringArg* arg_4) {
            try {
                var self = (HyperlinkCollection)GenericMarshaler.ToObjInstance(arg_self);
                return self.Add(arg_0, arg_1, arg_2, arg_3, GenericMarshaler.ToString(arg_4));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
    ExchangeHost.ReportException(ex);
        return 0;
            }
        }

        /// <summary>
        /// Overload taking a string, two ints and a string. Both strings are converted before Add
        /// runs, so a conversion error stops the call before the collection is touched.
        /// </summary>
        public unsafe static int call_001_Add(IntPtr arg_self, PyStringArg* arg_0, int arg_1, int arg_2, PyStringArg* arg_3) {
            try {
                var self = (HyperlinkCollection)GenericMarshaler.ToObjInstance(arg_self);
                return self.Add(GenericMarshaler.ToString(arg_0), arg_1, arg_2, GenericMarshaler.ToString(arg_3));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
    ExchangeHost.ReportException(ex);
        return 0;
            }
        }

        /// <summary>
        /// Overload with five string arguments, each converted by GenericMarshaler.ToString from
        /// left to right before Add is invoked. If any conversion throws, the call returns 0 and
        /// Add never runs.
        /// </summary>
        public unsafe static int call_002_Add(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, PyStringArg* arg_3, PyStringArg* arg_4) {
            try {
                var self = (HyperlinkCollection)GenericMarshaler.ToObjInstance(arg_self);
                return self.Add(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3), GenericMarshaler.ToString(arg_4));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
    ExchangeHost.ReportException(ex);
        return 0;
            }
        }

        /// <summary>
        /// Converts the variant into an array with SiApiArray_35864FCA.ToProtoArray and passes that
        /// array to CopyTo. Nothing is returned, so a failure reaches the caller only through
        /// ExchangeHost.
        /// </summary>
        public unsafe static void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0) {
            try {
                var self = (HyperlinkCollection)GenericMarshaler.ToObjInstance(arg_self);
                self.CopyTo(SiApiArray_35864FCA.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
    ExchangeHost.ReportException(ex);
        }
        }

        /// <summary>
        /// Forwards arg_0, the converted array, arg_2 and arg_3 to CopyTo in that order. Range
        /// checks are left to CopyTo, and any exception it throws is reported and then swallowed.
        /// </summary>
        public unsafe static void call_001_CopyTo(IntPtr arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3) {
            try {
                var self = (HyperlinkCollection)GenericMarshaler.ToObjInstance(arg_self);
                self.CopyTo(arg_0, SiApiArray_35864FCA.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
    ExchangeHost.ReportException(ex);
        }
        }

        /// <summary>
        /// Resolves the Hyperlink handle and forwards it with one int to IndexOf. A return of 0 may
        /// mean a match at position 0 or a failed call.
        /// </summary>
        public unsafe static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1) {
            try {
                var self = (HyperlinkCollection)GenericMarshaler.ToObjInstance(arg_self);
                return self.IndexOf((Hyperlink)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
    ExchangeHost.ReportException(ex);
        return 0;
            }
        }

        /// <summary>
        /// Overload with two int arguments; it uses the same handle resolution and 0-on-failure
        /// rule as call_000_IndexOf.
        /// </summary>
        public unsafe static int call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2) {
            try {
                var self = (HyperlinkCollection)GenericMarshaler.ToObjInstance(arg_self);
                return self.IndexOf((Hyperlink)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
    ExchangeHost.ReportException(ex);
        return 0;
            }
        }

        /// <summary>
        /// Forwards only the Hyperlink to LastIndexOf. If the handle refers to a different type,
        /// the cast throws and the result is 0.
        /// </summary>
        public unsafe static int call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0) {
            try {
                var self = (HyperlinkCollection)GenericMarshaler.ToObjInstance(arg_self);
                return self.LastIndexOf((Hyperlink)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
    ExchangeHost.ReportException(ex);
        return 0;
            }
        }

        /// <summary>
        /// Overload that adds one int argument, passed straight through to LastIndexOf.
        /// </summary>
        public unsafe static int call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1) {
            try {
                var self = (HyperlinkCollection)GenericMarshaler.ToObjInstance(arg_self);
                return self.LastIndexOf((Hyperlink)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
    ExchangeHost.ReportException(ex);
        return 0;
            }
        }

        /// <summary>
        /// Overload that adds two int arguments, passed straight through in order to LastIndexOf.
        /// </summary>
        public unsafe static int call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2) {
            try {
                var self = (HyperlinkCollection)GenericMarshaler.ToObjInstance(arg_self);
                return self.LastIndexOf((Hyperlink)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
    ExchangeHost.ReportException(ex);
        return 0;
            }
        }

        /// <summary>
        /// Forwards a single Hyperlink to BinarySearch and returns whatever the collection
        /// computes; 0 is also the failure value.
        /// </summary>
        public unsafe static int call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0) {
            try {
                var self = (HyperlinkCollection)GenericMarshaler.ToObjInstance(arg_self);
                return self.BinarySearch((Hyperlink)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
    ExchangeHost.ReportException(ex);
        return 0;
            }
        }

        /// <summary>
        /// Reads Capacity. A failed call also returns 0, the same as an empty capacity.
        /// </summary>
        public static int get_Capacity(IntPtr arg_self) {
            try {
                var self = (HyperlinkCollection)GenericMarshaler.ToObjInstance(arg_self);
                return self.Capacity;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
    ExchangeHost.ReportException(ex);
        return 0;
            }
        }

        /// <summary>
        /// Assigns arg_0 to Capacity. Any value the collection rejects causes an exception that is
        /// reported rather than returned.
        /// </summary>
        public static void set_Capacity(IntPtr arg_self, int arg_0) {
            try {
                var self = (HyperlinkCollection)GenericMarshaler.ToObjInstance(arg_self);
                self.Capacity = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
    ExchangeHost.ReportException(ex);
        }
        }

        #pragma warning disable xUnit1013

        /// <summary>
        /// A null variant succeeds with the handle FromObjInstance gives for null. Only an object
        /// that is neither null nor a HyperlinkCollection gives CastFailed.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var valInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (valInstance == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valInstance).ToPointer();
                    return (int)btp_CastResult.CastSucceed;
                }
                else if (valInstance is HyperlinkCollection typedInstance) {
                    var valueOut29 = (HyperlinkCollection)typedInstance;
                    *argOut_1 = GenericMarshaler.FromObjInstance(valueOut29).ToPointer();
                    return (int)btp_CastResult.CastSucceed;
                }
                else {
                    return (int)btp_CastResult.CastFailed;
                }
            }
            catch (PyInterruptContextException) {
                return (int)btp_CastResult.CastWithException;
            }
            catch (System.Exception ex) {
    ExchangeHost.ReportException(ex);
        return (int)btp_CastResult.CastWithException;
            }
        }

        /// <summary>
        /// Uses the same type test as btp_CastTo, applied to an object handle read with
        /// ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instance is HyperlinkCollection typedInstance) {
                    var valueOut29 = (HyperlinkCollection)typedInstance;
                    *argOut_1 = GenericMarshaler.FromObjInstance(valueOut29).ToPointer();
                    return (int)btp_CastResult.CastSucceed;
                }
                else {
                    return (int)btp_CastResult.CastFailed;
                }
            }
            catch (PyInterruptContextException) {
                return (int)btp_CastResult.CastWithException;
            }
            catch (System.Exception ex) {
    ExchangeHost.ReportException(ex);
        return (int)btp_CastResult.CastWithException;
            }
        }

        /// <summary>
        /// Answers assignability without a try block, so an exception from ToNotNullInstance
        /// propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            var instance = GenericMarshaler.ToNotNullInstance(arg_0);
            return instance is HyperlinkCollection ? (int)btp_AssignResult.AssignableTrue : (int)btp_AssignResult.AssignableFalse;
        }

        /// <summary>
        /// Casts unconditionally. A handle to any other type throws, the exception is reported, and
        /// the result is ReInterpretFailed.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                var valueOut29 = (HyperlinkCollection)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(valueOut29).ToPointer();
                return (int)btp_ReInterpretResult.ReInterpretSucceed;
            }
            catch (PyInterruptContextException) {
                return (int)btp_ReInterpretResult.ReInterpretFailed;
            }
            catch (System.Exception ex) {
    ExchangeHost.ReportException(ex);
        return (int)btp_ReInterpretResult.ReInterpretFailed;
            }
        }

        /// <summary>
        /// Hands out a handle to the HyperlinkCollection Type object; it needs no instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HyperlinkCollection)).ToPointer();
                return (int)btp_TypeOfResult.TypeOfSucceed;
            }
            catch (PyInterruptContextException) {
                return (int)btp_TypeOfResult.TypeOfFailed;
            }
            catch (System.Exception ex) {
    ExchangeHost.ReportException(ex);
        return (int)btp_TypeOfResult.TypeOfFailed;
            }
        }
    }
}

/*
 * Exposes StringHelper to native callers: a parameterless constructor, the three static methods
 * Match, IsEqual and ProcessAsRegString, and the standard type checks and casts. The static
 * wrappers take no instance handle. Each converts its PyStringArg arguments with
 * GenericMarshaler.ToString, calls the library and marshals the result back. Match returns an int,
 * IsEqual a one-byte bool, and ProcessAsRegString an object wrapped as a variant. On an interrupt
 * each returns its default value without reporting; on any other exception it reports through
 * ExchangeHost.ReportException and returns the same default.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose;
using Aspose.Cells;
using Aspose.Cells.Charts;
using Aspose.Cells.Helper;
using Aspose.Cells.LowCode;
using Aspose.Cells.Utility;
using Aspose.Cells.FormulaModel;
using Aspose.Cells.GenericCollection;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Helper
{
    public static class WrpCs_StringHe_D8361C1F
    {
        /// <summary>
        /// Constructor StringHelper()
        /// </summary>
        public static IntPtr ctor_000_StringHelper() {
            // A zero handle is returned from both catches, so it signals a failed construction.
            IntPtr rv = IntPtr.Zero;
            try {
                Aspose.Cells.Helper.StringHelper inst = new Aspose.Cells.Helper.StringHelper();
                rv = GenericMarshaler.FromNotNullInstance(inst);

                return rv;
            } catch (PyInterruptContextException ) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// static Match(string,string,bool)
        /// </summary>
        public static unsafe int call_000_Match(PyStringArg* arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2) {
            // 0 is both a possible Match result and the error value, so a failed call looks like
            // Match returning 0.
            int rv_ = 0;
            try {
                // Both converted strings and the bool are passed, in their given order, to
                // StringHelper.Match; string conversion happens inside the try, so its failures
                // are reported too.
                rv_ = Aspose.Cells.Helper.StringHelper.Match(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), arg_2);
                return rv_;
            } catch (PyInterruptContextException ) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// static IsEqual(string,string,bool)
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_IsEqual(PyStringArg* arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2) {
            // false is returned on error as well as when IsEqual itself answers false.
            bool rv_ = false;
            try {
                // The bool flag is passed through unchanged as the third argument to IsEqual.
                rv_ = Aspose.Cells.Helper.StringHelper.IsEqual(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), arg_2);
                return rv_;
            } catch (PyInterruptContextException ) {
                return false;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// static ProcessAsRegString(string,bool,bool)
        /// </summary>
        public static unsafe IntPtr call_000_ProcessAsRegString(PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2) {
            // The library returns object, so the result is kept untyped and converted with
            // VariantMarshaler.FromVariant rather than with a handle marshaler.
            object rv_ = null;
            IntPtr rv = IntPtr.Zero;
            try {
                rv_ = Aspose.Cells.Helper.StringHelper.ProcessAsRegString(GenericMarshaler.ToString(arg_0), arg_1, arg_2);
                // FromVariant runs inside the try, so a conversion failure is reported and
                // IntPtr.Zero is returned, just as for a failure in ProcessAsRegString itself.
                rv = VariantMarshaler.FromVariant(rv_, PyExceptionOrigin.PyInterrupt);

                return rv;
            } catch (PyInterruptContextException ) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Try to cast a var to StringHelper
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is passed through FromObjInstance and counted as a success.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // Any other type becomes null through as, giving 0.
                Aspose.Cells.Helper.StringHelper inst = obj as Aspose.Cells.Helper.StringHelper;
                if (!ReferenceEquals(inst, null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                // -1 is for errors, distinct from the 0 of a mismatch.
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Try to cast a instance to StringHelper
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // Takes an instance handle and has no separate null branch; a non-StringHelper
                // object gives 0.
                Aspose.Cells.Helper.StringHelper inst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Helper.StringHelper;
                if (!ReferenceEquals(inst, null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Check whether the specifed object is a StringHelper
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            // No try block, so exceptions from resolving the handle reach the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Helper.StringHelper)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Force cast as StringHelper. It will cause a problem if the object can not be cast as the specified one.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            // Direct cast, so a wrong type throws InvalidCastException and becomes 0 after
            // reporting.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Helper.StringHelper) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Get type object that represent StringHelper.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Type object for StringHelper, with no instance required.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Helper.StringHelper)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

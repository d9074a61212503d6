/*
 * Wraps LimittedSortedDoubleList for native callers: construction from an int and a bool, Add of a
 * double, an indexed read of a double, and the standard type checks and casts. The indexer wrapper
 * differs from the other entry points. It writes the value through an out pointer and returns a
 * status code: 0 on success, 2 when the list throws ArgumentOutOfRangeException, and 3 on any
 * other failure. This lets the caller tell a bad index apart from other errors. The remaining
 * methods follow the shared pattern, where an interrupt returns the failure value quietly and any
 * other exception is reported first.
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

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_GenericCollection
{
    public static class WrpCs_Limitted_8E7B3023
    {
        /// <summary>
        /// Constructor LimittedSortedDoubleList(int,bool)
        /// </summary>
        public static IntPtr ctor_000_LimittedSortedDoubleList(int arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1) {
            // Zero is the value from both catches, so a zero handle means construction failed.
            IntPtr rv = IntPtr.Zero;
            try {
                // The int and the bool go straight to the list's constructor, with no checks in
                // this wrapper. An exception from the constructor is reported and zero is
                // returned.
                Aspose.Cells.GenericCollection.LimittedSortedDoubleList inst = new Aspose.Cells.GenericCollection.LimittedSortedDoubleList(arg_0, arg_1);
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
        /// Add(double)
        /// </summary>
        public static void call_000_Add(IntPtr arg_self, double arg_0) {
            // Add returns nothing here, so after an exception the caller gets no signal apart from
            // the report.
            try {
                ((Aspose.Cells.GenericCollection.LimittedSortedDoubleList) GenericMarshaler.ToObjInstance(arg_self)).Add(arg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// this[int]
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, double* argOut_0) {
            try {
                // The index is passed through unchanged, including negative values. For example,
                // if reading index 5 makes the indexer throw ArgumentOutOfRangeException, the
                // result is status 2 and *argOut_0 is left untouched.
                double v = ((Aspose.Cells.GenericCollection.LimittedSortedDoubleList) GenericMarshaler.ToObjInstance(arg_self))[index];
                *argOut_0 = v;
                return 0;
            } catch(ArgumentOutOfRangeException) {
                // ArgumentOutOfRangeException is caught before the general handler and is not
                // reported, so an out-of-range index becomes a normal status rather than a logged
                // error.
                return 2;
            } catch(PyInterruptContextException) {
                // An interrupt shares code 3 with general errors but skips the report.
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Try to cast a var to LimittedSortedDoubleList
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a success and returns 1.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // A wrong type becomes null through as, which leads to 0 rather than an exception.
                Aspose.Cells.GenericCollection.LimittedSortedDoubleList inst = obj as Aspose.Cells.GenericCollection.LimittedSortedDoubleList;
                if (!ReferenceEquals(inst, null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                // -1 separates errors from a plain mismatch, which gives 0.
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Try to cast a instance to LimittedSortedDoubleList
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // Instance-handle version of the cast; a wrong type leads to 0 through the as
                // test.
                Aspose.Cells.GenericCollection.LimittedSortedDoubleList inst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.GenericCollection.LimittedSortedDoubleList;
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
        /// Check whether the specifed object is a LimittedSortedDoubleList
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            // There is no try block here, so an exception from resolving the handle propagates.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.GenericCollection.LimittedSortedDoubleList)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Force cast as LimittedSortedDoubleList. It will cause a problem if the object can not be cast as the specified one.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            // Direct cast: a wrong type throws InvalidCastException, and the method returns 0
            // after reporting.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.GenericCollection.LimittedSortedDoubleList) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Get type object that represent LimittedSortedDoubleList.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Returns the type object for LimittedSortedDoubleList, with no instance needed.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.GenericCollection.LimittedSortedDoubleList)).ToPointer();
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

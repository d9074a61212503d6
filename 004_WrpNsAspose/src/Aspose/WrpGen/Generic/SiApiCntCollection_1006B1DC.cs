/*
 * Gives code holding only an IntPtr form of a GCHandle access to an ICollection of
 * Aspose.Cells.QueryTables.PowerQueryFormulaParameter. The methods keep no state: each converts
 * the pointer back to a handle, casts the target, performs one operation on it and maps the
 * outcome to an int status or to nothing. PyInterruptContextException is caught separately and not
 * reported, while any other caught exception goes to ExchangeHost.ReportException. Items arriving
 * as IntPtr arguments are turned into objects with GenericMarshaler.ToObjInstance and cast to the
 * element type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    public static class SiApiCntCollection_1006B1DC {
        public static int SqLength(IntPtr listPtr) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                // Yields the element count on success and -1 on any caught exception.
                return ((ICollection<Aspose.Cells.QueryTables.PowerQueryFormulaParameter>)listHandle.Target).Count;
            } catch (PyInterruptContextException pyInterruptContextException) {
                return -1;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);

                return -1;
            }
        }
        /// <summary>
        /// Adds the converted arg_0 wherever the collection's own Add places it; failures are
        /// reported but not returned.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Cells.QueryTables.PowerQueryFormulaParameter>)listHandle.Target).Add((Aspose.Cells.QueryTables.PowerQueryFormulaParameter)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException pyInterruptContextException) {
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }
        public static int Remove(IntPtr listPtr, IntPtr arg_0) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.QueryTables.PowerQueryFormulaParameter> list = (ICollection<Aspose.Cells.QueryTables.PowerQueryFormulaParameter>)listHandle.Target;
                int lengthOld = list.Count;
                // ICollection.Remove drops at most one matching element, so the count falls by one
                // at most.
                list.Remove((Aspose.Cells.QueryTables.PowerQueryFormulaParameter)GenericMarshaler.ToObjInstance(arg_0));
                // 1 when the count fell, 0 when the item was not there.
                return list.Count < lengthOld ? 1 : 0;
            } catch (PyInterruptContextException pyInterruptContextException) {
                return -1;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);

                return -1;
            }
        }
        /// <summary>
        /// Empties the collection; with no return value, a failure is only seen through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void Clear(IntPtr listPtr) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Cells.QueryTables.PowerQueryFormulaParameter>)listHandle.Target).Clear();
            } catch (PyInterruptContextException pyInterruptContextException) {
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Repeats the contents in place: value &lt;= 0 clears, value 1 leaves the list as it is,
        /// and value 3 on [p, q] gives [p, q, p, q, p, q].
        /// </summary>
        static void InplaceRepeat(ICollection<Aspose.Cells.QueryTables.PowerQueryFormulaParameter> list, int value) {
            if (value <= 0) {
                list.Clear();
            } else {
                value -= 1;
                Aspose.Cells.QueryTables.PowerQueryFormulaParameter[] array = new Aspose.Cells.QueryTables.PowerQueryFormulaParameter[list.Count];
                // CopyTo into an array of exactly Count elements takes a snapshot, so the nested
                // loop reads a fixed set while the list grows.
                list.CopyTo(array, 0);

                for (int i = 0; i < value; i++) {
                    for (int j = 0; j < array.Length; j++) {
                        list.Add(array[j]);
                    }
                }
            }
        }
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
            // Declared outside the try so the finally block can dispose it on every exit path.
            IEnumerator<Aspose.Cells.QueryTables.PowerQueryFormulaParameter> srcIter = null;
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.QueryTables.PowerQueryFormulaParameter> list = (ICollection<Aspose.Cells.QueryTables.PowerQueryFormulaParameter>)listHandle.Target;

                // The source may arrive as a plain handle or, for other variant kinds, as a handle
                // to an ISiApiStruct wrapping the real object.
                object srcObj = srcPtr->Kind == VariantKind.Handle ?
                                    GCHandle.FromIntPtr(srcPtr->Value).Target :
                                    ((Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                if (object.ReferenceEquals(list, srcObj)) {
                    // Doubling through InplaceRepeat avoids enumerating the list while adding to
                    // it.
                    InplaceRepeat(list, 2);
                    return 1;
                }
                IEnumerable<Aspose.Cells.QueryTables.PowerQueryFormulaParameter> srcColl;
                if ((srcColl = srcObj as IEnumerable<Aspose.Cells.QueryTables.PowerQueryFormulaParameter>) != null) {
                    // An IEnumerable source is tried first; only if that cast fails is the source
                    // taken as an IEnumerator.
                    srcIter = srcColl.GetEnumerator();
                } else {
                    srcIter = srcObj as IEnumerator<Aspose.Cells.QueryTables.PowerQueryFormulaParameter>;
                }
                if (srcIter == null) {
                    // An incompatible or null source returns 0 with the list untouched.
                    return 0;
                }
                while (srcIter.MoveNext()) {
                    Aspose.Cells.QueryTables.PowerQueryFormulaParameter value = srcIter.Current;
                    list.Add(value);
                }

                // Reached once the source is exhausted, with all its elements appended in order.
                return 1;
            } catch (PyInterruptContextException pyInterruptContextException) {
                return -1;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);

                return -1;
            } finally {
                if (srcIter != null) {
                    srcIter.Dispose();
                }
            }
        }
        public static void SqInplaceRepeat(IntPtr listPtr, int value) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Cells.QueryTables.PowerQueryFormulaParameter> list = (ICollection<Aspose.Cells.QueryTables.PowerQueryFormulaParameter>)listHandle.Target;
                // The factor is passed straight through, so 0 or a negative number empties the
                // list.
                InplaceRepeat(list, value);
            } catch (PyInterruptContextException pyInterruptContextException) {
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }
        public static int SqContains(IntPtr listPtr, IntPtr arg_0) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                // Uses the collection's own Contains: 1 if present, 0 if absent, -1 if conversion
                // or lookup throws.
                return ((ICollection<Aspose.Cells.QueryTables.PowerQueryFormulaParameter>)listHandle.Target).Contains((Aspose.Cells.QueryTables.PowerQueryFormulaParameter)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            } catch (PyInterruptContextException pyInterruptContextException) {
                return -1;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);

                return -1;
            }
        }
        public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                // Only IEnumerable is needed here, and each item equal to arg_0 under
                // EqualityComparer<PowerQueryFormulaParameter>.Default adds one to retObj.
                IEnumerable<Aspose.Cells.QueryTables.PowerQueryFormulaParameter> list = (IEnumerable<Aspose.Cells.QueryTables.PowerQueryFormulaParameter>)listHandle.Target;
                Aspose.Cells.QueryTables.PowerQueryFormulaParameter valObj = (Aspose.Cells.QueryTables.PowerQueryFormulaParameter)GenericMarshaler.ToObjInstance(arg_0);
                int retObj = 0;
                foreach (Aspose.Cells.QueryTables.PowerQueryFormulaParameter item in list) {
                    if (EqualityComparer<Aspose.Cells.QueryTables.PowerQueryFormulaParameter>.Default.Equals(item, valObj)) { retObj += 1; }
                }
                return retObj;
            } catch (PyInterruptContextException pyInterruptContextException) {
                return -1;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);

                return -1;
            }
        }
    }
}

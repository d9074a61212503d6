/*
 * Exposes a list of FieldDatabaseDataRow to a caller on the other side of an interop boundary,
 * where the list is known only as a GCHandle pointer. Each entry point turns the pointer back into
 * the handle's target, casts it to IList<FieldDatabaseDataRow>, and moves elements in and out
 * through GenericMarshaler. Exceptions never leave these methods. An interrupt exception is
 * swallowed silently; any other exception goes to ExchangeHost.ReportException. Either way the
 * method then returns an error code or a default value, so callers must check results rather than
 * expect a throw. The btp_ methods test or convert an arbitrary argument to this list type and
 * report the type itself. The two sort helpers are static and shared by every Sort call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Words;
using Aspose.Words.Fields;
using Aspose.Words.Layout;
using Aspose.Words.Markup;
using Aspose.Words.Properties;
using Aspose.Words.Replacing;
using Aspose.Words.Rendering;
using Aspose.Words.Reporting;
using Aspose.Words.Saving;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Every method is static and keeps no per-list state, so one list handle can be passed to any
    /// mix of these calls in any order. The sort helpers are the only shared fields.
    /// </summary>
    public static class SiApiCntList_45381FDB
    {
        /// <summary>
        /// Reads one element into *oarg_0 and returns 0. Code 2 means the index is out of range and
        /// code 3 means an error was reported or interrupted. In both failure cases *oarg_0 is left
        /// untouched.
        /// </summary>
        public unsafe static int SqGetItem(System.IntPtr listPtr, int index, System.IntPtr* oarg_0)
        {
            try
            {
                // GCHandle.FromIntPtr may cause exceptions
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                // If the handle's target is not an IList of this element type, the cast throws
                // InvalidCastException. The general handler catches it and the call returns code
                // 3.
                System.Collections.Generic.IList<Aspose.Words.Fields.FieldDatabaseDataRow> list = (System.Collections.Generic.IList<Aspose.Words.Fields.FieldDatabaseDataRow>)handle.Target;
                // Negative indexes are not wrapped here. With Count 3, both index -1 and index 3
                // return code 2.
                if (index < 0 || index >= list.Count)
                {
                    return 2; //E_INDEX
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3; //E_PROPAGATE
            }
            catch (Exception e)
            {
                // A reported failure returns the same code 3 as an interrupt, so the caller sees
                // one propagate code for both.
                ExchangeHost.ReportException(e);
                return 3; //E_PROPAGATE
            }
        }

        /// <summary>
        /// Skips the bounds check, so the caller must already know the index is valid. An
        /// out-of-range index makes the list indexer throw, which is reported, and the method
        /// returns IntPtr.Zero, the same value as on interrupt.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                // GCHandle.FromIntPtr may cause exceptions
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Words.Fields.FieldDatabaseDataRow> list = (System.Collections.Generic.IList<Aspose.Words.Fields.FieldDatabaseDataRow>)handle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Uses the same [0, Count) rule as SqGetItem. The incoming handle is converted with
        /// ToObjInstance and cast to FieldDatabaseDataRow. A value of another type throws before
        /// the write, so the slot keeps its old element and code 3 is returned.
        /// </summary>
        public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            try
            {
                // GCHandle.FromIntPtr may cause exceptions
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Words.Fields.FieldDatabaseDataRow> list = (System.Collections.Generic.IList<Aspose.Words.Fields.FieldDatabaseDataRow>)handle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2; //E_INDEX
                }
                list[index] = (Aspose.Words.Fields.FieldDatabaseDataRow)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3; //E_PROPAGATE
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3; //E_PROPAGATE
            }
        }

        /// <summary>
        /// The unchecked form of SqSetItem. With no return value, the only sign of a bad index or a
        /// wrong element type is the report made through ExchangeHost.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            try
            {
                // GCHandle.FromIntPtr may cause exceptions
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Words.Fields.FieldDatabaseDataRow> list = (System.Collections.Generic.IList<Aspose.Words.Fields.FieldDatabaseDataRow>)handle.Target;
                list[index] = (Aspose.Words.Fields.FieldDatabaseDataRow)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Insertion never fails because of the index, since the index is normalized first. A
        /// negative index counts from the end, then the result is clamped into [0, Count]. With
        /// Count 4: index -2 becomes 2, index -10 becomes -6 and then 0, and index 9 becomes 4,
        /// which appends.
        /// </summary>
        public static void Insert(System.IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            try
            {
                // GCHandle.FromIntPtr may cause exceptions
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Words.Fields.FieldDatabaseDataRow> list = (System.Collections.Generic.IList<Aspose.Words.Fields.FieldDatabaseDataRow>)handle.Target;
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > list.Count)
                {
                    index = list.Count;
                }

                list.Insert(index, (Aspose.Words.Fields.FieldDatabaseDataRow)GenericMarshaler.ToObjInstance(iarg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Unlike Insert and Pop, a negative index is rejected with code 2 rather than counted from
        /// the end.
        /// </summary>
        public static int RemoveAt(System.IntPtr listPtr, int index)
        {
            try
            {
                // GCHandle.FromIntPtr may cause exceptions
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Words.Fields.FieldDatabaseDataRow> list = (System.Collections.Generic.IList<Aspose.Words.Fields.FieldDatabaseDataRow>)handle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2; //E_INDEX
                }
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3; //E_PROPAGATE
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3; //E_PROPAGATE
            }
        }

        /// <summary>
        /// Removes an element and returns it through *oarg_0. When hasIndex is 0, the passed index
        /// is ignored and the last element is taken. Otherwise a negative index counts from the end
        /// once. With Count 5, index -2 becomes 3, while index -6 becomes -1 and returns code 2.
        /// </summary>
        public unsafe static int Pop(System.IntPtr listPtr, int hasIndex, int index, System.IntPtr* oarg_0)
        {
            try
            {
                // GCHandle.FromIntPtr may cause exceptions
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Words.Fields.FieldDatabaseDataRow> list = (System.Collections.Generic.IList<Aspose.Words.Fields.FieldDatabaseDataRow>)handle.Target;
                // The empty check runs before any index handling. An empty list therefore always
                // gives code 1, even when the index would otherwise look valid.
                if (list.Count == 0)
                {
                    return 1; //E_EMPTY
                }
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2; //E_INDEX
                }
                // The item is read before RemoveAt. *oarg_0 is written only after the removal
                // succeeded, so a failed removal leaves the output unset.
                Aspose.Words.Fields.FieldDatabaseDataRow item = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3; //E_PROPAGATE
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3; //E_PROPAGATE
            }
        }

        /// <summary>
        /// Repeats the list in place, appending the same element references rather than new rows. A
        /// value of zero or less empties the list, and a value of 1 leaves it as is. Example: [a,
        /// b] with value 3 gives st 2 and two outer passes, ending as [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.IList<Aspose.Words.Fields.FieldDatabaseDataRow> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original Count is captured before any Add. Without this, the inner loop would
            // keep reading the elements it just appended and never stop.
            int st = list.Count;
            value--;
            for (int i = 0; i < value; i++)
            {
                // do loop step by step, for possible loops
                for (int k = 0; k < st; k++)
                {
                    list.Add(list[k]);
                }
            }
        }

        /// <summary>
        /// Appends the contents of a source argument to the list. It returns 1 when handled, 0 when
        /// the source cannot be read as rows of this type, and -1 on a reported or interrupted
        /// failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Words.Fields.FieldDatabaseDataRow> srcEnm = null;
            try
            {
                // GCHandle.FromIntPtr may cause exceptions
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Words.Fields.FieldDatabaseDataRow> list = (System.Collections.Generic.IList<Aspose.Words.Fields.FieldDatabaseDataRow>)handle.Target;
                // An argument of General kind is used as the object itself. Any other kind is a
                // struct wrapper, and its Target is used instead.
                object src = (*srcPtr).Kind == (int)VariantArgKind.General ? 
                    GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : 
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Concatenating the list with itself goes through InplaceRepeat, which reads by
                // index up to the captured count. This way the list is never enumerated while it
                // is being added to.
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1; //EXPLICT
                }

                // Both an enumerable and a bare enumerator are accepted as the source. A bare
                // enumerator is consumed from its current position and is disposed in the finally
                // block like one obtained here.
                System.Collections.Generic.IEnumerable<Aspose.Words.Fields.FieldDatabaseDataRow> srcEnumerable = src as System.Collections.Generic.IEnumerable<Aspose.Words.Fields.FieldDatabaseDataRow>;
                if (srcEnumerable == null)
                {
                    srcEnm = src as System.Collections.Generic.IEnumerator<Aspose.Words.Fields.FieldDatabaseDataRow>;
                    if (srcEnm == null)
                    {
                        return 0; //NOTIMPLEMENTED
                    }
                }
                else
                {
                    srcEnm = srcEnumerable.GetEnumerator();
                    if (srcEnm == null)
                    {
                        return 0; //NOTIMPLEMENTED
                    }
                }

                // If MoveNext or Add throws partway, the elements already appended stay in the
                // list.
                while (srcEnm.MoveNext())
                {
                    list.Add(srcEnm.Current);
                }
                return 1; //EXPLICT
            }
            catch (PyInterruptContextException)
            {
                return -1; //ERROR
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; //ERROR
            }
            finally
            {

                // Runs on every exit, including the early returns and the self-concatenation path.
                // On the self-concatenation path srcEnm is still null, so nothing is disposed
                // there.
                if (srcEnm != null)
                {

                    srcEnm.Dispose();
                }
            }
        }

        /// <summary>
        /// Void wrapper over InplaceRepeat. A value of zero or less clears the list, and failures
        /// are visible only through the report.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                // GCHandle.FromIntPtr may cause exceptions
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Words.Fields.FieldDatabaseDataRow> list = (System.Collections.Generic.IList<Aspose.Words.Fields.FieldDatabaseDataRow>)handle.Target;
                InplaceRepeat(list, value);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Swaps pairs from both ends until the two indexes meet. With an odd Count the middle
        /// element stays put. With Count 0 or 1 the loop never runs, because k starts at -1 or 0.
        /// </summary>
        private static void ReverseFromSrc(System.Collections.Generic.IList<Aspose.Words.Fields.FieldDatabaseDataRow> list)
        {
            for (int i = 0, k = list.Count - 1; i < k; ++i, --k)
            {
                Aspose.Words.Fields.FieldDatabaseDataRow tmp = list[i];
                list[i] = list[k];
                list[k] = tmp;
            }
        }

        /// <summary>
        /// Assigns a source sequence to the positions start, start + step, and so on, for length
        /// positions. For example, start 1, length 3 and step 2 write positions 1, 3 and 5. The
        /// source must yield exactly length elements. Positions are not range-checked here, so a
        /// bad one makes the list indexer throw, and that is reported as -1.
        /// </summary>
        public static unsafe int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Words.Fields.FieldDatabaseDataRow> srcEnm = null;
            try
            {
                // GCHandle.FromIntPtr may cause exceptions
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Words.Fields.FieldDatabaseDataRow> list = (System.Collections.Generic.IList<Aspose.Words.Fields.FieldDatabaseDataRow>)handle.Target;
                object src = (*srcPtr).Kind == (int)VariantArgKind.General ? 
                    GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : 
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Assigning a list into a slice of itself enumerates a copy of the list, taken
                // before any element is written.
                if (object.ReferenceEquals(list, src))
                {
                    src = new System.Collections.Generic.List<Aspose.Words.Fields.FieldDatabaseDataRow>(list);
                }

                // Unlike SqInplaceConcat, a bare enumerator is not accepted here. Only an
                // enumerable source counts, and anything else returns 0.
                System.Collections.Generic.IEnumerable<Aspose.Words.Fields.FieldDatabaseDataRow> srcEnumerable = src as System.Collections.Generic.IEnumerable<Aspose.Words.Fields.FieldDatabaseDataRow>;
                if (srcEnumerable == null)
                {
                    return 0; //NOTIMPLEMENTED
                }
                srcEnm = srcEnumerable.GetEnumerator();
                if (srcEnm == null)
                {
                    return 0; //NOTIMPLEMENTED
                }

                // Standard way, not generic for simple sequence
                for (int i = 0, pos = start; i < length; ++i, pos += step)
                {
                    // A source that runs out early throws after the earlier positions have already
                    // been written. Those writes are not undone.
                    if (!srcEnm.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    // do loop step by step, for possible loops
                    list[pos] = srcEnm.Current;
                }
                // A source with elements left over also fails. This is detected only after every
                // position has been written.
                if (srcEnm.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1; //EXPLICT
            }
            catch (PyInterruptContextException)
            {
                return -1; //ERROR
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; //ERROR
            }
            finally
            {
                if (srcEnm != null)
                {
                    srcEnm.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes length elements starting at start and stepping by step. Each RemoveAt shifts
        /// later elements left, and pos is applied to the shrinking list as given. Example: [a, b,
        /// c, d, e] with start 0, length 2, step 2 removes index 0, giving [b, c, d, e], then
        /// removes index 2, giving [b, c, e]. If a removal throws, earlier removals remain.
        /// </summary>
        public static void MpRemoveItems(System.IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                // GCHandle.FromIntPtr may cause exceptions
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Words.Fields.FieldDatabaseDataRow> list = (System.Collections.Generic.IList<Aspose.Words.Fields.FieldDatabaseDataRow>)handle.Target;

                for (int i = 0, pos = start; i < length; ++i, pos += step)
                {
                    list.RemoveAt(pos);
                }
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                // GCHandle.FromIntPtr may cause exceptions
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Words.Fields.FieldDatabaseDataRow> list = (System.Collections.Generic.IList<Aspose.Words.Fields.FieldDatabaseDataRow>)handle.Target;
                ReverseFromSrc(list);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Both helpers are built once, when the type initializes, and are reused by every Sort
        /// call. The helper built with true is the one selected when reverse is 1.
        /// </summary>
        private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Words.Fields.FieldDatabaseDataRow> btp_mLoToHiSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Words.Fields.FieldDatabaseDataRow>();
        private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Words.Fields.FieldDatabaseDataRow> btp_mHiToLoSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Words.Fields.FieldDatabaseDataRow>(true);

        /// <summary>
        /// Only reverse equal to 1 selects the second helper. Every other value, 2 included, uses
        /// the default one.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try
            {
                // GCHandle.FromIntPtr may cause exceptions
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Words.Fields.FieldDatabaseDataRow> list = (System.Collections.Generic.IList<Aspose.Words.Fields.FieldDatabaseDataRow>)handle.Target;
                (reverse == 1 ? SiApiCntList_45381FDB.btp_mHiToLoSort : SiApiCntList_45381FDB.btp_mLoToHiSort).Sort(list);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr iarg_0)
        {
            try
            {
                // GCHandle.FromIntPtr may cause exceptions
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Words.Fields.FieldDatabaseDataRow> list = (System.Collections.Generic.IList<Aspose.Words.Fields.FieldDatabaseDataRow>)handle.Target;
                // A negative start counts from the end and is clamped at 0. For example, with
                // Count 5, start -3 becomes 2 and start -9 becomes 0. A start past Count is not
                // clamped, but then the scan below does not run.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // A missing end means the whole remaining list. An end past Count is cut back to
                // Count.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // A negative end gets Count added. Example: with Count 5, end -1
                // becomes 4.
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }

                // Equality uses the default comparer for FieldDatabaseDataRow in both branches. So
                // the IndexOf fast path and the manual scan agree, unless the list
                // implementation's IndexOf compares differently.
                Aspose.Words.Fields.FieldDatabaseDataRow item = (Aspose.Words.Fields.FieldDatabaseDataRow)GenericMarshaler.ToObjInstance(iarg_0);
                // The full-range case defers to the list's own IndexOf. Any narrower window is
                // scanned by hand over [start, end) and returns the absolute index of the first
                // match.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(item);
                }
                else
                {
                    for (int i = start; i < end; i++)
                    {
                        if (EqualityComparer<Aspose.Words.Fields.FieldDatabaseDataRow>.Default.Equals(list[i], item))
                        {
                            return i;
                        }
                    }
                    // Not found returns -1, which is the same value returned on error.
                    return -1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1; //ERROR
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; //ERROR
            }
        }

        /// <summary>
        /// Counts matches over the whole list with the default equality comparer. Because a count
        /// is never negative, -1 unambiguously signals a reported or interrupted failure.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                // GCHandle.FromIntPtr may cause exceptions
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Words.Fields.FieldDatabaseDataRow> list = (System.Collections.Generic.IList<Aspose.Words.Fields.FieldDatabaseDataRow>)handle.Target;
                Aspose.Words.Fields.FieldDatabaseDataRow item = (Aspose.Words.Fields.FieldDatabaseDataRow)GenericMarshaler.ToObjInstance(iarg_0);
                int result = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<Aspose.Words.Fields.FieldDatabaseDataRow>.Default.Equals(list[i], item))
                    {
                        result++;
                    }
                }
                return result;
            }
            catch (PyInterruptContextException)
            {
                return -1; //ERROR
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; //ERROR
            }
        }

        /// <summary>
        /// Converts the argument and succeeds with 1 when it is null or an IList of this element
        /// type. A null result is passed to FromObjInstance unchanged. Any other object returns 0,
        /// and a failure returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object target = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (target == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                System.Collections.Generic.IList<Aspose.Words.Fields.FieldDatabaseDataRow> container = target as System.Collections.Generic.IList<Aspose.Words.Fields.FieldDatabaseDataRow>;
                if (container != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(container);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; //E_INTERRUPT
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it goes through the not-null conversion, so there is no separate
        /// null success path. Only an IList of this element type returns 1.
        /// </summary>
        public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.Collections.Generic.IList<Aspose.Words.Fields.FieldDatabaseDataRow> container = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IList<Aspose.Words.Fields.FieldDatabaseDataRow>;
                if (container != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(container);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; //E_INTERRUPT
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the converted argument is an IList of this element type and 0 otherwise,
        /// without producing any output value.
        /// </summary>
        public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            System.Collections.Generic.IList<Aspose.Words.Fields.FieldDatabaseDataRow> container = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IList<Aspose.Words.Fields.FieldDatabaseDataRow>;
            if (container == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Hands out the Type object for IList&lt;FieldDatabaseDataRow&gt;. Here 1 means success
        /// and 0 means failure, unlike the cast methods, which use -1 for failure.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        typeof(System.Collections.Generic.IList<Aspose.Words.Fields.FieldDatabaseDataRow>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; //E_INTERRUPT
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}

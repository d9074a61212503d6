/*
 * Lets an outside caller work on .NET collections of Aspose.Cells element types. The caller passes
 * an IntPtr made from a GCHandle, and each public method turns it back into the target object with
 * GCHandle.FromIntPtr and casts it to ICollection<T> or IList<T>. Each method then does one
 * operation and answers with an int status, a marshaled handle, or nothing. No exception escapes:
 * PyInterruptContextException is swallowed without a report, and any other exception goes to
 * ExchangeHost.ReportException before the failure value is returned. The first two classes do
 * collection operations. The third adds indexed and slice operations, and it holds the only shared
 * state: two static sorter instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
#nullable disable

#pragma warning disable CS1591
#pragma warning disable CS0109

namespace Aspose.WrpGen
{
    namespace Generic
    {
        /// <summary>
        /// Collection operations for ICollection&lt;TableStyleElement&gt;: length, add, remove,
        /// clear, membership, occurrence count, and in-place concatenation and repetition. Failure
        /// values are -1 where the method returns int.
        /// </summary>
        public static class SiApiCntCollection_FBF90664
        {
            /// <summary>
            /// Returns Count, or -1 on failure. A real Count is never negative, so -1 cannot be
            /// mistaken for a length.
            /// </summary>
            public static int SqLength(nint listPtr)
            {
                try
                {
                    // If the handle's target is not an ICollection<TableStyleElement>, the cast
                    // throws InvalidCastException. The general catch below reports it and returns
                    // -1.
                    var list_target_ = (System.Collections.Generic.ICollection<global::Aspose.Cells.Tables.TableStyleElement>)GCHandle.FromIntPtr(listPtr).Target;
                    return list_target_.Count;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    // An interrupt is not passed to ExchangeHost; the -1 is the only sign that the
                    // call stopped.
                    return -1;
                }
                catch (System.Exception ex_)
                {
                    // Every other exception, including cast and marshaling failures, is reported
                    // first, and then -1 is returned.
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                    return -1;
                }
            }

            /// <summary>
            /// Returns nothing, so the caller learns of a failure only through
            /// ExchangeHost.ReportException. After an interrupt it learns nothing at all.
            /// </summary>
            public static void Add(
                nint listPtr
                , nint iarg_0
            )
            {
                try
                {
                    var list_target_ = (System.Collections.Generic.ICollection<global::Aspose.Cells.Tables.TableStyleElement>)GCHandle.FromIntPtr(listPtr).Target;
                    // GenericMarshaler.ToObjInstance turns the argument handle into an object. The
                    // cast throws if that object is not a TableStyleElement, and the collection is
                    // then left unchanged.
                    list_target_.Add((global::Aspose.Cells.Tables.TableStyleElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (System.Exception ex_)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                }
            }

            /// <summary>
            /// Returns 1 if an element was removed, 0 if none was, and -1 on failure.
            /// </summary>
            public static int Remove(
                nint listPtr
                , nint iarg_0
            )
            {
                try
                {
                    var list_target_ = (System.Collections.Generic.ICollection<global::Aspose.Cells.Tables.TableStyleElement>)GCHandle.FromIntPtr(listPtr).Target;
                    // The count is taken before removal so that success can be judged from the
                    // change in Count rather than from Remove's own bool result.
                    int old_count_ = list_target_.Count;
                    list_target_.Remove((global::Aspose.Cells.Tables.TableStyleElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                    // For example, if Count goes from 3 to 2 the result is 1. If the item is
                    // absent, Count stays 3 and the result is 0.
                    return list_target_.Count < old_count_ ? 1 : 0;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return -1;
                }
                catch (System.Exception ex_)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                    return -1;
                }
            }

            /// <summary>
            /// Empties the collection. Failures are only reported, never returned.
            /// </summary>
            public static void Clear(
                nint listPtr
            )
            {
                try
                {
                    var list_target_ = (System.Collections.Generic.ICollection<global::Aspose.Cells.Tables.TableStyleElement>)GCHandle.FromIntPtr(listPtr).Target;
                    list_target_.Clear();
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (System.Exception ex_)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                }
            }

            /// <summary>
            /// Repeats the contents in place so the collection ends up holding value copies of its
            /// original sequence. For example, [a,b] with value 3 becomes [a,b,a,b,a,b], and value
            /// 1 leaves it as it is.
            /// </summary>
            private static void InplaceRepeat(System.Collections.Generic.ICollection<global::Aspose.Cells.Tables.TableStyleElement> list, int value)
            {

                // Any value of zero or below, such as 0 or -3, leaves the collection empty rather
                // than raising an error.
                if (value <= 0)
                {
                    list.Clear();
                    return;
                }

                // The existing contents already count as the first copy, so only value - 1 more
                // copies are appended.
                value -= 1;

                // ICollection<T> has no indexer, and enumerating it while adding would break the
                // enumerator. The original elements are therefore copied into a fixed-size array,
                // and the loops below read only from that array.
                var temp = new global::Aspose.Cells.Tables.TableStyleElement[list.Count];
                list.CopyTo(temp, 0);

                // With value 3 the count is now 2, so two passes each append every element of temp
                // in order.
                for (int i = 0; i < value; ++i)
                {
                    for (int j = 0; j < temp.Length; ++j)
                    {
                        list.Add(temp[j]);
                    }
                }
            }

            /// <summary>
            /// Appends every element of the source argument to the collection. Returns 1 on
            /// success, 0 if the source is neither an IEnumerable nor an IEnumerator of the element
            /// type, and -1 on failure.
            /// </summary>
            public unsafe static int SqInplaceConcat(
                nint listPtr
                , Aspose.WrpGen.Interop.VariantArg* srcPtr
            )
            {
                // Declared outside the try block so that the finally block can dispose it on every
                // path.
                System.Collections.Generic.IEnumerator<global::Aspose.Cells.Tables.TableStyleElement> src_enumerator_ = null;
                try
                {
                    var list_target_ = (System.Collections.Generic.ICollection<global::Aspose.Cells.Tables.TableStyleElement>)GCHandle.FromIntPtr(listPtr).Target;
                    // A source of kind LhsObject is used directly. Any other kind is treated as an
                    // ISiApiStruct, and its Target is used as the source.
                    var src_target_ = (*srcPtr).Kind == Interop.VariantArgKind.LhsObject
                        ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                        : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                    // Concatenating the collection onto itself would mean enumerating it while
                    // adding to it. The case is therefore handled by doubling through
                    // InplaceRepeat, which reads from a snapshot.
                    if (object.ReferenceEquals(list_target_, src_target_))
                    {
                        InplaceRepeat(list_target_, 2);
                        return 1;
                    }

                    {
                        // An enumerable source is enumerated from the start. Otherwise a source
                        // that is itself an enumerator is used from its current position.
                        if (src_target_ is System.Collections.Generic.IEnumerable<global::Aspose.Cells.Tables.TableStyleElement> src_enumerable_)
                        {
                            src_enumerator_ = src_enumerable_.GetEnumerator();
                        }
                        else
                        {
                            src_enumerator_ = src_target_ as System.Collections.Generic.IEnumerator<global::Aspose.Cells.Tables.TableStyleElement>;
                        }

                        // A source of any other type adds nothing and returns 0 without reporting
                        // an exception.
                        if (src_enumerator_ == null)
                        {
                            return 0;
                        }
                    }

                    // If an exception occurs partway through, the elements already added stay in
                    // the collection, even though -1 is returned.
                    while (src_enumerator_.MoveNext())
                    {
                        list_target_.Add(src_enumerator_.Current);
                    }

                    return 1;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return -1;
                }
                catch (System.Exception ex_)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                    return -1;
                }
                finally
                {
                    // Disposal happens on every exit path. This includes a source that arrived as
                    // an enumerator, so that source cannot be used again after the call.
                    if (src_enumerator_ != null)
                        src_enumerator_.Dispose();
                }

            }

            /// <summary>
            /// Repeats the contents in place by calling InplaceRepeat. There is no status result;
            /// failures are only reported.
            /// </summary>
            public static void SqInplaceRepeat(
                nint listPtr
                , int value
            )
            {
                try
                {
                    var list_target_ = (System.Collections.Generic.ICollection<global::Aspose.Cells.Tables.TableStyleElement>)GCHandle.FromIntPtr(listPtr).Target;
                    InplaceRepeat(list_target_, value);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (System.Exception ex_)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                }
            }

            /// <summary>
            /// Uses the collection's own Contains method. Returns 1 if the item is present, 0 if
            /// not, and -1 on failure.
            /// </summary>
            public static int SqContains(
                nint listPtr
                , nint iarg_0
            )
            {
                try
                {
                    var list_target_ = (System.Collections.Generic.ICollection<global::Aspose.Cells.Tables.TableStyleElement>)GCHandle.FromIntPtr(listPtr).Target;
                    return list_target_.Contains((global::Aspose.Cells.Tables.TableStyleElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return -1;
                }
                catch (System.Exception ex_)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                    return -1;
                }
            }

            /// <summary>
            /// Counts the elements equal to the item. Only IEnumerable&lt;T&gt; is required here,
            /// so the whole sequence is walked once.
            /// </summary>
            public static int CountOf(
                nint listPtr
                , nint iarg_0
            )
            {
                try
                {
                    var list_target_ = (System.Collections.Generic.IEnumerable<global::Aspose.Cells.Tables.TableStyleElement>)GCHandle.FromIntPtr(listPtr).Target;
                    var item = (global::Aspose.Cells.Tables.TableStyleElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                    int count = 0;
                    // Equality uses EqualityComparer<TableStyleElement>.Default, which need not
                    // match any comparer the collection itself uses in SqContains.
                    foreach (var curr in list_target_)
                    {
                        if (System.Collections.Generic.EqualityComparer<global::Aspose.Cells.Tables.TableStyleElement>.Default.Equals(curr, item))
                        {
                            ++count;
                        }
                    }
                    // An empty collection, or an item that never matches, gives 0. That result is
                    // distinct from the -1 failure value.
                    return count;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return -1;
                }
                catch (System.Exception ex_)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                    return -1;
                }
            }
        }

        /// <summary>
        /// Gives the same collection operations and return values as the TableStyleElement class,
        /// here for ICollection&lt;GradientStop&gt;.
        /// </summary>
        public static class SiApiCntCollection_FFCFBC5D
        {
            /// <summary>
            /// Returns the GradientStop collection's Count, or -1 if the handle, the cast or
            /// anything else fails.
            /// </summary>
            public static int SqLength(nint listPtr)
            {
                try
                {
                    var list_target_ = (System.Collections.Generic.ICollection<global::Aspose.Cells.Drawing.GradientStop>)GCHandle.FromIntPtr(listPtr).Target;
                    return list_target_.Count;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return -1;
                }
                catch (System.Exception ex_)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                    return -1;
                }
            }

            public static void Add(
                nint listPtr
                , nint iarg_0
            )
            {
                try
                {
                    var list_target_ = (System.Collections.Generic.ICollection<global::Aspose.Cells.Drawing.GradientStop>)GCHandle.FromIntPtr(listPtr).Target;
                    // The argument is marshaled and cast to GradientStop. A mismatched type throws
                    // before Add runs.
                    list_target_.Add((global::Aspose.Cells.Drawing.GradientStop)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (System.Exception ex_)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                }
            }

            public static int Remove(
                nint listPtr
                , nint iarg_0
            )
            {
                try
                {
                    var list_target_ = (System.Collections.Generic.ICollection<global::Aspose.Cells.Drawing.GradientStop>)GCHandle.FromIntPtr(listPtr).Target;
                    int old_count_ = list_target_.Count;
                    list_target_.Remove((global::Aspose.Cells.Drawing.GradientStop)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                    // Reports 1 only when Count actually dropped, for example from 4 to 3.
                    // Otherwise it reports 0.
                    return list_target_.Count < old_count_ ? 1 : 0;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return -1;
                }
                catch (System.Exception ex_)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                    return -1;
                }
            }

            public static void Clear(
                nint listPtr
            )
            {
                try
                {
                    var list_target_ = (System.Collections.Generic.ICollection<global::Aspose.Cells.Drawing.GradientStop>)GCHandle.FromIntPtr(listPtr).Target;
                    list_target_.Clear();
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (System.Exception ex_)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                }
            }

            /// <summary>
            /// Keeps value copies of the current contents: an array snapshot, then value - 1
            /// appended passes. For example, [x] with value 4 becomes [x,x,x,x], and zero or a
            /// negative value clears the collection.
            /// </summary>
            private static void InplaceRepeat(System.Collections.Generic.ICollection<global::Aspose.Cells.Drawing.GradientStop> list, int value)
            {

                if (value <= 0)
                {
                    list.Clear();
                    return;
                }

                value -= 1;

                // The array is sized to Count at this point, so elements appended later never grow
                // the source of the copies.
                var temp = new global::Aspose.Cells.Drawing.GradientStop[list.Count];
                list.CopyTo(temp, 0);

                for (int i = 0; i < value; ++i)
                {
                    for (int j = 0; j < temp.Length; ++j)
                    {
                        list.Add(temp[j]);
                    }
                }
            }

            /// <summary>
            /// Appends a source sequence to the GradientStop collection. Self-concatenation doubles
            /// the contents, an unusable source type gives 0, and failures give -1.
            /// </summary>
            public unsafe static int SqInplaceConcat(
                nint listPtr
                , Aspose.WrpGen.Interop.VariantArg* srcPtr
            )
            {
                System.Collections.Generic.IEnumerator<global::Aspose.Cells.Drawing.GradientStop> src_enumerator_ = null;
                try
                {
                    var list_target_ = (System.Collections.Generic.ICollection<global::Aspose.Cells.Drawing.GradientStop>)GCHandle.FromIntPtr(listPtr).Target;
                    var src_target_ = (*srcPtr).Kind == Interop.VariantArgKind.LhsObject
                        ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                        : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                    // A self-concatenation is sent to InplaceRepeat with value 2, so [p,q] becomes
                    // [p,q,p,q] without the collection being enumerated while it changes.
                    if (object.ReferenceEquals(list_target_, src_target_))
                    {
                        InplaceRepeat(list_target_, 2);
                        return 1;
                    }

                    {
                        if (src_target_ is System.Collections.Generic.IEnumerable<global::Aspose.Cells.Drawing.GradientStop> src_enumerable_)
                        {
                            src_enumerator_ = src_enumerable_.GetEnumerator();
                        }
                        else
                        {
                            src_enumerator_ = src_target_ as System.Collections.Generic.IEnumerator<global::Aspose.Cells.Drawing.GradientStop>;
                        }

                        // A null enumerator here means the source type is not supported. The
                        // collection is left untouched.
                        if (src_enumerator_ == null)
                        {
                            return 0;
                        }
                    }

                    while (src_enumerator_.MoveNext())
                    {
                        list_target_.Add(src_enumerator_.Current);
                    }

                    return 1;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return -1;
                }
                catch (System.Exception ex_)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                    return -1;
                }
                finally
                {
                    // Releases the enumerator whether the append loop finished, returned early or
                    // threw.
                    if (src_enumerator_ != null)
                        src_enumerator_.Dispose();
                }

            }

            public static void SqInplaceRepeat(
                nint listPtr
                , int value
            )
            {
                try
                {
                    var list_target_ = (System.Collections.Generic.ICollection<global::Aspose.Cells.Drawing.GradientStop>)GCHandle.FromIntPtr(listPtr).Target;
                    // All the value rules, including clearing on value zero or below, live in
                    // InplaceRepeat.
                    InplaceRepeat(list_target_, value);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (System.Exception ex_)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                }
            }

            public static int SqContains(
                nint listPtr
                , nint iarg_0
            )
            {
                try
                {
                    var list_target_ = (System.Collections.Generic.ICollection<global::Aspose.Cells.Drawing.GradientStop>)GCHandle.FromIntPtr(listPtr).Target;
                    // Membership is decided by the collection's Contains. The result 1 or 0 is
                    // returned as an int.
                    return list_target_.Contains((global::Aspose.Cells.Drawing.GradientStop)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return -1;
                }
                catch (System.Exception ex_)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                    return -1;
                }
            }

            /// <summary>
            /// Counts matches by a full walk using the element type's default equality comparer.
            /// Returns -1 on failure.
            /// </summary>
            public static int CountOf(
                nint listPtr
                , nint iarg_0
            )
            {
                try
                {
                    var list_target_ = (System.Collections.Generic.IEnumerable<global::Aspose.Cells.Drawing.GradientStop>)GCHandle.FromIntPtr(listPtr).Target;
                    var item = (global::Aspose.Cells.Drawing.GradientStop)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                    int count = 0;
                    foreach (var curr in list_target_)
                    {
                        if (System.Collections.Generic.EqualityComparer<global::Aspose.Cells.Drawing.GradientStop>.Default.Equals(curr, item))
                        {
                            ++count;
                        }
                    }
                    return count;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return -1;
                }
                catch (System.Exception ex_)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                    return -1;
                }
            }
        }

        /// <summary>
        /// List operations for IList&lt;ConditionalFormattingValue&gt;: indexed get and set,
        /// insert, remove, pop, slice assignment and removal, reverse, sort, index search and
        /// count. Status methods here use 0 for success, 2 for an index out of range and 3 for
        /// failure, except where a method notes otherwise.
        /// </summary>
        public static class SiApiCntList_0552979E
        {
            /// <summary>
            /// Writes the marshaled element to oarg_0 and returns 0. An index out of range returns
            /// 2, and any exception returns 3. oarg_0 is written only on success.
            /// </summary>
            public unsafe static int SqGetItem(
                nint listPtr
                , int index
                , nint* oarg_0
            )
            {
                try
                {
                    var list_target_ = (System.Collections.Generic.IList<global::Aspose.Cells.ConditionalFormattingValue>)GCHandle.FromIntPtr(listPtr).Target;

                    // Negative indices are not shifted by Count here, unlike in Insert and Pop, so
                    // -1 returns 2.
                    if (index < 0 || index >= list_target_.Count)
                    {
                        return 2;
                    }

                    *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list_target_[index]);
                    return 0;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return 3;
                }
                catch (System.Exception ex_)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                    return 3;
                }
            }


            /// <summary>
            /// Returns the marshaled element without a range check. Any exception, including one
            /// from the indexer for a bad index, is reported and gives 0.
            /// </summary>
            public static nint SqGetItemNoCheck(
                nint listPtr
                , int index
            )
            {
                try
                {
                    var list_target_ = (System.Collections.Generic.IList<global::Aspose.Cells.ConditionalFormattingValue>)GCHandle.FromIntPtr(listPtr).Target;

                    // The IList<T> indexer throws ArgumentOutOfRangeException for an index outside
                    // 0..Count-1. The general catch below handles it.
                    return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list_target_[index]);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return 0;
                }
                catch (System.Exception ex_)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                    return 0;
                }
            }

            /// <summary>
            /// Replaces the element at index. Returns 0 on success, 2 for an index outside
            /// 0..Count-1, and 3 on failure.
            /// </summary>
            public static int SqSetItem(
                nint listPtr
                , int index
                , nint iarg_0
            )
            {
                try
                {
                    var list_target_ = (System.Collections.Generic.IList<global::Aspose.Cells.ConditionalFormattingValue>)GCHandle.FromIntPtr(listPtr).Target;

                    if (index < 0 || index >= list_target_.Count)
                    {
                        return 2;
                    }

                    // The assignment happens only after the range check passes. If the argument's
                    // cast fails, the list is unchanged and 3 is returned.
                    list_target_[index] = (global::Aspose.Cells.ConditionalFormattingValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                    return 0;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return 3;
                }
                catch (System.Exception ex_)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                    return 3;
                }
            }

            /// <summary>
            /// Assigns without a range check and returns nothing. A bad index or argument is only
            /// reported.
            /// </summary>
            public static void SqSetItemNoChek(
                nint listPtr
                , int index
                , nint iarg_0
            )
            {
                try
                {

                    var list_target_ = (System.Collections.Generic.IList<global::Aspose.Cells.ConditionalFormattingValue>)GCHandle.FromIntPtr(listPtr).Target;
                    list_target_[index] = (global::Aspose.Cells.ConditionalFormattingValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (System.Exception ex_)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                }
            }

            /// <summary>
            /// Inserts at a position that is normalized rather than rejected. With Count 3: index
            /// -1 becomes 2 and inserts before the last element, -10 becomes -7 and then 0, and 10
            /// is capped at 3, which appends.
            /// </summary>
            public static void Insert(
                nint listPtr
                , int index
                , nint iarg_0
            )
            {
                try
                {
                    var list_target_ = (System.Collections.Generic.IList<global::Aspose.Cells.ConditionalFormattingValue>)GCHandle.FromIntPtr(listPtr).Target;
                    // A negative index counts back from the end by adding Count once.
                    if (index < 0)
                    {
                        index += list_target_.Count;
                    }

                    // An index still negative after the shift inserts at the front.
                    if (index < 0)
                    {
                        index = 0;
                    }
                    // An index beyond the end inserts at the end, so Insert never fails on its
                    // index.
                    if (index > list_target_.Count)
                    {
                        index = list_target_.Count;
                    }

                    list_target_.Insert(index, (global::Aspose.Cells.ConditionalFormattingValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (System.Exception ex_)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                }
            }

            /// <summary>
            /// Removes the element at index. Returns 0 on success, 2 if the index is outside
            /// 0..Count-1, and 3 on failure. Negative indices are rejected, not shifted.
            /// </summary>
            public static int RemoveAt(
                nint listPtr
                , int index
            )
            {
                try
                {
                    var list_target_ = (System.Collections.Generic.IList<global::Aspose.Cells.ConditionalFormattingValue>)GCHandle.FromIntPtr(listPtr).Target;

                    if (index < 0 || index >= list_target_.Count)
                    {
                        return 2;
                    }

                    list_target_.RemoveAt(index);
                    return 0;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return 3;
                }
                catch (System.Exception ex_)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                    return 3;
                }
            }

            /// <summary>
            /// Removes an element and returns it through oarg_0. The result is 0 on success, 1 for
            /// an empty list, 2 for an out-of-range index and 3 on failure.
            /// </summary>
            public unsafe static int Pop(
                nint listPtr
                , int hasIndex
                , int index
                , nint* oarg_0
            )
            {
                try
                {
                    var list_target_ = (System.Collections.Generic.IList<global::Aspose.Cells.ConditionalFormattingValue>)GCHandle.FromIntPtr(listPtr).Target;

                    // An empty list is checked first, so it gives 1 whatever index was passed.
                    if (list_target_.Count == 0)
                    {
                        return 1;
                    }

                    // When hasIndex is 0, the index argument is ignored and the last element is
                    // taken.
                    if (hasIndex == 0)
                    {
                        index = list_target_.Count - 1;
                    }

                    // A negative index is shifted once by Count. With Count 4, -1 becomes 3, and
                    // -5 becomes -1, which the next check rejects with 2.
                    if (index < 0)
                    {
                        index += list_target_.Count;
                    }

                    if (index < 0 || index >= list_target_.Count)
                    {
                        return 2;
                    }

                    // The element is read before RemoveAt, since removal shifts later elements
                    // into this slot.
                    var ret_obj = list_target_[index];
                    list_target_.RemoveAt(index);
                    *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret_obj);
                    return 0;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return 3;
                }
                catch (System.Exception ex_)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                    return 3;
                }
            }

            /// <summary>
            /// Same result as the collection form, with copies of the first orgCount elements
            /// appended value - 1 times. For example, [a,b] with value 2 becomes [a,b,a,b]. No
            /// array snapshot is needed here.
            /// </summary>
            private static void InplaceRepeat(System.Collections.Generic.IList<global::Aspose.Cells.ConditionalFormattingValue> list, int value)
            {
                if (value <= 0)
                {
                    list.Clear();
                    return;
                }

                // The count is fixed before the loop. Add appends at the end, so list[j] for j
                // below orgCount keeps pointing at an original element while the list grows.
                int orgCount = list.Count;
                value -= 1;

                for (int i = 0; i < value; ++i)
                {
                    for (int j = 0; j < orgCount; ++j)
                    {
                        list.Add(list[j]);
                    }
                }
            }

            /// <summary>
            /// Appends a source sequence to the list and returns 1, 0 or -1, as the collection
            /// classes do. A self-concatenation doubles the list in place.
            /// </summary>
            public unsafe static int SqInplaceConcat(
                nint listPtr
                , Aspose.WrpGen.Interop.VariantArg* srcPtr
            )
            {
                System.Collections.Generic.IEnumerator<global::Aspose.Cells.ConditionalFormattingValue> src_enumerator_ = null;
                try
                {
                    var list_target_ = (System.Collections.Generic.IList<global::Aspose.Cells.ConditionalFormattingValue>)GCHandle.FromIntPtr(listPtr).Target;
                    var src_target_ = (*srcPtr).Kind == Interop.VariantArgKind.LhsObject
                        ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                        : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                    // Appending a list to itself goes through InplaceRepeat with value 2, which
                    // reads by index up to the original count and so never enumerates the list
                    // while it grows.
                    if (object.ReferenceEquals(list_target_, src_target_))
                    {
                        InplaceRepeat(list_target_, 2);
                        return 1;
                    }

                    {
                        if (src_target_ is System.Collections.Generic.IEnumerable<global::Aspose.Cells.ConditionalFormattingValue> src_enumerable_)
                        {
                            src_enumerator_ = src_enumerable_.GetEnumerator();
                        }
                        else
                        {
                            src_enumerator_ = src_target_ as System.Collections.Generic.IEnumerator<global::Aspose.Cells.ConditionalFormattingValue>;
                        }

                        if (src_enumerator_ == null)
                        {
                            return 0;
                        }
                    }

                    while (src_enumerator_.MoveNext())
                    {
                        list_target_.Add(src_enumerator_.Current);
                    }

                    return 1;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return -1;
                }
                catch (System.Exception ex_)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                    return -1;
                }
                finally
                {
                    if (src_enumerator_ != null)
                        src_enumerator_.Dispose();
                }

            }

            /// <summary>
            /// Repeats the list in place through the IList form of InplaceRepeat. Errors are
            /// reported and not returned.
            /// </summary>
            public static void SqInplaceRepeat(
                nint listPtr
                , int value
            )
            {
                try
                {
                    var list_target_ = (System.Collections.Generic.IList<global::Aspose.Cells.ConditionalFormattingValue>)GCHandle.FromIntPtr(listPtr).Target;
                    InplaceRepeat(list_target_, value);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (System.Exception ex_)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                }
            }

            /// <summary>
            /// Reverses the list in place by swapping pairs from both ends toward the middle.
            /// </summary>
            private static void ReverseFromSrc(System.Collections.Generic.IList<global::Aspose.Cells.ConditionalFormattingValue> list)
            {
                // With Count 5, the pairs (0,4) and (1,3) are swapped, and index 2 stays put. With
                // Count 0, end starts at -1 and the loop does not run.
                for (int start = 0, end = list.Count - 1; start < end; ++start, --end)
                {
                    var temp = list[start];
                    list[start] = list[end];
                    list[end] = temp;
                }
            }

            /// <summary>
            /// Assigns source elements to length positions start, start+step, and so on. Returns 1
            /// on success, 0 for a non-enumerable source, and -1 on failure, including when the
            /// source length differs from length.
            /// </summary>
            public unsafe static int MpSetItems(
                nint listPtr
                , Aspose.WrpGen.Interop.VariantArg* srcPtr
                , int start
                , int length
                , int step
            )
            {
                System.Collections.Generic.IEnumerator<global::Aspose.Cells.ConditionalFormattingValue> src_enumerator_ = null;
                try
                {
                    var list_gchandle_ = GCHandle.FromIntPtr(listPtr);
                    var list_target_ = (System.Collections.Generic.IList<global::Aspose.Cells.ConditionalFormattingValue>)list_gchandle_.Target;
                    // The source is resolved as in SqInplaceConcat. A kind other than LhsObject is
                    // unwrapped through ISiApiStruct.Target.
                    var src_target_ = (*srcPtr).Kind == Interop.VariantArgKind.LhsObject
                        ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                        : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                    // When the list is assigned to itself, a List<T> copy is read instead. Writes
                    // into the list then cannot change or invalidate the elements still to be
                    // read.
                    if (object.ReferenceEquals(list_target_, src_target_))
                    {
                        src_target_ = new System.Collections.Generic.List<global::Aspose.Cells.ConditionalFormattingValue>(list_target_);
                    }

                    {
                        // Only IEnumerable<T> sources are accepted. Unlike SqInplaceConcat, a bare
                        // enumerator leaves src_enumerator_ null and gives 0.
                        if (src_target_ is System.Collections.Generic.IEnumerable<global::Aspose.Cells.ConditionalFormattingValue> src_enumerable_)
                        {
                            src_enumerator_ = src_enumerable_.GetEnumerator();
                        }

                        if (src_enumerator_ == null)
                        {
                            return 0;
                        }
                    }

                    // With start 1, step 2 and length 2, the loop writes indices 1 and 3. A source
                    // that runs out first throws, but the positions already written keep their new
                    // values.
                    for (int i = 0, currIndex = start; i < length; ++i, currIndex += step)
                    {
                        if (!src_enumerator_.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list_target_[currIndex] = src_enumerator_.Current;
                    }
                    // A source longer than length also throws after every slot is written. Both
                    // throws are caught below, reported, and give -1.
                    if (src_enumerator_.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    return 1;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return -1;
                }
                catch (System.Exception ex_)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                    return -1;
                }
                finally
                {
                    if (src_enumerator_ != null)
                        src_enumerator_.Dispose();
                }
            }

            /// <summary>
            /// Removes length elements, starting at start and moving by step. Failures are only
            /// reported.
            /// </summary>
            public static void MpRemoveItems(
                nint listPtr
                , int start
                , int length
                , int step
            )
            {
                try
                {
                    var list_target_ = (System.Collections.Generic.IList<global::Aspose.Cells.ConditionalFormattingValue>)GCHandle.FromIntPtr(listPtr).Target;

                    // Each RemoveAt shifts later elements down, and currIndex is applied to the
                    // list as it stands after earlier removals. With a negative step, such as
                    // start 4, step -2 and length 2, indices 4 and then 2 are removed, and neither
                    // removal moves the other target.
                    for (int i = 0, currIndex = start; i < length; ++i, currIndex += step)
                    {
                        list_target_.RemoveAt(currIndex);
                    }
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (System.Exception ex_)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                }
            }

            /// <summary>
            /// Reverses the whole list in place through ReverseFromSrc.
            /// </summary>
            public static void Reverse(
                nint listPtr
            )
            {
                try
                {
                    var list_target_ = (System.Collections.Generic.IList<global::Aspose.Cells.ConditionalFormattingValue>)GCHandle.FromIntPtr(listPtr).Target;
                    ReverseFromSrc(list_target_);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (System.Exception ex_)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                }
            }

            /// <summary>
            /// Both sorters are created once, when the class initializes, and every Sort call
            /// shares them. The second one is constructed with true and is used for reverse
            /// sorting.
            /// </summary>
            private static readonly Aspose.WrpGen.Interop.CntListSortHelper<global::Aspose.Cells.ConditionalFormattingValue> btp_mLoToHiSort = new Aspose.WrpGen.Interop.CntListSortHelper<global::Aspose.Cells.ConditionalFormattingValue>();
            private static readonly Aspose.WrpGen.Interop.CntListSortHelper<global::Aspose.Cells.ConditionalFormattingValue> btp_mHiToLoSort = new Aspose.WrpGen.Interop.CntListSortHelper<global::Aspose.Cells.ConditionalFormattingValue>(true);

            /// <summary>
            /// Sorts the list in place with one of the two shared CntListSortHelper instances.
            /// Errors are reported, not returned.
            /// </summary>
            public static void Sort(
                nint listPtr
                , int reverse
            )
            {
                try
                {
                    var list_target_ = (System.Collections.Generic.IList<global::Aspose.Cells.ConditionalFormattingValue>)GCHandle.FromIntPtr(listPtr).Target;

                    // Only a reverse value of exactly 1 selects the sorter built with true. Any
                    // other value, including 2, selects the default one.
                    var sorter = reverse == 1
                        ? btp_mHiToLoSort
                        : btp_mLoToHiSort;
                    sorter.Sort(list_target_);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (System.Exception ex_)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                }
            }

            /// <summary>
            /// Returns the index of the first element equal to the item within start up to but
            /// excluding end, or -1. Failures also give -1, so a caller cannot tell them apart from
            /// "not found".
            /// </summary>
            public static int IndexBy(
                nint listPtr
                , int hasStart
                , int start
                , int hasEnd
                , int end
                , nint iarg_0
            )
            {
                try
                {

                    var list_target_ = (System.Collections.Generic.IList<global::Aspose.Cells.ConditionalFormattingValue>)GCHandle.FromIntPtr(listPtr).Target;

                    // A negative start is shifted by Count, and it is clamped to 0 if it is still
                    // negative. With Count 5, -2 becomes 3, and -9 becomes 0.
                    if (start < 0)
                    {
                        start += list_target_.Count;
                        if (start < 0)
                        {
                            start = 0;
                        }
                    }
                    // With no end given, the search runs to the end of the list.
                    if (hasEnd == 0)
                    {
                        end = list_target_.Count;
                    }
                    if (end < 0)
                    {
                        // A negative end is shifted by Count. For example, with Count 5, end -1
                        // becomes 4, and end -3 becomes 2.
                        end += list_target_.Count;
                    }
                    // An end past the list is capped at Count. An end that is still negative after
                    // the shift, such as -7 with Count 5 giving -2, leaves an empty range.
                    if (end > list_target_.Count)
                    {
                        end = list_target_.Count;
                    }

                    var item = (global::Aspose.Cells.ConditionalFormattingValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

                    // A range that covers the whole list uses IList<T>.IndexOf. Any narrower range
                    // is scanned below with the default equality comparer.
                    if (start == 0 && end == list_target_.Count)
                    {
                        return list_target_.IndexOf(item);
                    }

                    // If start is at or beyond end, for example start 4 and end 2, the loop does
                    // not run and the result is -1.
                    for (int i = start; i < end; ++i)
                    {
                        if (System.Collections.Generic.EqualityComparer<global::Aspose.Cells.ConditionalFormattingValue>.Default.Equals(list_target_[i], item))
                        {
                            return i;
                        }
                    }
                    return -1;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return -1;
                }
                catch (System.Exception ex_)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                    return -1;
                }
            }

            /// <summary>
            /// Counts elements equal to the item by index with the default equality comparer.
            /// Returns 0 for an empty list and -1 on failure.
            /// </summary>
            public static int CountOf(
                nint listPtr
                , nint iarg_0
            )
            {
                try
                {
                    var list_target_ = (System.Collections.Generic.IList<global::Aspose.Cells.ConditionalFormattingValue>)GCHandle.FromIntPtr(listPtr).Target;

                    var item = (global::Aspose.Cells.ConditionalFormattingValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                    int count = 0;
                    // Count is read on each pass, and a match only increments the counter, so
                    // every element from 0 to Count-1 is visited exactly once.
                    for (int i = 0; i < list_target_.Count; ++i)
                    {
                        if (System.Collections.Generic.EqualityComparer<global::Aspose.Cells.ConditionalFormattingValue>.Default.Equals(list_target_[i], item))
                        {
                            ++count;
                        }
                    }
                    return count;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return -1;
                }
                catch (System.Exception ex_)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                    return -1;
                }
            }
        }

    }
}

/*
 * Exposes an IList<Material> to a Python-style host through static entry points that take a
 * GCHandle pointer to the list, turn it back into the list, and carry out sequence operations such
 * as indexing, insertion, pop, slice assignment and removal, repeat, concat, reverse, sort, index
 * and count. Elements cross the boundary through GenericMarshaler, and most results come back as
 * integer status codes, either KnownPyExceptions values or 1/0/-1, with out values written through
 * pointers. Exceptions are caught at each entry point except btp_IsAssignable; general ones go to
 * ExchangeHost.ReportException, while PyInterruptContextException is swallowed without being
 * reported. The only shared state is the pair of static sort helpers, which every Sort call
 * reuses.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Aspose.ThreeD.Shading;
    using Aspose.ThreeD;
    using Aspose.WrpGen.Interop;
    using System.Runtime.InteropServices;

    using System.Collections;
    using System.Security.Cryptography.X509Certificates;
    using Aspose.PyGC;
    using Aspose;

    public static class SiApiCntList_C1EA6C92
    {
        /// <summary>
        /// Sort uses this helper unless reverse is 1; both helpers are created once and shared by
        /// all calls.
        /// </summary>
        private static CntListSortHelper<Material> btp_mLoToHiSort = new CntListSortHelper<Material>();
        private static CntListSortHelper<Material> btp_mHiToLoSort = new CntListSortHelper<Material>(true);


        public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, IntPtr* oarg_0)
        {
            try
            {
                // listPtr must be a GCHandle whose target implements IList<Material>; any other
                // target fails the cast, and the InvalidCastException is reported and returned as
                // OperatorError.
                var instance = (IList<Material>)GCHandle.FromIntPtr(listPtr).Target;
                // Indexes are not wrapped here, so -1 is out of range rather than the last item;
                // for a list of 3, only 0, 1 and 2 pass.
                if (index < 0 || index >= instance.Count)
                    return (Int32)KnownPyExceptions.IndexError;
                *oarg_0 = GenericMarshaler.FromObjInstance(instance[index]);
                return (Int32)KnownPyExceptions.Success;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is not passed to ExchangeHost, so only the status code tells the
                // caller that the call failed.
                return (Int32)KnownPyExceptions.OperatorError;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (Int32)KnownPyExceptions.OperatorError;
            }
        }

        /// <summary>
        /// Has no bounds check, so an out-of-range index throws from the list indexer; that
        /// exception is reported and IntPtr.Zero is returned, the same value a failed marshal would
        /// give.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                var instance = (IList<Material>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(instance[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }


        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
                var instance = (IList<Material>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= instance.Count)
                    return (Int32)KnownPyExceptions.IndexError;
                // The marshaled argument is cast to Material, so an object of another type ends in
                // an InvalidCastException, reported as OperatorError; the item at that index is
                // left unchanged.
                instance[index] = (Material)GenericMarshaler.ToObjInstance(iarg_0);
                return (Int32)KnownPyExceptions.Success;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)KnownPyExceptions.OperatorError;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (Int32)KnownPyExceptions.OperatorError;
            }
        }

        /// <summary>
        /// Same as SqSetItem but without the bounds check or a status code; failures can only be
        /// seen through ExchangeHost.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
                var instance = (IList<Material>)GCHandle.FromIntPtr(listPtr).Target;
                instance[index] = (Material)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Insert(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
                var instance = (IList<Material>)GCHandle.FromIntPtr(listPtr).Target;

                // Clamps the index the way Python's list.insert does: with 4 items, -1 becomes 3,
                // -6 becomes -2 and then 0, and 10 becomes 4, so an insert never fails on the
                // index.
                if (index < 0)
                {
                    index += instance.Count;
                    if (index < 0)
                        index = 0;
                }
                if (index > instance.Count)
                    index = instance.Count;

                instance.Insert(index, (Material)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                var instance = (IList<Material>)GCHandle.FromIntPtr(listPtr).Target;
                // Only non-negative indexes are accepted; negatives are not wrapped as they are in
                // Insert and Pop.
                if (index < 0 || index >= instance.Count)
                    return (Int32)KnownPyExceptions.IndexError;
                instance.RemoveAt(index);
                return (Int32)KnownPyExceptions.Success;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)KnownPyExceptions.OperatorError;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (Int32)KnownPyExceptions.OperatorError;
            }
        }

        /// <summary>
        /// hasIndex set to 0 means no index was given, and the last item is popped; otherwise a
        /// negative index is counted from the end, so with 5 items an index of -2 becomes 3.
        /// </summary>
        public static unsafe Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, IntPtr* oarg_0)
        {
            try
            {
                IList<Material> instance = (IList<Material>)GCHandle.FromIntPtr(listPtr).Target;
                // An empty list gets IndexError2, a separate code from the out-of-range IndexError
                // returned below.
                if (instance.Count == 0)
                    return (Int32)KnownPyExceptions.IndexError2;
                if (hasIndex == 0)
                    index = instance.Count - 1;
                else if (index < 0)
                    index += instance.Count;
                if (index < 0 || index >= instance.Count)    // check again because index may be modified above
                    return (Int32)KnownPyExceptions.IndexError;
                // The item is read before RemoveAt so it can still be marshaled back after the
                // list has shrunk.
                var removedItem = instance[index];
                instance.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(removedItem);
                return (Int32)KnownPyExceptions.Success;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)KnownPyExceptions.OperatorError;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (Int32)KnownPyExceptions.OperatorError;
            }
        }


        /// <summary>
        /// Appends count-1 more copies of the current contents, reading only the first count slots:
        /// with 2 items and value 3, value drops to 2 and four items are added, six in all. A value
        /// of 0 or below empties the list.
        /// </summary>
        private static void InplaceRepeat(IList<Material> list, Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                int count = list.Count;
                --value;
                for (int i = 0; i < value; ++i)
                {
                    for (int j = 0; j < count; ++j)
                        list.Add(list[j]);
                }
            }
        }


        /// <summary>
        /// Returns 1 when the source was appended, 0 when the source is neither an enumerable nor
        /// an enumerator of Material, and -1 on an exception.
        /// </summary>
        public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Material> enumerator = null;
            try
            {
                IList<Material> instance = (IList<Material>)GCHandle.FromIntPtr(listPtr).Target;
                // A VariantArg of kind Any holds the object itself; any other kind holds an
                // ISiApiStruct wrapper, whose Target is the real source.
                object src = (*srcPtr).Kind == WrpTypeKind.Any ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // check same instance
                if (object.ReferenceEquals(instance, src))
                {
                    // Appending a list to itself is done as a twofold repeat, so the list is never
                    // enumerated while it grows.
                    InplaceRepeat(instance, 2);
                    return 1;
                }

                // get enumerator
                IEnumerable<Material> enmr_0 = src as  IEnumerable<Material>;  
                if (enmr_0 != null)
                    enumerator = enmr_0.GetEnumerator();
                else
                {
                     // A bare IEnumerator<Material> is accepted as well; it is consumed from its
                     // current position and disposed in finally like any other.
                     enumerator = src as  IEnumerator<Material>;  
                     if (enumerator == null)
                        return 0;
                }

                // iterate
                while (enumerator.MoveNext())
                    instance.Add(enumerator.Current);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Disposal runs on every path, including early returns and exceptions, but only
                // for an enumerator that was actually obtained.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                var instance = (IList<Material>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(instance, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Swaps items from both ends toward the middle: with 5 items it swaps 0 with 4 and 1 with
        /// 3 and leaves index 2 in place; lists of 0 or 1 items are left unchanged.
        /// </summary>
        private static void ReverseFromSrc(IList<Material> list)
        {
            for(int hi=0, lo=list.Count-1; hi<lo; ++hi, --lo)
            {
                var t = list[hi];
                list[hi] = list[lo];
                list[lo] = t;
            }
        }

        /// <summary>
        /// Writes the source into length slots starting at start and moving by step: start 1,
        /// length 3 and step 2 write indexes 1, 3 and 5. Returns 1 on success, 0 when the source is
        /// not an IEnumerable&lt;Material&gt;, and -1 on error.
        /// </summary>
        public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<Material> enumerator = null;
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var instance = (IList<Material>)gcHandle.Target;
                object src = (*srcPtr).Kind == WrpTypeKind.Any ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // check same instance
                if (object.ReferenceEquals(instance, src))
                {
                    // The source is read from a copy taken before any element is written.
                    src = new List<Material>(instance);
                }

                // get enumerator
                IEnumerable<Material> enmr_0 = src as  IEnumerable<Material>;  
                if (enmr_0 == null)
                    return 0;
                enumerator = enmr_0.GetEnumerator();
                if (enumerator == null)
                    return 0;

                // iterate
                for (int i=0, index=start; i<length; ++i)
                {
                    // Both a short and a long source raise ArgumentException, reported as -1;
                    // slots written before the mismatch keep their new values.
                    if (!enumerator.MoveNext())
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    instance[index] = enumerator.Current;
                    index += step;
                }
                if (enumerator.MoveNext())
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Each RemoveAt shifts the later items down by one, so index moves by step on the list as
        /// it stands after every removal, not on the original positions.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                IList<Material> instance = (IList<Material>)GCHandle.FromIntPtr(listPtr).Target;
                for (int i=0, index=start; i<length; ++i)
                {
                    instance.RemoveAt(index);
                    index += step;
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                IList<Material> instance = (IList<Material>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(instance);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                // Only a reverse value of exactly 1 picks the other helper; any other value sorts
                // with the default one.
                IList<Material> instance = (IList<Material>)GCHandle.FromIntPtr(listPtr).Target;
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(instance);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Returns the first match in [start, end) or -1; start and end are handled like Python
        /// slice bounds, so with 5 items a start of -2 becomes 3 and an omitted end becomes 5, and
        /// only indexes 3 and 4 are searched.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr iarg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var instance = (IList<Material>)gcHandle.Target;
                if (start < 0)
                {
                    start += instance.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = instance.Count;
                if (end < 0)
                {
                    // A negative end has Count added, the same as in the handling of start.
                    end += instance.Count;
                }
                // end is clamped only at the top; a negative end that stays negative after the
                // adjustment leaves the loop with no passes, and the result is -1.
                if (end > instance.Count)
                    end = instance.Count;

                var value = (Material)GenericMarshaler.ToObjInstance(iarg_0);

                // -1 ~ not found
                if (start == 0 && end == instance.Count)
                    return instance.IndexOf(value);

                // Uses the default equality comparer for Material, so what counts as a match is up
                // to Material's Equals.
                EqualityComparer<Material> c = EqualityComparer<Material>.Default;
                for (int i=start; i<end; ++i)
                {
                    if (c.Equals(instance[i], value))
                        return i;
                }
                return -1; // not found
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts the items that compare equal to the argument under the default comparer; -1 means
        /// failure, since a real count is never negative.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                IList<Material> instance = (IList<Material>)GCHandle.FromIntPtr(listPtr).Target;
                var value = (Material)GenericMarshaler.ToObjInstance(iarg_0);
                Int32 cnt = 0;
                EqualityComparer<Material> c = EqualityComparer<Material>.Default;
                for (int i=0; i<instance.Count; ++i)
                    if (c.Equals(instance[i], value))
                        ++cnt;
                return cnt;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 with a marshaled null when the input is null, 1 with the list when the object
        /// implements IList&lt;Material&gt;, 0 when it does not, and -1 on an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var castObj = obj as IList<Material>;
                if (castObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the object is fetched through the NotNull variant, so a null input
        /// has no separate success path here.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var castObj = instance as IList<Material>;
                if (castObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from the marshaler goes straight out to the caller
        /// instead of being reported and turned into a code.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* iarg_0)
        {
            var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return instance is IList<Material> ? 1 : 0;
        }


        /// <summary>
        /// Here 1 means success and 0 means failure, unlike the cast methods, which use 0 for "not
        /// that type" and -1 for an error.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IList<Material>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}

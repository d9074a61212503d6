/*
 * Provides four static classes that run the same operations on a managed ICollection<T>: length,
 * add, remove, clear, in-place concatenation and repetition, membership and occurrence count.
 * Callers never hold the collection itself, only a GCHandle passed as an IntPtr, and there is one
 * class for each element alias: TSiDecl3, TSiDecl4, TSiDecl2 and TSiDecl5. Each public method
 * turns the handle back into its target and casts it to the collection interface. Element
 * arguments go through Interop.GenericMarshaler.ToObjInstance before the collection call. No
 * exception leaves a method: Interop.PyInterruptContextException is swallowed without a report,
 * any other exception goes to Interop.ExchangeHost.ReportException, and Int32-returning methods
 * then return -1.
 */
using enumIntAndLongAlias = System.Int64;
using ManRefVariantArg = Aspose.WrpGen.Interop.VariantArg;
using ManVariantArg = Aspose.WrpGen.Interop.VariantArg;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System_Boolean = System.Boolean;
using System_Byte = System.Byte;
using System_Char = System.Char;
using System_Decimal = System.Decimal;
using System_Double = System.Double;
using System_Int16 = System.Int16;
using System_Int32 = System.Int32;
using System_Int64 = System.Int64;
using System_IntPtr = System.IntPtr;
using System_String = System.String;
using System_Single = System.Single;
using TSiDecl2 = Aspose.ThreeD.Render.PostProcessing;
using TSiDecl3 = Aspose.ThreeD.Node;
using TSiDecl4 = Aspose.ThreeD.Render.Viewport;
using TSiDecl5 = Aspose.ThreeD.Animation.AnimationNode;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Operations for collections of TSiDecl3. The handle's target must implement
    /// ICollection&lt;TSiDecl3&gt;, because every method except CountOf casts to it; a wrong target
    /// makes the cast throw, which is reported and, where there is a result, turned into -1.
    /// </summary>
    public static class SiApiCntCollection_F44BC945
    {
        /// <summary>
        /// Returns the element count, so -1 is the only failure signal; a zero handle makes
        /// GCHandle.FromIntPtr throw and ends in the catch blocks below.
        /// </summary>
        public static System_Int32 SqLength(System_IntPtr listPtr)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<TSiDecl3>)list.Target).Count;
            }
            catch (Interop.PyInterruptContextException)
            {
                // The interrupt exception is not reported, so the caller sees only -1 here.
                return -1;
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        } // End SqLength

        /// <summary>
        /// Converts arg_0 to a managed object and casts it to TSiDecl3 before adding it; if the
        /// conversion or cast throws, nothing is added.
        /// </summary>
        public static void Add(System_IntPtr listPtr, System_IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                ((ICollection<TSiDecl3>)list.Target).Add((TSiDecl3)Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // Add returns nothing, so after a failure this report is the only trace; the
                // caller gets no status.
                Interop.ExchangeHost.ReportException(e);
            }
        } // End Add

        /// <summary>
        /// Returns 1 if an element was removed, 0 if none matched and -1 on failure. The result
        /// comes from comparing Count before and after the call, not from Remove's own return
        /// value: a Count of 3 before and 2 after gives 1.
        /// </summary>
        public static System_Int32 Remove(System_IntPtr listPtr, System_IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var collection = (ICollection<TSiDecl3>)list.Target;
                int count = collection.Count;
                collection.Remove((TSiDecl3)Interop.GenericMarshaler.ToObjInstance(arg_0));
                return collection.Count < count ? 1 : 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        } // End Remove

        /// <summary>
        /// Empties the collection behind the handle; as with Add, a failure is only reported.
        /// </summary>
        public static void Clear(System_IntPtr listPtr)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                ((ICollection<TSiDecl3>)list.Target).Clear();
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
            }
        } // End Clear

        /// <summary>
        /// Makes the collection hold its current contents value times over, in the same order; this
        /// backs both SqInplaceRepeat and the self-concatenation case of SqInplaceConcat.
        /// </summary>
        private static void InplaceRepeat(ICollection<TSiDecl3> list, System_Int32 value)
        {
            // Zero or any negative count leaves the collection empty rather than throwing.
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // One copy is already in place, so only value - 1 more passes are added. With [a, b]
            // and value 3, two passes give [a, b, a, b, a, b]; with value 1 the collection is left
            // unchanged.
            value -= 1;
            // The contents are copied out first so each pass appends exactly the original
            // elements, while the collection itself grows.
            var snapshot = new TSiDecl3[list.Count];
            list.CopyTo(snapshot, 0);

            for (int step = 0; step < value; step++)
            for (int i = 0; i < snapshot.Length; i++)
            {
                list.Add(snapshot[i]);
            }
        }

        /// <summary>
        /// Appends every element of the source to the collection. It returns 1 on success, 0 when
        /// the source is neither an IEnumerable nor an IEnumerator of TSiDecl3, and -1 on failure.
        /// </summary>
        public static unsafe System_Int32 SqInplaceConcat(System_IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose whatever enumerator was
            // obtained.
            IEnumerator<TSiDecl3> _enumerator = null;

            try
            {
                var list = (ICollection<TSiDecl3>)GCHandle.FromIntPtr(listPtr).Target;
                // A Kind of 0 means the handle's target is the source itself; any other Kind means
                // the target is an Aspose.PyGC.ISiApiStruct whose Target property holds the
                // source.
                var src = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // A collection concatenated with itself is doubled through InplaceRepeat, which
                // reads a snapshot instead of enumerating the collection while adding to it; [a,
                // b] becomes [a, b, a, b].
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 0x1;
                }

                // An enumerable source supplies a fresh enumerator. Otherwise the source may
                // itself be an IEnumerator, which is then read onward from wherever it stands.
                var it = src as IEnumerable<TSiDecl3>;
                _enumerator = it != null
                    ? it.GetEnumerator()
                    : src as IEnumerator<TSiDecl3>;
                if (_enumerator == null)
                    return 0x0;

                // If MoveNext or Add throws partway, the elements appended so far remain in the
                // collection and the method returns -1.
                while (_enumerator.MoveNext())
                {
                    list.Add(_enumerator.Current);
                }

                return 0x1;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Runs on every exit path and disposes the enumerator, including one that was
                // passed in as the source itself.
                if (_enumerator != null)
                    _enumerator.Dispose();
            }
        } // End SqInplaceConcat

        /// <summary>
        /// Repeats the contents in place through InplaceRepeat; a count of 0 or less clears the
        /// collection, and failures are only reported.
        /// </summary>
        public static void SqInplaceRepeat(System_IntPtr listPtr, System_Int32 value)
        {
            try
            {
                InplaceRepeat((ICollection<TSiDecl3>)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
            }
        } // End SqInplaceRepeat

        /// <summary>
        /// Returns 1 or 0 from the collection's own Contains, so equality follows that collection's
        /// rules; -1 means the handle, the cast or the conversion failed.
        /// </summary>
        public static System_Int32 SqContains(System_IntPtr listPtr, System_IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<TSiDecl3>)list.Target).Contains((TSiDecl3)Interop.GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        } // End SqContains

        /// <summary>
        /// Counts the occurrences of arg_0 and needs only IEnumerable, not ICollection.
        /// </summary>
        public static System_Int32 CountOf(System_IntPtr listPtr, System_IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var collection = (IEnumerable<TSiDecl3>)list.Target;
                var value = (TSiDecl3)Interop.GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                // Scans every element and compares with EqualityComparer default for the element
                // type. For [a, b, a] and a the result is 2; an empty collection gives 0.
                foreach (var item in collection)
                {
                    if (EqualityComparer<TSiDecl3>.Default.Equals(item, value))
                        count++;
                }
                return count;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        } // End CountOf
    }


    /// <summary>
    /// Same operations for collections of TSiDecl4. The handle's target must implement
    /// ICollection&lt;TSiDecl4&gt; for all methods but CountOf.
    /// </summary>
    public static class SiApiCntCollection_F4822066
    {
        /// <summary>
        /// Count of the collection, or -1 when the handle or the cast fails.
        /// </summary>
        public static System_Int32 SqLength(System_IntPtr listPtr)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<TSiDecl4>)list.Target).Count;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        } // End SqLength

        /// <summary>
        /// The argument is converted, then cast to TSiDecl4; a mismatch is reported and the
        /// collection is left as it was.
        /// </summary>
        public static void Add(System_IntPtr listPtr, System_IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                ((ICollection<TSiDecl4>)list.Target).Add((TSiDecl4)Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
            }
        } // End Add

        /// <summary>
        /// Compares Count before and after Remove: 1 when it dropped, 0 when nothing matched, -1 on
        /// any exception.
        /// </summary>
        public static System_Int32 Remove(System_IntPtr listPtr, System_IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var collection = (ICollection<TSiDecl4>)list.Target;
                int count = collection.Count;
                collection.Remove((TSiDecl4)Interop.GenericMarshaler.ToObjInstance(arg_0));
                return collection.Count < count ? 1 : 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        } // End Remove

        public static void Clear(System_IntPtr listPtr)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                ((ICollection<TSiDecl4>)list.Target).Clear();
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
            }
        } // End Clear

        /// <summary>
        /// Repeats the contents value times in order; value of 0 or less clears the collection.
        /// </summary>
        private static void InplaceRepeat(ICollection<TSiDecl4> list, System_Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // With [v] and value 4 there are three extra passes, giving [v, v, v, v].
            value -= 1;
            // The copy fixes how many elements each pass appends, independent of the collection's
            // growth.
            var snapshot = new TSiDecl4[list.Count];
            list.CopyTo(snapshot, 0);

            for (int step = 0; step < value; step++)
            for (int i = 0; i < snapshot.Length; i++)
            {
                list.Add(snapshot[i]);
            }
        }

        /// <summary>
        /// Return codes: 1 appended, 0 source is not a TSiDecl4 sequence, -1 failure.
        /// </summary>
        public static unsafe System_Int32 SqInplaceConcat(System_IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            IEnumerator<TSiDecl4> _enumerator = null;

            try
            {
                var list = (ICollection<TSiDecl4>)GCHandle.FromIntPtr(listPtr).Target;
                // The Kind field decides whether the handle's target is the source or an
                // ISiApiStruct wrapping it.
                var src = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // Self-concatenation doubles the collection via a snapshot, so the collection is
                // never read while it is being appended to.
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 0x1;
                }

                var it = src as IEnumerable<TSiDecl4>;
                _enumerator = it != null
                    ? it.GetEnumerator()
                    : src as IEnumerator<TSiDecl4>;
                if (_enumerator == null)
                    return 0x0;

                // Items are appended one by one; an exception leaves earlier appends in place.
                while (_enumerator.MoveNext())
                {
                    list.Add(_enumerator.Current);
                }

                return 0x1;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Disposes the enumerator, whether it was created here or supplied as the source.
                if (_enumerator != null)
                    _enumerator.Dispose();
            }
        } // End SqInplaceConcat

        /// <summary>
        /// Any failure, including a bad handle, is only reported; the caller gets no return code.
        /// </summary>
        public static void SqInplaceRepeat(System_IntPtr listPtr, System_Int32 value)
        {
            try
            {
                InplaceRepeat((ICollection<TSiDecl4>)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
            }
        } // End SqInplaceRepeat

        /// <summary>
        /// Membership test: 1 present, 0 absent, -1 failure.
        /// </summary>
        public static System_Int32 SqContains(System_IntPtr listPtr, System_IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<TSiDecl4>)list.Target).Contains((TSiDecl4)Interop.GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        } // End SqContains

        /// <summary>
        /// Linear count of items equal to arg_0 under EqualityComparer default; returns 0 for no
        /// matches.
        /// </summary>
        public static System_Int32 CountOf(System_IntPtr listPtr, System_IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var collection = (IEnumerable<TSiDecl4>)list.Target;
                var value = (TSiDecl4)Interop.GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                foreach (var item in collection)
                {
                    if (EqualityComparer<TSiDecl4>.Default.Equals(item, value))
                        count++;
                }
                return count;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        } // End CountOf
    }


    /// <summary>
    /// Same operations for collections of TSiDecl2. The handle's target must be an
    /// ICollection&lt;TSiDecl2&gt;.
    /// </summary>
    public static class SiApiCntCollection_F36C42F6
    {
        /// <summary>
        /// A valid collection never gives a negative Count, so -1 here always means failure.
        /// </summary>
        public static System_Int32 SqLength(System_IntPtr listPtr)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<TSiDecl2>)list.Target).Count;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        } // End SqLength

        /// <summary>
        /// Converts and casts the argument to TSiDecl2 before adding; failures are reported and
        /// nothing is added.
        /// </summary>
        public static void Add(System_IntPtr listPtr, System_IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                ((ICollection<TSiDecl2>)list.Target).Add((TSiDecl2)Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
            }
        } // End Add

        /// <summary>
        /// Success is judged by the change in Count rather than by Remove's bool result; 0 means
        /// the count stayed the same.
        /// </summary>
        public static System_Int32 Remove(System_IntPtr listPtr, System_IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var collection = (ICollection<TSiDecl2>)list.Target;
                int count = collection.Count;
                collection.Remove((TSiDecl2)Interop.GenericMarshaler.ToObjInstance(arg_0));
                return collection.Count < count ? 1 : 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        } // End Remove

        public static void Clear(System_IntPtr listPtr)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                ((ICollection<TSiDecl2>)list.Target).Clear();
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
            }
        } // End Clear

        /// <summary>
        /// Clears when value is 0 or less; otherwise appends value - 1 extra copies of the current
        /// contents taken from a snapshot.
        /// </summary>
        private static void InplaceRepeat(ICollection<TSiDecl2> list, System_Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // An empty collection stays empty for any positive value, because the snapshot has no
            // elements to append.
            value -= 1;
            var snapshot = new TSiDecl2[list.Count];
            list.CopyTo(snapshot, 0);

            for (int step = 0; step < value; step++)
            for (int i = 0; i < snapshot.Length; i++)
            {
                list.Add(snapshot[i]);
            }
        }

        /// <summary>
        /// Appends the source's elements; an unusable source type gives 0 and nothing is changed.
        /// </summary>
        public static unsafe System_Int32 SqInplaceConcat(System_IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            IEnumerator<TSiDecl2> _enumerator = null;

            try
            {
                var list = (ICollection<TSiDecl2>)GCHandle.FromIntPtr(listPtr).Target;
                // When Kind is not 0, the target must be an ISiApiStruct, or the cast throws and
                // -1 is returned.
                var src = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // Doubling via InplaceRepeat avoids enumerating the collection while adding to it.
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 0x1;
                }

                var it = src as IEnumerable<TSiDecl2>;
                // Prefers a new enumerator from an IEnumerable<TSiDecl2> source and falls back to
                // treating the source as an enumerator.
                _enumerator = it != null
                    ? it.GetEnumerator()
                    : src as IEnumerator<TSiDecl2>;
                if (_enumerator == null)
                    return 0x0;

                while (_enumerator.MoveNext())
                {
                    list.Add(_enumerator.Current);
                }

                return 0x1;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Disposes the enumerator even after an early return or an exception.
                if (_enumerator != null)
                    _enumerator.Dispose();
            }
        } // End SqInplaceConcat

        /// <summary>
        /// Repeats the collection's contents in place; errors go to the report only.
        /// </summary>
        public static void SqInplaceRepeat(System_IntPtr listPtr, System_Int32 value)
        {
            try
            {
                InplaceRepeat((ICollection<TSiDecl2>)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
            }
        } // End SqInplaceRepeat

        /// <summary>
        /// 1 if the collection contains the converted argument, otherwise 0; -1 on failure.
        /// </summary>
        public static System_Int32 SqContains(System_IntPtr listPtr, System_IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<TSiDecl2>)list.Target).Contains((TSiDecl2)Interop.GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        } // End SqContains

        /// <summary>
        /// Counts equal items by enumeration; for [x, y, x, x] and x the result is 3.
        /// </summary>
        public static System_Int32 CountOf(System_IntPtr listPtr, System_IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var collection = (IEnumerable<TSiDecl2>)list.Target;
                var value = (TSiDecl2)Interop.GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                foreach (var item in collection)
                {
                    if (EqualityComparer<TSiDecl2>.Default.Equals(item, value))
                        count++;
                }
                return count;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        } // End CountOf
    }


    /// <summary>
    /// Same operations for collections of TSiDecl5. The handle's target must implement
    /// ICollection&lt;TSiDecl5&gt;.
    /// </summary>
    public static class SiApiCntCollection_FACCC928
    {
        /// <summary>
        /// Returns Count, or -1 when any step throws.
        /// </summary>
        public static System_Int32 SqLength(System_IntPtr listPtr)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<TSiDecl5>)list.Target).Count;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        } // End SqLength

        /// <summary>
        /// Adds the converted argument after a cast to TSiDecl5; nothing is returned to the caller.
        /// </summary>
        public static void Add(System_IntPtr listPtr, System_IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                ((ICollection<TSiDecl5>)list.Target).Add((TSiDecl5)Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
            }
        } // End Add

        /// <summary>
        /// Returns 1 only when Count fell after the Remove call; -1 on exceptions.
        /// </summary>
        public static System_Int32 Remove(System_IntPtr listPtr, System_IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var collection = (ICollection<TSiDecl5>)list.Target;
                int count = collection.Count;
                collection.Remove((TSiDecl5)Interop.GenericMarshaler.ToObjInstance(arg_0));
                return collection.Count < count ? 1 : 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        } // End Remove

        public static void Clear(System_IntPtr listPtr)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                ((ICollection<TSiDecl5>)list.Target).Clear();
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
            }
        } // End Clear

        /// <summary>
        /// For [p, q] with value 2 the result is [p, q, p, q]; a negative value empties the
        /// collection.
        /// </summary>
        private static void InplaceRepeat(ICollection<TSiDecl5> list, System_Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            value -= 1;
            var snapshot = new TSiDecl5[list.Count];
            list.CopyTo(snapshot, 0);

            for (int step = 0; step < value; step++)
            for (int i = 0; i < snapshot.Length; i++)
            {
                list.Add(snapshot[i]);
            }
        }

        /// <summary>
        /// Appends each element from the source collection or enumerator; returns 1, 0 or -1 as in
        /// the other classes.
        /// </summary>
        public static unsafe System_Int32 SqInplaceConcat(System_IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            IEnumerator<TSiDecl5> _enumerator = null;

            try
            {
                var list = (ICollection<TSiDecl5>)GCHandle.FromIntPtr(listPtr).Target;
                // Resolves the source either straight from the handle or through
                // ISiApiStruct.Target, depending on Kind.
                var src = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // When the source is this same collection, it is repeated twice via a snapshot
                // instead of enumerated while growing.
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 0x1;
                }

                var it = src as IEnumerable<TSiDecl5>;
                _enumerator = it != null
                    ? it.GetEnumerator()
                    : src as IEnumerator<TSiDecl5>;
                if (_enumerator == null)
                    return 0x0;

                // A failure partway leaves the elements added so far in place.
                while (_enumerator.MoveNext())
                {
                    list.Add(_enumerator.Current);
                }

                return 0x1;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // The enumerator is disposed on all paths.
                if (_enumerator != null)
                    _enumerator.Dispose();
            }
        } // End SqInplaceConcat

        /// <summary>
        /// Wraps InplaceRepeat; a value of 0 or less clears the collection, and exceptions are only
        /// reported.
        /// </summary>
        public static void SqInplaceRepeat(System_IntPtr listPtr, System_Int32 value)
        {
            try
            {
                InplaceRepeat((ICollection<TSiDecl5>)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
            }
        } // End SqInplaceRepeat

        /// <summary>
        /// Uses the collection's Contains; 1 for found, 0 for not found.
        /// </summary>
        public static System_Int32 SqContains(System_IntPtr listPtr, System_IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<TSiDecl5>)list.Target).Contains((TSiDecl5)Interop.GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        } // End SqContains

        /// <summary>
        /// Walks the whole sequence and counts items equal to arg_0; an empty collection gives 0.
        /// </summary>
        public static System_Int32 CountOf(System_IntPtr listPtr, System_IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var collection = (IEnumerable<TSiDecl5>)list.Target;
                var value = (TSiDecl5)Interop.GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                foreach (var item in collection)
                {
                    if (EqualityComparer<TSiDecl5>.Default.Equals(item, value))
                        count++;
                }
                return count;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        } // End CountOf
    }


}

/*
 * Exposes collection operations over managed collections whose GCHandle arrives as a raw IntPtr,
 * with one static class per element type: Scene, AnimationChannel, AnimationClip and Vector4. Each
 * public method turns the pointer back into a GCHandle, casts its Target to ICollection<T> or
 * IEnumerable<T> for that element type, and runs one operation. Results are integer codes: 1 or 0
 * for yes and no, a count, or -1 on failure. When an exception other than
 * PyInterruptContextException is caught, it goes to ExchangeHost.ReportException. Methods that
 * return void catch exceptions the same way but give the caller no status. The AnimationChannel
 * class adds cast and type-query entry points.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Collection operations for Scene elements. Object arguments arrive as IntPtr handles and are
    /// turned into instances by GenericMarshaler.ToObjInstance.
    /// </summary>
    public static class SiApiCntCollection_4CD62204
    {
        /// <summary>
        /// Returns the collection's Count. -1 signals failure, so it cannot be mistaken for an
        /// empty collection, which gives 0.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must be a handle made with GCHandle.Alloc on a live collection. The cast
                // on the next line throws InvalidCastException if Target is not a Scene
                // collection, and that exception is reported below.
                var clot = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<global::Aspose.ThreeD.Scene>)clot.Target).Count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                // A PyInterruptContextException is swallowed without a report, but this branch
                // reports the exception before returning the same -1.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Appends one element and returns nothing, so the caller cannot tell from the return value
        /// whether the add succeeded. If the argument converts to a non-Scene object, the cast
        /// throws and the exception is only reported.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var clot = GCHandle.FromIntPtr(listPtr);
                ((ICollection<global::Aspose.ThreeD.Scene>)clot.Target).Add((global::Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns 1 if the collection shrank, 0 if it did not, and -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var clot = GCHandle.FromIntPtr(listPtr);
                var target = (ICollection<global::Aspose.ThreeD.Scene>)clot.Target;
                // Count is sampled before removal. The result is then judged by whether Count
                // dropped, not by the bool that Remove returns. Example: a count of 3 before and 2
                // after gives 1, and 3 after gives 0.
                var orgCount = target.Count;
                target.Remove((global::Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(iarg_0));
                return (target.Count < orgCount) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Empties the collection in place. Failures are reported but not returned.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var clot = GCHandle.FromIntPtr(listPtr);
                ((ICollection<global::Aspose.ThreeD.Scene>)(clot.Target)).Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Repeats the current contents so the collection holds them `value` times in total. The
        /// `in` modifier only makes the reference read-only; the collection it points to is still
        /// changed.
        /// </summary>
        private static void InplaceRepeat(in ICollection<global::Aspose.ThreeD.Scene> list, int value)
        {
            // Zero or a negative repeat count empties the collection instead of being rejected.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // One copy is already present, so only value-1 more copies are appended.
            value--;

            // The snapshot is needed because list.Add grows the live collection; copying from the
            // live collection would keep picking up the items just added. Example: [a,b] with
            // value 3 becomes [a,b,a,b,a,b].
            var orgItems = new global::Aspose.ThreeD.Scene[list.Count];
            list.CopyTo(orgItems, 0);
            for (var i = 0; i < value; i++)
            {
                for (var k = 0; k < orgItems.Length; k++)
                {
                    list.Add(orgItems[k]);
                }
            }
        }

        /// <summary>
        /// Appends every element of a source object to the target. Returns 1 when done, 0 when the
        /// source is neither an IEnumerable nor an IEnumerator of Scene, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose it, even when an Add
            // throws partway through.
            IEnumerator<global::Aspose.ThreeD.Scene> reference = null;
            try
            {
                var clot = GCHandle.FromIntPtr(listPtr);
                var target = (ICollection<global::Aspose.ThreeD.Scene>)clot.Target;

                // A Direct variant holds the source object itself. Any other kind holds an
                // ISiApiStruct wrapper, whose Target is the real source.
                var src = srcPtr->Kind == GenericMarshaler.InstanceKind.Direct
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is the target itself, enumerating it while adding would change
                // the collection under its own enumerator. Doubling from a snapshot gives the same
                // result: [a,b] becomes [a,b,a,b].
                if (ReferenceEquals(target, src))
                {
                    InplaceRepeat(in target, 2);
                    return 1;
                }

                var enumerable = src as IEnumerable<global::Aspose.ThreeD.Scene>;
                // An enumerable gets a fresh enumerator. A bare enumerator is used as given, so it
                // is consumed from its current position and disposed in the finally block.
                reference  = (enumerable is null) ? src as IEnumerator<global::Aspose.ThreeD.Scene>: enumerable.GetEnumerator();
                // An unsupported source returns 0 before any element is added.
                if (reference is null)
                    return 0;

                while (reference.MoveNext())
                {
                    target.Add(reference.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally { reference?.Dispose(); }
        }

        /// <summary>
        /// Repeats the contents in place through InplaceRepeat. It returns nothing, so a failure is
        /// only visible through ExchangeHost.ReportException.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var clot = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((ICollection<global::Aspose.ThreeD.Scene>)clot.Target, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 if Contains finds the converted element, 0 if it does not, and -1 on failure.
        /// Equality is whatever the collection's Contains uses.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var clot = GCHandle.FromIntPtr(listPtr);
                var coll = (ICollection<global::Aspose.ThreeD.Scene>)clot.Target;
                return coll.Contains((global::Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the argument by walking the collection; Count is not used.
        /// Only IEnumerable&lt;Scene&gt; is needed here, not ICollection.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var clot = GCHandle.FromIntPtr(listPtr);
                var target = (IEnumerable<global::Aspose.ThreeD.Scene>)clot.Target;
                var query = (global::Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(iarg_0);
                var counted = 0;
                // The default comparer uses IEquatable<Scene> if Scene implements it, and
                // otherwise Equals. A null query matches null items. Example: [a,b,a] searched for
                // a gives 2.
                var comparer = EqualityComparer<global::Aspose.ThreeD.Scene>.Default;
                foreach (var item in target)
                {
                    if (comparer.Equals(item, query))
                    {
                        counted++;
                    }
                }
                return counted;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

    }
    /// <summary>
    /// The same collection operations, for AnimationChannel elements. This class also has cast,
    /// assignability and type-query entry points for ICollection&lt;AnimationChannel&gt;.
    /// </summary>
    public static class SiApiCntCollection_4F7AD9B1
    {
        /// <summary>
        /// Count of the channel collection. -1 marks failure, and an empty collection gives 0.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must be a GCHandle IntPtr. A wrong Target type throws
                // InvalidCastException in the cast below, which is reported.
                var clot = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<global::Aspose.ThreeD.Animation.AnimationChannel>)clot.Target).Count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Adds one channel converted from its handle. Failures are reported and not returned.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var clot = GCHandle.FromIntPtr(listPtr);
                ((ICollection<global::Aspose.ThreeD.Animation.AnimationChannel>)clot.Target).Add((global::Aspose.ThreeD.Animation.AnimationChannel)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// 1 if Count went down after Remove, 0 if it did not change, and -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var clot = GCHandle.FromIntPtr(listPtr);
                var target = (ICollection<global::Aspose.ThreeD.Animation.AnimationChannel>)clot.Target;
                // Comparing before and after counts decides the result. Example: 5 then 4 gives 1.
                var orgCount = target.Count;
                target.Remove((global::Aspose.ThreeD.Animation.AnimationChannel)GenericMarshaler.ToObjInstance(iarg_0));
                return (target.Count < orgCount) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Clears the channel collection. Failures are reported but not returned.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var clot = GCHandle.FromIntPtr(listPtr);
                ((ICollection<global::Aspose.ThreeD.Animation.AnimationChannel>)(clot.Target)).Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same rule as the Scene version. A repeat count of 0 or less clears the collection; n
        /// keeps the original contents plus n-1 appended copies, taken from a snapshot.
        /// </summary>
        private static void InplaceRepeat(in ICollection<global::Aspose.ThreeD.Animation.AnimationChannel> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value--;

            // Snapshot of the original items, so appending does not change what is being copied.
            var orgItems = new global::Aspose.ThreeD.Animation.AnimationChannel[list.Count];
            list.CopyTo(orgItems, 0);
            for (var i = 0; i < value; i++)
            {
                for (var k = 0; k < orgItems.Length; k++)
                {
                    list.Add(orgItems[k]);
                }
            }
        }

        /// <summary>
        /// In-place concatenation for channels. 1 means done, 0 means the source is not enumerable
        /// as AnimationChannel, and -1 means failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.ThreeD.Animation.AnimationChannel> reference = null;
            try
            {
                var clot = GCHandle.FromIntPtr(listPtr);
                var target = (ICollection<global::Aspose.ThreeD.Animation.AnimationChannel>)clot.Target;

                var src = srcPtr->Kind == GenericMarshaler.InstanceKind.Direct
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Self-concatenation is handled as doubling from a snapshot, so the target is
                // never enumerated while it is being changed.
                if (ReferenceEquals(target, src))
                {
                    InplaceRepeat(in target, 2);
                    return 1;
                }

                var enumerable = src as IEnumerable<global::Aspose.ThreeD.Animation.AnimationChannel>;
                // An enumerable source gives a new enumerator. An enumerator source is used from
                // its current position, and either way the enumerator is disposed in the finally
                // block.
                reference  = (enumerable is null) ? src as IEnumerator<global::Aspose.ThreeD.Animation.AnimationChannel>: enumerable.GetEnumerator();
                if (reference is null)
                    return 0;

                while (reference.MoveNext())
                {
                    target.Add(reference.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally { reference?.Dispose(); }
        }

        /// <summary>
        /// Repeats the channel collection in place. It has no return code.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var clot = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((ICollection<global::Aspose.ThreeD.Animation.AnimationChannel>)clot.Target, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// 1 if Contains reports the channel, 0 if not, and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var clot = GCHandle.FromIntPtr(listPtr);
                var coll = (ICollection<global::Aspose.ThreeD.Animation.AnimationChannel>)clot.Target;
                return coll.Contains((global::Aspose.ThreeD.Animation.AnimationChannel)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts matching channels with the default equality comparer. Example: three items of
        /// which two equal the query give 2.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var clot = GCHandle.FromIntPtr(listPtr);
                var target = (IEnumerable<global::Aspose.ThreeD.Animation.AnimationChannel>)clot.Target;
                var query = (global::Aspose.ThreeD.Animation.AnimationChannel)GenericMarshaler.ToObjInstance(iarg_0);
                var counted = 0;
                var comparer = EqualityComparer<global::Aspose.ThreeD.Animation.AnimationChannel>.Default;
                foreach (var item in target)
                {
                    if (comparer.Equals(item, query))
                    {
                        counted++;
                    }
                }
                return counted;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Casts a variant to ICollection&lt;AnimationChannel&gt;. Returns 1 and writes the
        /// converted handle to *oarg_1, 0 if the object is not such a collection, and -1 on
        /// failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // This uses ToDualGensInstance, which can yield null. A null source is written out
                // as a successful cast instead of a failed one.
                var src = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (src is null)
                {
                    *oarg_1 =  GenericMarshaler.FromObjInstance(src);
                    return 1;
                }

                // The pattern match decides the result. Any object implementing
                // ICollection<AnimationChannel> passes, whatever its concrete type.
                if (src is ICollection<global::Aspose.ThreeD.Animation.AnimationChannel> sList)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(sList);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it uses the NotNull conversion and has no null branch. The result
        /// is 1 with *oarg_1 set, 0 for the wrong type, or -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (src is ICollection<global::Aspose.ThreeD.Animation.AnimationChannel> sList)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(sList);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the variant's object implements ICollection&lt;AnimationChannel&gt;, and 0
        /// otherwise. Unlike the other members, this one has no try/catch, so any exception from
        /// the conversion propagates out of this method.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var src = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return src is ICollection<global::Aspose.ThreeD.Animation.AnimationChannel>  ? 1 : 0;
        }

        /// <summary>
        /// Writes a handle to the ICollection&lt;AnimationChannel&gt; Type object into *oarg_0.
        /// Here 1 means success and 0 means failure; there is no -1 code.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ICollection<global::Aspose.ThreeD.Animation.AnimationChannel>));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
    /// <summary>
    /// The same collection operations, for AnimationClip elements, which are passed as object
    /// handles.
    /// </summary>
    public static class SiApiCntCollection_620C2E03
    {
        /// <summary>
        /// Clip count, or -1 on failure.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var clot = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<global::Aspose.ThreeD.Animation.AnimationClip>)clot.Target).Count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Adds a clip converted from its handle. If the handle converts to a different type, the
        /// cast throws and the exception is reported.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var clot = GCHandle.FromIntPtr(listPtr);
                ((ICollection<global::Aspose.ThreeD.Animation.AnimationClip>)clot.Target).Add((global::Aspose.ThreeD.Animation.AnimationClip)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// 1 only if Count decreased after the Remove call, 0 if it did not change, and -1 if
        /// anything threw.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var clot = GCHandle.FromIntPtr(listPtr);
                var target = (ICollection<global::Aspose.ThreeD.Animation.AnimationClip>)clot.Target;
                var orgCount = target.Count;
                target.Remove((global::Aspose.ThreeD.Animation.AnimationClip)GenericMarshaler.ToObjInstance(iarg_0));
                return (target.Count < orgCount) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Clears the clip collection. Errors are reported, and the caller gets no code.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var clot = GCHandle.FromIntPtr(listPtr);
                ((ICollection<global::Aspose.ThreeD.Animation.AnimationClip>)(clot.Target)).Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Repeat helper for clips. A count of 0 or less empties the collection; otherwise count-1
        /// copies of a snapshot are appended.
        /// </summary>
        private static void InplaceRepeat(in ICollection<global::Aspose.ThreeD.Animation.AnimationClip> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The existing contents count as the first repetition.
            value--;

            var orgItems = new global::Aspose.ThreeD.Animation.AnimationClip[list.Count];
            list.CopyTo(orgItems, 0);
            for (var i = 0; i < value; i++)
            {
                for (var k = 0; k < orgItems.Length; k++)
                {
                    list.Add(orgItems[k]);
                }
            }
        }

        /// <summary>
        /// Concatenates an enumerable or enumerator of AnimationClip onto the target. Returns 1
        /// when done, 0 for an unsupported source, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.ThreeD.Animation.AnimationClip> reference = null;
            try
            {
                var clot = GCHandle.FromIntPtr(listPtr);
                var target = (ICollection<global::Aspose.ThreeD.Animation.AnimationClip>)clot.Target;

                // The source is unwrapped in the same way as above: used directly for the Direct
                // kind, and through ISiApiStruct.Target otherwise.
                var src = srcPtr->Kind == GenericMarshaler.InstanceKind.Direct
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Concatenating the collection onto itself becomes a snapshot-based doubling,
                // which avoids changing the collection while enumerating it.
                if (ReferenceEquals(target, src))
                {
                    InplaceRepeat(in target, 2);
                    return 1;
                }

                var enumerable = src as IEnumerable<global::Aspose.ThreeD.Animation.AnimationClip>;
                // The enumerator chosen here is disposed in the finally block on every exit path
                // once it is assigned.
                reference  = (enumerable is null) ? src as IEnumerator<global::Aspose.ThreeD.Animation.AnimationClip>: enumerable.GetEnumerator();
                if (reference is null)
                    return 0;

                while (reference.MoveNext())
                {
                    target.Add(reference.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally { reference?.Dispose(); }
        }

        /// <summary>
        /// In-place repeat for clips. Failures are only reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var clot = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((ICollection<global::Aspose.ThreeD.Animation.AnimationClip>)clot.Target, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Membership test: 1 if found, 0 if not, and -1 on error.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var clot = GCHandle.FromIntPtr(listPtr);
                var coll = (ICollection<global::Aspose.ThreeD.Animation.AnimationClip>)clot.Target;
                return coll.Contains((global::Aspose.ThreeD.Animation.AnimationClip)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts clips equal to the argument with EqualityComparer&lt;AnimationClip&gt;.Default,
        /// so the result depends on how that type defines equality.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var clot = GCHandle.FromIntPtr(listPtr);
                var target = (IEnumerable<global::Aspose.ThreeD.Animation.AnimationClip>)clot.Target;
                var query = (global::Aspose.ThreeD.Animation.AnimationClip)GenericMarshaler.ToObjInstance(iarg_0);
                var counted = 0;
                var comparer = EqualityComparer<global::Aspose.ThreeD.Animation.AnimationClip>.Default;
                foreach (var item in target)
                {
                    if (comparer.Equals(item, query))
                    {
                        counted++;
                    }
                }
                return counted;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

    }
    /// <summary>
    /// The same collection operations, for Vector4 elements. Element arguments arrive as VariantArg
    /// pointers and are converted with ToStcInstance&lt;Vector4&gt; instead of being looked up as
    /// object handles.
    /// </summary>
    public static class SiApiCntCollection_6FDAD6C7
    {
        /// <summary>
        /// Vector4 count, or -1 on failure.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var clot = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<global::Aspose.ThreeD.Utilities.Vector4>)clot.Target).Count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Converts the variant argument to a Vector4 and appends it. Conversion or cast failures
        /// are reported and not returned.
        /// </summary>
        public static unsafe void Add(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var clot = GCHandle.FromIntPtr(listPtr);
                ((ICollection<global::Aspose.ThreeD.Utilities.Vector4>)clot.Target).Add(GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Vector4>(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Removes the converted Vector4, then returns 1 if Count dropped, 0 if it did not, and -1
        /// on failure.
        /// </summary>
        public static unsafe int Remove(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var clot = GCHandle.FromIntPtr(listPtr);
                var target = (ICollection<global::Aspose.ThreeD.Utilities.Vector4>)clot.Target;
                var orgCount = target.Count;
                // The Remove call matches by the collection's own equality on the converted value;
                // reference identity is not what decides the match here.
                target.Remove(GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Vector4>(iarg_0));
                return (target.Count < orgCount) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Clears the Vector4 collection. Errors are reported but not returned.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var clot = GCHandle.FromIntPtr(listPtr);
                ((ICollection<global::Aspose.ThreeD.Utilities.Vector4>)(clot.Target)).Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Repeat helper for Vector4. A count of 0 or less clears; n leaves the snapshot repeated n
        /// times. Example: [v] with 4 becomes [v,v,v,v].
        /// </summary>
        private static void InplaceRepeat(in ICollection<global::Aspose.ThreeD.Utilities.Vector4> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value--;

            // The snapshot array is sized from Count before any append, so the inner loop walks
            // exactly the original elements.
            var orgItems = new global::Aspose.ThreeD.Utilities.Vector4[list.Count];
            list.CopyTo(orgItems, 0);
            for (var i = 0; i < value; i++)
            {
                for (var k = 0; k < orgItems.Length; k++)
                {
                    list.Add(orgItems[k]);
                }
            }
        }

        /// <summary>
        /// Appends every Vector4 from an enumerable or enumerator source. Returns 1 when done, 0 if
        /// the source is neither, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.ThreeD.Utilities.Vector4> reference = null;
            try
            {
                var clot = GCHandle.FromIntPtr(listPtr);
                var target = (ICollection<global::Aspose.ThreeD.Utilities.Vector4>)clot.Target;

                var src = srcPtr->Kind == GenericMarshaler.InstanceKind.Direct
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is this same collection, it is doubled from a snapshot instead
                // of being enumerated while Add grows it.
                if (ReferenceEquals(target, src))
                {
                    InplaceRepeat(in target, 2);
                    return 1;
                }

                var enumerable = src as IEnumerable<global::Aspose.ThreeD.Utilities.Vector4>;
                // An IEnumerable source takes priority; an IEnumerator is only looked for when the
                // source is not enumerable.
                reference  = (enumerable is null) ? src as IEnumerator<global::Aspose.ThreeD.Utilities.Vector4>: enumerable.GetEnumerator();
                if (reference is null)
                    return 0;

                while (reference.MoveNext())
                {
                    target.Add(reference.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally { reference?.Dispose(); }
        }

        /// <summary>
        /// Repeats the Vector4 collection in place. It has no status return.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var clot = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((ICollection<global::Aspose.ThreeD.Utilities.Vector4>)clot.Target, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 if the converted Vector4 is contained, 0 if not, and -1 on failure.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var clot = GCHandle.FromIntPtr(listPtr);
                var coll = (ICollection<global::Aspose.ThreeD.Utilities.Vector4>)clot.Target;
                return coll.Contains(GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Vector4>(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to the converted Vector4 using the type's default equality
        /// comparer. Example: [v,w,v] with query v gives 2.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var clot = GCHandle.FromIntPtr(listPtr);
                var target = (IEnumerable<global::Aspose.ThreeD.Utilities.Vector4>)clot.Target;
                var query = GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Vector4>(iarg_0);
                var counted = 0;
                var comparer = EqualityComparer<global::Aspose.ThreeD.Utilities.Vector4>.Default;
                foreach (var item in target)
                {
                    if (comparer.Equals(item, query))
                    {
                        counted++;
                    }
                }
                return counted;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

    }
}

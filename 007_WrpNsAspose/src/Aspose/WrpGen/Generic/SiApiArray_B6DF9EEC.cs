/*
 * Exposes a managed EmbeddedImage array, found through a GCHandle passed in as an IntPtr, to
 * pointer-based callers. Callers can use it as a sequence: length, membership, indexed get and
 * set, slice assignment, reverse, sort, search and count, plus cast and type queries. Elements
 * cross the boundary as object handles through GenericMarshaler.FromObjInstance and ToObjInstance.
 * Every entry point except btp_IsAssignable catches exceptions, reports most of them to
 * ExchangeHost.ReportException and returns an error code whose meaning differs per method. The
 * only shared state is the static reverse comparer used by Sort.
 */
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_B6DF9EEC
    {
        /// <summary>
        /// Created once and shared by every descending Sort call; it wraps
        /// Comparer&lt;EmbeddedImage&gt;.Default in ReverseComparer, so it relies on elements being
        /// comparable by the default comparer.
        /// </summary>
        private static IComparer<Aspose.Imaging.EmbeddedImage> btp_mHiToLoSort = (
                new ReverseComparer<Aspose.Imaging.EmbeddedImage>(Comparer<Aspose.Imaging.EmbeddedImage>.Default));

        public static System.Int32 SqLength(System.IntPtr listPtr)
        {
            try
            {
                // A zero pointer makes FromIntPtr throw, and a handle whose target isn't an
                // EmbeddedImage[] fails the cast; both end in the generic catch and return -1.
                global::System.Runtime.InteropServices.GCHandle gchw = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.EmbeddedImage[] list = (Aspose.Imaging.EmbeddedImage[])gchw.Target;
                return list.Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives -1 without being reported, unlike the generic catch below.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static System.Int32 SqContains(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                Aspose.Imaging.EmbeddedImage[] list = (Aspose.Imaging.EmbeddedImage[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // The cast throws InvalidCastException when the handle refers to something other
                // than an EmbeddedImage, which gives -1. The match at 568 uses EmbeddedImage's
                // Equals through EqualityComparer.Default, and a null item matches null elements.
                Aspose.Imaging.EmbeddedImage item = (Aspose.Imaging.EmbeddedImage)GenericMarshaler.ToObjInstance(iarg_0);
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<Aspose.Imaging.EmbeddedImage>.Default.Equals(list[i], item))
                    {
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 with *oarg_0 set, 2 for an index outside 0..Length-1 (negative indices are not
        /// wrapped), and 3 on an exception; *oarg_0 is written only on success.
        /// </summary>
        public static unsafe System.Int32 SqGetItem(System.IntPtr listPtr, System.Int32 index, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Imaging.EmbeddedImage[] list = (Aspose.Imaging.EmbeddedImage[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// There is no bounds test: an out-of-range index throws in the array access, which is
        /// reported and returns IntPtr.Zero.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, System.Int32 index)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle gchw = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.EmbeddedImage[] list = (Aspose.Imaging.EmbeddedImage[])gchw.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 0 after storing, 2 for an out-of-range index with the array unchanged, and 3 on
        /// an exception. That includes a value that isn't an EmbeddedImage, which fails the cast
        /// before any store.
        /// </summary>
        public static System.Int32 SqSetItem(System.IntPtr listPtr, System.Int32 index, System.IntPtr iarg_0)
        {
            try
            {
                Aspose.Imaging.EmbeddedImage[] list = (Aspose.Imaging.EmbeddedImage[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                list[index] = (Aspose.Imaging.EmbeddedImage)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Returns nothing; a bad index or a value of the wrong type is reported, and the slot
        /// keeps its old value.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, System.Int32 index, System.IntPtr iarg_0)
        {
            try
            {
                Aspose.Imaging.EmbeddedImage[] list = (Aspose.Imaging.EmbeddedImage[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (Aspose.Imaging.EmbeddedImage)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns length source items to positions start, start+step, and so on; for example,
        /// start 0, length 2 and step 3 write indices 0 and 3. Returns 1 on success, 0 if the
        /// source isn't an IEnumerable&lt;EmbeddedImage&gt;, and -1 on any exception, including a
        /// count mismatch.
        /// </summary>
        public static unsafe System.Int32 MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, System.Int32 start, System.Int32 length, System.Int32 step)
        {
            IEnumerator<Aspose.Imaging.EmbeddedImage> enumerator = null;
            try
            {
                global::System.Runtime.InteropServices.GCHandle gchw =
                    global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.EmbeddedImage[] list = (Aspose.Imaging.EmbeddedImage[])gchw.Target;
                // An Array-kind source is used as it is; other kinds must unwrap to an
                // ISiApiStruct, whose Target is the source, or the cast throws.
                object src = (*srcPtr).Kind == VariantArgKind.Array
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Self-assignment reads the source from a copy taken before any element is
                // written.
                if (object.ReferenceEquals(list, src))
                {
                    // Example: reversing [x, y, z] onto itself with step -1 would otherwise read
                    // the live array, pick up x again for the last write, and leave [x, y, x].
                    src = (Aspose.Imaging.EmbeddedImage[])list.Clone();
                }
                IEnumerable<Aspose.Imaging.EmbeddedImage> objEnumerable = src as IEnumerable<Aspose.Imaging.EmbeddedImage>;
                if (objEnumerable == null)
                    return 0;
                enumerator = objEnumerable.GetEnumerator();
                if (enumerator == null)
                    return 0;
                for (int i = 0, p = start; i < length; ++i, p += step)
                {
                    // If the source has too few items, the elements written so far stay changed
                    // and -1 is returned.
                    if (!enumerator.MoveNext())
                    {
                        throw new global::System.ArgumentException(
                            "the length of extended slice not equal to sequence length");
                    }

                    list[p] = enumerator.Current;
                }

                // Surplus items are found only after all positions are written, so the array is
                // already changed when -1 is returned.
                if (enumerator.MoveNext())
                    throw new global::System.ArgumentException(
                        "the length of extended slice not equal to sequence length");
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Disposes the enumerator on every exit path, including the early returns of 0; it
                // is still null if the method failed before GetEnumerator.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle gchw = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.EmbeddedImage[] list = (Aspose.Imaging.EmbeddedImage[])gchw.Target;
                // Reverses in place; failures are only reported.
                System.Array.Reverse(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Sort(System.IntPtr listPtr, System.Int32 reverse)
        {
            try
            {
                Aspose.Imaging.EmbeddedImage[] list = (Aspose.Imaging.EmbeddedImage[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // Only reverse == 1 uses the reversed comparer; any other value sorts ascending
                // with the default comparer. If elements can't be compared that way, Array.Sort
                // throws InvalidOperationException, which is reported, and the method returns
                // normally.
                if (reverse == 1)
                {
                    System.Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    System.Array.Sort(list);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Treats start and end like slice bounds: a negative start wraps and is clamped at 0,
        /// hasEnd 0 means the end of the array, a negative end wraps, and an end past the array is
        /// clamped. Example: with length 4, start 1 and end -1, indices 1 and 2 are searched.
        /// Returns the absolute index of the first match, or -1 for no match or an error.
        /// </summary>
        public static System.Int32 IndexBy(System.IntPtr listPtr, System.Int32 hasStart, System.Int32 start, System.Int32 hasEnd, System.Int32 end, System.IntPtr iarg_0)
        {
            try
            {
                Aspose.Imaging.EmbeddedImage[] list = (Aspose.Imaging.EmbeddedImage[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = list.Length;
                }
                // A negative end gets length added: with length 4, -1 gives 3.
                if (end < 0)
                {
                    end += list.Length;
                }
                if (end > list.Length)
                {
                    end = list.Length;
                }
                // An empty or inverted range left after clamping returns -1 without searching.
                if (start < end)
                {
                    return System.Array.IndexOf<Aspose.Imaging.EmbeddedImage>(list, (Aspose.Imaging.EmbeddedImage)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static System.Int32 CountOf(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                Aspose.Imaging.EmbeddedImage[] list = (Aspose.Imaging.EmbeddedImage[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // Counts elements equal to the item under default equality; an empty array gives
                // 0, and -1 means an error such as a failed cast.
                Aspose.Imaging.EmbeddedImage item = (Aspose.Imaging.EmbeddedImage)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<Aspose.Imaging.EmbeddedImage>.Default.Equals(list[i], item))
                    {
                        ++count;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 and writes *oarg_1 when the converted instance is null or an EmbeddedImage[],
        /// 0 for any other type (with *oarg_1 left unwritten), and -1 on an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object result = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (result == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                else if (result is Aspose.Imaging.EmbeddedImage[])
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.EmbeddedImage[])result);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 with *oarg_1 set only when the instance is an EmbeddedImage[]; otherwise 0, or
        /// -1 on an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Imaging.EmbeddedImage[] result = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.EmbeddedImage[];
                if (result != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            // Has no try block, so exceptions from ToNotNullInstance reach the caller; the result
            // is 1 for an EmbeddedImage[] and 0 otherwise.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.EmbeddedImage[] ? 1 : 0;
        }

        /// <summary>
        /// A cast failure throws InvalidCastException and returns 0; success returns 1.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.EmbeddedImage[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for EmbeddedImage[] and returns 1, or 0 if
        /// marshalling throws.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.EmbeddedImage[]));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
